/*
 * Entity Framework ObjectContext for the DMBaseEntities4SqlLite container. It opens the model's
 * connection, exposes one ObjectSet per entity set for querying, and one AddTo method per set for
 * inserting new entities. Each ObjectSet is created on first access and cached in its private
 * field, so repeated reads return the same set for the life of the context. All three constructors
 * turn on lazy loading, so navigation properties such as AuditLog.UserDocuments and
 * Groups.SystemDocumentType can fetch related rows on first read. Entities handed to an AddTo
 * method are marked Added and written only when the base class's SaveChanges is called.
 */
namespace DMCommon4SqlLite
{
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    
    
    public partial class DMBaseEntities4SqlLite : ObjectContext
    {
        /// <summary>
        /// Reads the connection string named DMBaseEntities4SqlLite from the application
        /// configuration. The second argument sets the default container, so the unqualified entity
        /// set names used below resolve.
        /// </summary>
        public DMBaseEntities4SqlLite()
            : base("name=DMBaseEntities4SqlLite", "DMBaseEntities4SqlLite")
        {
            // Set before OnContextCreated so an implementation of that hook sees lazy loading on
            // and can switch it off.
            this.ContextOptions.LazyLoadingEnabled = true;
            OnContextCreated();
        }
    
        /// <summary>
        /// Takes an entity connection string or a name= reference in place of the configured
        /// default; the container name stays fixed.
        /// </summary>
        public DMBaseEntities4SqlLite(string connectionString)
            : base(connectionString, "DMBaseEntities4SqlLite")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
            OnContextCreated();
        }

