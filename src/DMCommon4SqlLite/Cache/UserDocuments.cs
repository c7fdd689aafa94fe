/*
 * Represents a user document row of the DMBaseModel4SqlLite model as an Entity Framework entity:
 * scalar columns plus navigation to audit logs, a system document type, a user and two sets of
 * folders. Scalar setters wrap every write in ReportPropertyChanging and ReportPropertyChanged so
 * the object context records the change. Navigation members hold no state of their own and
 * delegate to the entity's RelationshipManager, keyed by relationship name and role. The
 * UserFolder collection shares the DocumentFolderMapping relationship with
 * UserFolder.UserDocuments, so a link made from either side shows on the other. IsReference=true
 * on the data contract lets those two-way links serialize without looping.
 */
namespace DMCommon4SqlLite
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.ComponentModel;
    using System.Xml.Serialization;

    /// <summary>
    /// 没有元数据文档可用。
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="DMBaseModel4SqlLite", Name="UserDocuments")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class UserDocuments : EntityObject
    {
        /// <summary>
        /// 创建新的 UserDocuments 对象。
        /// </summary>
        /// <param name="documentID">DocumentID 属性的初始值。</param>
        /// <param name="docName">DocName 属性的初始值。</param>
        /// <param name="docPath">DocPath 属性的初始值。</param>
        /// <param name="docSize">DocSize 属性的初始值。</param>
        /// <param name="modifyDate">ModifyDate 属性的初始值。</param>
        /// <param name="createDate">CreateDate 属性的初始值。</param>
        /// <param name="flag">Flag 属性的初始值。</param>
        /// <param name="typeID">TypeID 属性的初始值。</param>
        /// <param name="machineCode">MachineCode 属性的初始值。</param>
        /// <param name="isUpload">IsUpload 属性的初始值。</param>
        public static UserDocuments CreateUserDocuments(long documentID, string docName, string docPath, long docSize, global::System.DateTime modifyDate, global::System.DateTime createDate, long flag, long typeID, string machineCode, int isUpload)
        {
            // Only the non-nullable columns are parameters, so Outline, Author, Category, Keyword
            // and Subject stay null until set. Each assignment runs its setter, so a null docName,
            // docPath or machineCode throws a ConstraintException partway through and no object is
            // returned.
            UserDocuments userDocuments = new UserDocuments();
            userDocuments.DocumentID = documentID;
            userDocuments.DocName = docName;
            userDocuments.DocPath = docPath;
            userDocuments.DocSize = docSize;
            // Both dates are stored as given; nothing here checks that ModifyDate is not earlier
            // than CreateDate.
            userDocuments.ModifyDate = modifyDate;
            userDocuments.CreateDate = createDate;
            userDocuments.Flag = flag;
            userDocuments.TypeID = typeID;
            userDocuments.MachineCode = machineCode;
            userDocuments.IsUpload = isUpload;
            return userDocuments;
        }
        /// <summary>
        /// Key backing field; the setter compares against it before any change is reported.
        /// </summary>
        private long _DocumentID;

        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public long DocumentID
        {
            get
            {
                return this._DocumentID;
            }
            set
            {
                // A new object starts with the field at 0. CreateUserDocuments(0, ...) therefore
                // skips both notifications for the key, while CreateUserDocuments(5, ...) reports
                // one changing/changed pair.
                if (this._DocumentID != value)
                {
                    // Called before the write so the tracker can refuse the change. For a key on
                    // an attached entity the Entity Framework throws here and the field keeps its
                    // old value.
                    this.ReportPropertyChanging("DocumentID");
                    // For a non-nullable long, SetValidValue returns the value as is.
                    this._DocumentID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("DocumentID");
                }
            }
        }

        private string _DocName;

        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public string DocName
        {
            get
            {
                return this._DocName;
            }
            set
            {
                this.ReportPropertyChanging("DocName");
                // False marks the column required. A null name throws before the field is
                // overwritten, so the previous name survives.
                this._DocName = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("DocName");
            }
        }

        private string _DocPath;

        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public string DocPath
        {
            get
            {
                return this._DocPath;
            }
            set
            {
                this.ReportPropertyChanging("DocPath");
                // Same required-string rule as DocName; an empty string passes, only null is
                // refused.
                this._DocPath = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("DocPath");
            }
        }

        /// <summary>
        /// Stored as a signed 64-bit value, and the setter makes no range check, so a negative size
        /// is kept as given.
        /// </summary>
        private long _DocSize;

        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public long DocSize
        {
            get
            {
                return this._DocSize;
            }
            set
            {
                // Unlike the key setter, there is no equality check. Assigning the current size
                // still raises both notifications and counts as a change to the tracker.
                this.ReportPropertyChanging("DocSize");
                this._DocSize = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DocSize");
            }
        }

        /// <summary>
        /// A struct field with no initializer, so it reads DateTime.MinValue until assigned.
        /// </summary>
        private global::System.DateTime _ModifyDate;

        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.DateTime ModifyDate
        {
            get
            {
                return this._ModifyDate;
            }
            set
            {
                this.ReportPropertyChanging("ModifyDate");
                this._ModifyDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ModifyDate");
            }
        }

        private global::System.DateTime _CreateDate;

        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.DateTime CreateDate
        {
            get
            {
                return this._CreateDate;
            }
            set
            {
                this.ReportPropertyChanging("CreateDate");
                this._CreateDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CreateDate");
            }
        }

        private string _Outline;

        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string Outline
        {
            get
            {
                return this._Outline;
            }
            set
            {
                this.ReportPropertyChanging("Outline");
                // True allows null, so clearing the outline is a valid assignment rather than an
                // error. The same holds for Author, Category, Keyword and Subject below.
                this._Outline = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Outline");
            }
        }

        /// <summary>
        /// Required 64-bit column; the setter stores any value without a check.
        /// </summary>
        private long _Flag;

        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public long Flag
        {
            get
            {
                return this._Flag;
            }
            set
            {
                this.ReportPropertyChanging("Flag");
                this._Flag = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Flag");
            }
        }

        private string _Author;

        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string Author
        {
            get
            {
                return this._Author;
            }
            set
            {
                this.ReportPropertyChanging("Author");
                this._Author = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Author");
            }
        }

        private string _Category;

        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string Category
        {
            get
            {
                return this._Category;
            }
            set
            {
                this.ReportPropertyChanging("Category");
                this._Category = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Category");
            }
        }

        private string _Keyword;

        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string Keyword
        {
            get
            {
                return this._Keyword;
            }
            set
            {
                this.ReportPropertyChanging("Keyword");
                this._Keyword = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Keyword");
            }
        }

        private string _Subject;

        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string Subject
        {
            get
            {
                return this._Subject;
            }
            set
            {
                this.ReportPropertyChanging("Subject");
                this._Subject = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Subject");
            }
        }

        /// <summary>
        /// TypeID is held as its own scalar, separate from the SystemDocumentType navigation below.
        /// Setting it does not touch that reference, and setting the reference does not touch this
        /// field.
        /// </summary>
        private long _TypeID;

        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public long TypeID
        {
            get
            {
                return this._TypeID;
            }
            set
            {
                this.ReportPropertyChanging("TypeID");
                this._TypeID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TypeID");
            }
        }

        /// <summary>
        /// Required string like DocName, so the factory's machineCode argument must not be null.
        /// </summary>
        private string _MachineCode;

        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public string MachineCode
        {
            get
            {
                return this._MachineCode;
            }
            set
            {
                this.ReportPropertyChanging("MachineCode");
                this._MachineCode = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("MachineCode");
            }
        }

        /// <summary>
        /// An int column, not a bool; the setter stores whatever integer it receives.
        /// </summary>
        private int _IsUpload;

        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public int IsUpload
        {
            get
            {
                return this._IsUpload;
            }
            set
            {
                this.ReportPropertyChanging("IsUpload");
                this._IsUpload = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsUpload");
            }
        }

        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DMBaseModel4SqlLite", "FK_AuditLog_0", "AuditLog")]
        public EntityCollection<AuditLog> AuditLog
        {
            get
            {
                // Returns the collection the RelationshipManager keeps for role AuditLog of
                // FK_AuditLog_0. It holds only audit logs that have been loaded or added.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<AuditLog>("DMBaseModel4SqlLite.FK_AuditLog_0", "AuditLog");
            }
            set
            {
                // A null assignment is ignored, leaving the manager's collection in place. A
                // non-null one is handed to InitializeRelatedCollection, which is how
                // data-contract deserialization can supply the collection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<AuditLog>("DMBaseModel4SqlLite.FK_AuditLog_0", "AuditLog", value);
                }
            }
        }

        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DMBaseModel4SqlLite", "FK_UserDocuments_1", "SystemDocumentType")]
        [XmlIgnoreAttribute()]
        public SystemDocumentType SystemDocumentType
        {
            get 
            { 
                // Reads Value of the FK_UserDocuments_1 reference, which is null when no
                // SystemDocumentType is attached or loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SystemDocumentType>("DMBaseModel4SqlLite.FK_UserDocuments_1", "SystemDocumentType").Value; 
            }
            // Writing Value, null included, changes the relationship itself, unlike the Reference
            // setter below, which drops null.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SystemDocumentType>("DMBaseModel4SqlLite.FK_UserDocuments_1", "SystemDocumentType").Value = value;
            }
        }
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<SystemDocumentType> SystemDocumentTypeReference
        {
            get
            {
                // Exposes the same EntityReference whose Value the SystemDocumentType property
                // wraps, so callers can load or inspect it. BrowsableAttribute(false) keeps it out
                // of property grids.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SystemDocumentType>("DMBaseModel4SqlLite.FK_UserDocuments_1", "SystemDocumentType");
            }
            set
            {
                // A null reference is dropped instead of detaching the current one; only a
                // non-null value is installed through InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<SystemDocumentType>("DMBaseModel4SqlLite.FK_UserDocuments_1", "SystemDocumentType", value);
                }
            }
        }

        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DMBaseModel4SqlLite", "FK_UserDocuments_0", "UserInfo")]
        public UserInfo UserInfo
        {
            get 
            { 
                // Same pattern as SystemDocumentType, over FK_UserDocuments_0 and role UserInfo;
                // null when no user is attached or loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<UserInfo>("DMBaseModel4SqlLite.FK_UserDocuments_0", "UserInfo").Value; 
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<UserInfo>("DMBaseModel4SqlLite.FK_UserDocuments_0", "UserInfo").Value = value;
            }
        }
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<UserInfo> UserInfoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<UserInfo>("DMBaseModel4SqlLite.FK_UserDocuments_0", "UserInfo");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<UserInfo>("DMBaseModel4SqlLite.FK_UserDocuments_0", "UserInfo", value);
                }
            }
        }

        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DMBaseModel4SqlLite", "DocumentFolderMapping", "UserFolder")]
        public EntityCollection<UserFolder> UserFolder
        {
            get
            {
                // Uses DocumentFolderMapping, the relationship that UserFolder.UserDocuments uses
                // from the other end. Adding a folder here also puts this document in that
                // folder's UserDocuments.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<UserFolder>("DMBaseModel4SqlLite.DocumentFolderMapping", "UserFolder");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<UserFolder>("DMBaseModel4SqlLite.DocumentFolderMapping", "UserFolder", value);
                }
            }
        }

        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DMBaseModel4SqlLite", "DocumentOSFolderMapping1", "OSFolder")]
        public EntityCollection<OSFolder> OSFolder
        {
            get
            {
                // DocumentOSFolderMapping1 links to OSFolder entities. The collection follows the
                // same load and null-assignment rules as AuditLog.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<OSFolder>("DMBaseModel4SqlLite.DocumentOSFolderMapping1", "OSFolder");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<OSFolder>("DMBaseModel4SqlLite.DocumentOSFolderMapping1", "OSFolder", value);
                }
            }
        }
    }
}
