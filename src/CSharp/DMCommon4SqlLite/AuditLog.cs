/*
 * Defines the AuditLog entity of the DMBaseModel4SqlLite model. It is an Entity Framework
 * EntityObject with a LogId key, a date, a type code, an optional detail string and a DocumentID,
 * plus a navigation link to one UserDocuments entity over the FK_AuditLog_0 association. Every
 * scalar setter runs the same sequence: partial Changing hook, ReportPropertyChanging, validated
 * store, ReportPropertyChanged, partial Changed hook. That sequence is what lets an owning
 * ObjectContext track edits. Instances built with CreateAuditLog or new are stored once they are
 * added to a context such as DMBaseEntities4SqlLite through AddToAuditLog and the context is
 * saved.
 */
namespace DMCommon4SqlLite
{
    using System;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Runtime.Serialization.Formatters.Binary;
    using System.Xml.Serialization;
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="DMBaseModel4SqlLite", Name="AuditLog")]
    public partial class AuditLog : EntityObject
    {
        /// <summary>
        /// Builds an unattached AuditLog with every non-nullable member set; LogDetail stays null
        /// because the model marks it nullable. Each value goes through its property setter, so the
        /// partial Changing and Changed hooks run here too.
        /// </summary>
        public static AuditLog CreateAuditLog(global::System.Int64 logId, global::System.DateTime logDate, global::System.Int64 logType, global::System.Int64 documentID)
        {
            AuditLog auditLog = new AuditLog();
            auditLog.LogId = logId;
            auditLog.LogDate = logDate;
            auditLog.LogType = logType;
            auditLog.DocumentID = documentID;
            return auditLog;
        }
        /// <summary>
        /// Entity key of the AuditLog set; the context bases the object's identity on this value.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int64 LogId
        {
            get
            {
                return _LogId;
            }
            set
            {
                // Only the key setter compares first. Assigning the value it already holds, for
                // example LogId 7 over 7, skips the hooks and both reports, so re-setting an
                // unchanged key never reaches the change tracker.
                if (_LogId != value)
                {
                    // Order matters: the Changing hook and ReportPropertyChanging run before the
                    // field changes so listeners and the tracker can still read the old value, and
                    // ReportPropertyChanged afterwards records the new one.
                    OnLogIdChanging(value);
                    ReportPropertyChanging("LogId");
                    // For an Int64, SetValidValue returns its argument unchanged; no range check
                    // is applied.
                    _LogId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("LogId");
                    OnLogIdChanged();
                }
            }
        }
        /// <summary>
        /// Backing store read by the getter; writing it directly skips the change reports, so an
        /// attached context never learns of the edit.
        /// </summary>
        private global::System.Int64 _LogId;
        /// <summary>
        /// Partial hooks: if no other part of the class implements them, calls to them are removed;
        /// an implementation of the Changing hook receives the new value before it is stored.
        /// </summary>
        partial void OnLogIdChanging(global::System.Int64 value);
        partial void OnLogIdChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.DateTime LogDate
        {
            get
            {
                return _LogDate;
            }
            set
            {
                // No equality guard here, so assigning the same date still runs both hooks and
                // both reports.
                OnLogDateChanging(value);
                ReportPropertyChanging("LogDate");
                _LogDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogDate");
                OnLogDateChanged();
            }
        }
        private global::System.DateTime _LogDate;
        partial void OnLogDateChanging(global::System.DateTime value);
        partial void OnLogDateChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int64 LogType
        {
            get
            {
                return _LogType;
            }
            set
            {
                OnLogTypeChanging(value);
                ReportPropertyChanging("LogType");
                _LogType = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogType");
                OnLogTypeChanged();
            }
        }
        private global::System.Int64 _LogType;
        partial void OnLogTypeChanging(global::System.Int64 value);
        partial void OnLogTypeChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String LogDetail
        {
            get
            {
                return _LogDetail;
            }
            set
            {
                OnLogDetailChanging(value);
                ReportPropertyChanging("LogDetail");
                // Passing true allows null, matching IsNullable=true; required string setters pass
                // false, which makes a null value throw.
                _LogDetail = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LogDetail");
                OnLogDetailChanged();
            }
        }
        private global::System.String _LogDetail;
        partial void OnLogDetailChanging(global::System.String value);
        partial void OnLogDetailChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int64 DocumentID
        {
            get
            {
                return _DocumentID;
            }
            set
            {
                OnDocumentIDChanging(value);
                ReportPropertyChanging("DocumentID");
                _DocumentID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DocumentID");
                OnDocumentIDChanged();
            }
        }
        private global::System.Int64 _DocumentID;
        partial void OnDocumentIDChanging(global::System.Int64 value);
        partial void OnDocumentIDChanged();

        #region 导航属性
    
        /// <summary>
        /// XmlIgnore and SoapIgnore keep XML and SOAP serialization from walking into the related
        /// entity, while DataMember keeps it for DataContractSerializer, where IsReference=true on
        /// the class preserves shared references and cycles.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DMBaseModel4SqlLite", "FK_AuditLog_0", "UserDocuments")]
        public UserDocuments UserDocuments
        {
            get
            {
                // Looks up the reference end by association and role name, which must match the
                // model exactly. Value is null when nothing is related or loaded. With a
                // lazy-loading context such as DMBaseEntities4SqlLite, reading it on an attached
                // entity may query the database first.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<UserDocuments>("DMBaseModel4SqlLite.FK_AuditLog_0", "UserDocuments").Value;
            }
            // Assigning sets or clears the relationship through the same reference end, so the
            // change is tracked as an association change.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<UserDocuments>("DMBaseModel4SqlLite.FK_AuditLog_0", "UserDocuments").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference itself, for members such as Load, IsLoaded or EntityKey;
        /// Browsable(false) hides it from property grids.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<UserDocuments> UserDocumentsReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<UserDocuments>("DMBaseModel4SqlLite.FK_AuditLog_0", "UserDocuments");
            }
            set
            {
                // A null assignment is ignored and the existing reference stays. A non-null one is
                // passed to InitializeRelatedReference, which connects a deserialized reference to
                // this entity.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<UserDocuments>("DMBaseModel4SqlLite.FK_AuditLog_0", "UserDocuments", value);
                }
            }
        }

        #endregion
    }
}