        /// <summary>
        /// Builds the context over a connection the caller has already created, with the same
        /// container name and lazy-loading setting as the other constructors.
        /// </summary>
        public DMBaseEntities4SqlLite(EntityConnection connection)
            : base(connection, "DMBaseEntities4SqlLite")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
            OnContextCreated();
        }

        /// <summary>
        /// Extension point called last in every constructor; if no other part of the class
        /// implements it, the calls are removed.
        /// </summary>
        partial void OnContextCreated();

        public ObjectSet<AuditLog> AuditLog
        {
            // The ?? creates the set only while the cache is null, so later reads reuse it.
            // Example: two reads of AuditLog in one context return the same ObjectSet, and queries
            // from it share the context's change tracker.
            get { return  _AuditLog  ?? (_AuditLog= CreateObjectSet<AuditLog>("AuditLog")); }
        }
        /// <summary>
        /// Cache for the AuditLog property; it stays null until the first read.
        /// </summary>
        private ObjectSet<AuditLog> _AuditLog;
        public ObjectSet<FeedbackInfo> FeedbackInfo
        {
            get { return  _FeedbackInfo  ?? (_FeedbackInfo= CreateObjectSet<FeedbackInfo>("FeedbackInfo")); }
        }
        private ObjectSet<FeedbackInfo> _FeedbackInfo;
        public ObjectSet<FileSystemLog> FileSystemLog
        {
            get { return  _FileSystemLog  ?? (_FileSystemLog= CreateObjectSet<FileSystemLog>("FileSystemLog")); }
        }
        private ObjectSet<FileSystemLog> _FileSystemLog;
        public ObjectSet<FileTransferLog> FileTransferLog
        {
            get { return  _FileTransferLog  ?? (_FileTransferLog= CreateObjectSet<FileTransferLog>("FileTransferLog")); }
        }
        private ObjectSet<FileTransferLog> _FileTransferLog;
        public ObjectSet<Groups> Groups
        {
            get { return  _Groups  ?? (_Groups= CreateObjectSet<Groups>("Groups")); }
        }
        private ObjectSet<Groups> _Groups;
        public ObjectSet<MailBlackList> MailBlackList
        {
            get { return  _MailBlackList  ?? (_MailBlackList= CreateObjectSet<MailBlackList>("MailBlackList")); }
        }
        private ObjectSet<MailBlackList> _MailBlackList;
        public ObjectSet<MailBox> MailBox
        {
            get { return  _MailBox  ?? (_MailBox= CreateObjectSet<MailBox>("MailBox")); }
        }
        private ObjectSet<MailBox> _MailBox;
        public ObjectSet<MailBoxAssociate> MailBoxAssociate
        {
            get { return  _MailBoxAssociate  ?? (_MailBoxAssociate= CreateObjectSet<MailBoxAssociate>("MailBoxAssociate")); }
        }
        private ObjectSet<MailBoxAssociate> _MailBoxAssociate;
        public ObjectSet<MailBoxAttachment> MailBoxAttachment
        {
            get { return  _MailBoxAttachment  ?? (_MailBoxAttachment= CreateObjectSet<MailBoxAttachment>("MailBoxAttachment")); }
        }
        private ObjectSet<MailBoxAttachment> _MailBoxAttachment;
        public ObjectSet<MailFilter> MailFilter
        {
            get { return  _MailFilter  ?? (_MailFilter= CreateObjectSet<MailFilter>("MailFilter")); }
        }
        private ObjectSet<MailFilter> _MailFilter;
        public ObjectSet<MailServerMapping> MailServerMapping
        {
            get { return  _MailServerMapping  ?? (_MailServerMapping= CreateObjectSet<MailServerMapping>("MailServerMapping")); }
        }
        private ObjectSet<MailServerMapping> _MailServerMapping;
        public ObjectSet<MonitorFolder> MonitorFolder
        {
            get { return  _MonitorFolder  ?? (_MonitorFolder= CreateObjectSet<MonitorFolder>("MonitorFolder")); }
        }
        private ObjectSet<MonitorFolder> _MonitorFolder;
        public ObjectSet<OSFolder> OSFolder
        {
            get { return  _OSFolder  ?? (_OSFolder= CreateObjectSet<OSFolder>("OSFolder")); }
        }
        private ObjectSet<OSFolder> _OSFolder;
        public ObjectSet<OutBox> OutBox
        {
            get { return  _OutBox  ?? (_OutBox= CreateObjectSet<OutBox>("OutBox")); }
        }
        private ObjectSet<OutBox> _OutBox;
        public ObjectSet<OutBoxAttachment> OutBoxAttachment
        {
            get { return  _OutBoxAttachment  ?? (_OutBoxAttachment= CreateObjectSet<OutBoxAttachment>("OutBoxAttachment")); }
        }
        private ObjectSet<OutBoxAttachment> _OutBoxAttachment;
        /// <summary>
        /// The lowercase name is used as-is in both the property and the entity set string, and the
        /// string must match the model's set name.
        /// </summary>
        public ObjectSet<sysdiagrams> sysdiagrams
        {
            get { return  _sysdiagrams  ?? (_sysdiagrams= CreateObjectSet<sysdiagrams>("sysdiagrams")); }
        }
        private ObjectSet<sysdiagrams> _sysdiagrams;
        public ObjectSet<SystemConfiguration> SystemConfiguration
        {
            get { return  _SystemConfiguration  ?? (_SystemConfiguration= CreateObjectSet<SystemConfiguration>("SystemConfiguration")); }
        }
        private ObjectSet<SystemConfiguration> _SystemConfiguration;
        public ObjectSet<SystemDocumentType> SystemDocumentType
        {
            get { return  _SystemDocumentType  ?? (_SystemDocumentType= CreateObjectSet<SystemDocumentType>("SystemDocumentType")); }
        }
        private ObjectSet<SystemDocumentType> _SystemDocumentType;
        public ObjectSet<SystemRecommend> SystemRecommend
        {
            get { return  _SystemRecommend  ?? (_SystemRecommend= CreateObjectSet<SystemRecommend>("SystemRecommend")); }
        }
        private ObjectSet<SystemRecommend> _SystemRecommend;
        public ObjectSet<TrashBox> TrashBox
        {
            get { return  _TrashBox  ?? (_TrashBox= CreateObjectSet<TrashBox>("TrashBox")); }
        }
        private ObjectSet<TrashBox> _TrashBox;
        public ObjectSet<TrashBoxAttachment> TrashBoxAttachment
        {
            get { return  _TrashBoxAttachment  ?? (_TrashBoxAttachment= CreateObjectSet<TrashBoxAttachment>("TrashBoxAttachment")); }
        }
        private ObjectSet<TrashBoxAttachment> _TrashBoxAttachment;
        public ObjectSet<UnscanFolder> UnscanFolder
        {
            get { return  _UnscanFolder  ?? (_UnscanFolder= CreateObjectSet<UnscanFolder>("UnscanFolder")); }
        }
        private ObjectSet<UnscanFolder> _UnscanFolder;
        public ObjectSet<UserDocuments> UserDocuments
        {
            get { return  _UserDocuments  ?? (_UserDocuments= CreateObjectSet<UserDocuments>("UserDocuments")); }
        }
        private ObjectSet<UserDocuments> _UserDocuments;
        public ObjectSet<UserFolder> UserFolder
        {
            get { return  _UserFolder  ?? (_UserFolder= CreateObjectSet<UserFolder>("UserFolder")); }
        }
        private ObjectSet<UserFolder> _UserFolder;
        public ObjectSet<UserInfo> UserInfo
        {
            get { return  _UserInfo  ?? (_UserInfo= CreateObjectSet<UserInfo>("UserInfo")); }
        }
        private ObjectSet<UserInfo> _UserInfo;

        /// <summary>
        /// Marks the entity Added in the AuditLog set; nothing is inserted until SaveChanges runs.
        /// Related entities reachable through its navigation properties that are not yet tracked
        /// are added with it. A set name that does not match the model makes AddObject fail at
        /// runtime.
        /// </summary>
        public void AddToAuditLog(AuditLog auditLog)
        {
            base.AddObject("AuditLog", auditLog);
        }
    
        public void AddToFeedbackInfo(FeedbackInfo feedbackInfo)
        {
            base.AddObject("FeedbackInfo", feedbackInfo);
        }
    
        public void AddToFileSystemLog(FileSystemLog fileSystemLog)
        {
            base.AddObject("FileSystemLog", fileSystemLog);
        }
    
        public void AddToFileTransferLog(FileTransferLog fileTransferLog)
        {
            base.AddObject("FileTransferLog", fileTransferLog);
        }
    
        public void AddToGroups(Groups groups)
        {
            base.AddObject("Groups", groups);
        }
    
        public void AddToMailBlackList(MailBlackList mailBlackList)
        {
            base.AddObject("MailBlackList", mailBlackList);
        }
    
        public void AddToMailBox(MailBox mailBox)
        {
            base.AddObject("MailBox", mailBox);
        }
    
        public void AddToMailBoxAssociate(MailBoxAssociate mailBoxAssociate)
        {
            base.AddObject("MailBoxAssociate", mailBoxAssociate);
        }
    
        public void AddToMailBoxAttachment(MailBoxAttachment mailBoxAttachment)
        {
            base.AddObject("MailBoxAttachment", mailBoxAttachment);
        }
    
        public void AddToMailFilter(MailFilter mailFilter)
        {
            base.AddObject("MailFilter", mailFilter);
        }
    
        public void AddToMailServerMapping(MailServerMapping mailServerMapping)
        {
            base.AddObject("MailServerMapping", mailServerMapping);
        }
    
        public void AddToMonitorFolder(MonitorFolder monitorFolder)
        {
            base.AddObject("MonitorFolder", monitorFolder);
        }
    
        public void AddToOSFolder(OSFolder oSFolder)
        {
            base.AddObject("OSFolder", oSFolder);
        }
    
        public void AddToOutBox(OutBox outBox)
        {
            base.AddObject("OutBox", outBox);
        }
    
        public void AddToOutBoxAttachment(OutBoxAttachment outBoxAttachment)
        {
            base.AddObject("OutBoxAttachment", outBoxAttachment);
        }
    
        /// <summary>
        /// The method name keeps the lowercase entity set name, unlike the other AddTo methods.
        /// </summary>
        public void AddTosysdiagrams(sysdiagrams sysdiagrams)
        {
            base.AddObject("sysdiagrams", sysdiagrams);
        }
    
        public void AddToSystemConfiguration(SystemConfiguration systemConfiguration)
        {
            base.AddObject("SystemConfiguration", systemConfiguration);
        }
    
        public void AddToSystemDocumentType(SystemDocumentType systemDocumentType)
        {
            base.AddObject("SystemDocumentType", systemDocumentType);
        }
    
        public void AddToSystemRecommend(SystemRecommend systemRecommend)
        {
            base.AddObject("SystemRecommend", systemRecommend);
        }
    
        public void AddToTrashBox(TrashBox trashBox)
        {
            base.AddObject("TrashBox", trashBox);
        }
    
        public void AddToTrashBoxAttachment(TrashBoxAttachment trashBoxAttachment)
        {
            base.AddObject("TrashBoxAttachment", trashBoxAttachment);
        }
    
        public void AddToUnscanFolder(UnscanFolder unscanFolder)
        {
            base.AddObject("UnscanFolder", unscanFolder);
        }
    
        /// <summary>
        /// UserDocuments is the target of AuditLog's navigation property, so adding an AuditLog
        /// that points at a new, untracked document adds the document as well.
        /// </summary>
        public void AddToUserDocuments(UserDocuments userDocuments)
        {
            base.AddObject("UserDocuments", userDocuments);
        }
    
        public void AddToUserFolder(UserFolder userFolder)
        {
            base.AddObject("UserFolder", userFolder);
        }
    
        /// <summary>
        /// Last of the per-set add methods; each one differs only in the entity type and the set
        /// name passed to AddObject.
        /// </summary>
        public void AddToUserInfo(UserInfo userInfo)
        {
            base.AddObject("UserInfo", userInfo);
        }
    }
}
