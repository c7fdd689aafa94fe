/*
 * Defines the FileTransferLog entity: an Int64 key LogID, a log date, an Int32 transfer type, and
 * required strings for document name, document path and contact email. CreateFileTransferLog
 * assigns all six members through the public setters, so the same null checks and change
 * notifications apply as for later edits. No member is optional, and the entity has no navigation
 * properties.
 */
namespace DMCommon4SqlLite
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Runtime.Serialization.Formatters.Binary;
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="DMBaseModel4SqlLite", Name="FileTransferLog")]
    public partial class FileTransferLog : EntityObject
    {
        /// <summary>
        /// Sets all six non-nullable members. A null documentName, documentPath or contactEmail
        /// makes its setter throw a ConstraintException, so the partly filled object is never
        /// returned.
        /// </summary>
        public static FileTransferLog CreateFileTransferLog(global::System.Int64 logID, global::System.DateTime logDate, global::System.Int32 transferType, global::System.String documentName, global::System.String documentPath, global::System.String contactEmail)
        {
            FileTransferLog fileTransferLog = new FileTransferLog();
            fileTransferLog.LogID = logID;
            fileTransferLog.LogDate = logDate;
            fileTransferLog.TransferType = transferType;
            fileTransferLog.DocumentName = documentName;
            fileTransferLog.DocumentPath = documentPath;
            fileTransferLog.ContactEmail = contactEmail;
            return fileTransferLog;
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int64 LogID
        {
            get
            {
                return _LogID;
            }
            set
            {
                // Key guard: assigning the LogID already held, for example 3 over 3, skips hooks
                // and change reports.
                if (_LogID != value)
                {
                    OnLogIDChanging(value);
                    ReportPropertyChanging("LogID");
                    _LogID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("LogID");
                    OnLogIDChanged();
                }
            }
        }
        private global::System.Int64 _LogID;
        partial void OnLogIDChanging(global::System.Int64 value);
        partial void OnLogIDChanged();
    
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
                OnLogDateChanging(value);
                ReportPropertyChanging("LogDate");
                // No equality check or range check; every assignment is reported, even an
                // unchanged date.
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
        public global::System.Int32 TransferType
        {
            get
            {
                return _TransferType;
            }
            set
            {
                OnTransferTypeChanging(value);
                ReportPropertyChanging("TransferType");
                // Unlike the Int64 codes elsewhere in this model, this is an Int32; no range check
                // is made, so any int is stored.
                _TransferType = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TransferType");
                OnTransferTypeChanged();
            }
        }
        private global::System.Int32 _TransferType;
        partial void OnTransferTypeChanging(global::System.Int32 value);
        partial void OnTransferTypeChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String DocumentName
        {
            get
            {
                return _DocumentName;
            }
            set
            {
                OnDocumentNameChanging(value);
                ReportPropertyChanging("DocumentName");
                // Required: null throws a ConstraintException after the Changing notifications
                // have fired, and _DocumentName keeps its previous value.
                _DocumentName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("DocumentName");
                OnDocumentNameChanged();
            }
        }
        private global::System.String _DocumentName;
        partial void OnDocumentNameChanging(global::System.String value);
        partial void OnDocumentNameChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String DocumentPath
        {
            get
            {
                return _DocumentPath;
            }
            set
            {
                OnDocumentPathChanging(value);
                ReportPropertyChanging("DocumentPath");
                // Same null rule as DocumentName; no format or path validation is done.
                _DocumentPath = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("DocumentPath");
                OnDocumentPathChanged();
            }
        }
        private global::System.String _DocumentPath;
        partial void OnDocumentPathChanging(global::System.String value);
        partial void OnDocumentPathChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String ContactEmail
        {
            get
            {
                return _ContactEmail;
            }
            set
            {
                OnContactEmailChanging(value);
                ReportPropertyChanging("ContactEmail");
                // Only null is rejected; the string is not checked to be an email address.
                _ContactEmail = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ContactEmail");
                OnContactEmailChanged();
            }
        }
        private global::System.String _ContactEmail;
        partial void OnContactEmailChanging(global::System.String value);
        partial void OnContactEmailChanged();
    }
}
