/*
 * Defines the FileSystemLog entity, keyed by a Guid RecordID, with an optional object name, watch
 * time, event style and processed flag. Only the key is required, so CreateFileSystemLog takes
 * just the Guid and leaves every other member null until it is set. Each setter reports its change
 * to the owning context before and after storing the value.
 */
namespace DMCommon4SqlLite
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Runtime.Serialization.Formatters.Binary;
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="DMBaseModel4SqlLite", Name="FileSystemLog")]
    public partial class FileSystemLog : EntityObject
    {
        /// <summary>
        /// Only the key is set; ObjectName, WatchTime, EventStyle and IsProcessed start null.
        /// </summary>
        public static FileSystemLog CreateFileSystemLog(global::System.Guid recordID)
        {
            FileSystemLog fileSystemLog = new FileSystemLog();
            fileSystemLog.RecordID = recordID;
            return fileSystemLog;
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Guid RecordID
        {
            get
            {
                return _RecordID;
            }
            set
            {
                // Guarded like every key setter: re-assigning the Guid already held returns
                // without hooks or reports.
                if (_RecordID != value)
                {
                    OnRecordIDChanging(value);
                    ReportPropertyChanging("RecordID");
                    _RecordID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("RecordID");
                    OnRecordIDChanged();
                }
            }
        }
        private global::System.Guid _RecordID;
        partial void OnRecordIDChanging(global::System.Guid value);
        partial void OnRecordIDChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String ObjectName
        {
            get
            {
                return _ObjectName;
            }
            set
            {
                OnObjectNameChanging(value);
                ReportPropertyChanging("ObjectName");
                // Nullable string: null is accepted and stored.
                _ObjectName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ObjectName");
                OnObjectNameChanged();
            }
        }
        private global::System.String _ObjectName;
        partial void OnObjectNameChanging(global::System.String value);
        partial void OnObjectNameChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> WatchTime
        {
            get
            {
                return _WatchTime;
            }
            set
            {
                OnWatchTimeChanging(value);
                ReportPropertyChanging("WatchTime");
                // For Nullable<DateTime>, null means no watch time is recorded; SetValidValue
                // passes the value through unchanged.
                _WatchTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("WatchTime");
                OnWatchTimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _WatchTime;
        partial void OnWatchTimeChanging(Nullable<global::System.DateTime> value);
        partial void OnWatchTimeChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String EventStyle
        {
            get
            {
                return _EventStyle;
            }
            set
            {
                OnEventStyleChanging(value);
                ReportPropertyChanging("EventStyle");
                // Free-form nullable string; no set of allowed values is enforced here.
                _EventStyle = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("EventStyle");
                OnEventStyleChanged();
            }
        }
        private global::System.String _EventStyle;
        partial void OnEventStyleChanging(global::System.String value);
        partial void OnEventStyleChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Boolean> IsProcessed
        {
            get
            {
                return _IsProcessed;
            }
            set
            {
                OnIsProcessedChanging(value);
                ReportPropertyChanging("IsProcessed");
                // Three states: true, false and null. A check such as IsProcessed == true treats
                // null as not processed, while IsProcessed != false treats it as processed.
                _IsProcessed = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsProcessed");
                OnIsProcessedChanged();
            }
        }
        private Nullable<global::System.Boolean> _IsProcessed;
        partial void OnIsProcessedChanging(Nullable<global::System.Boolean> value);
        partial void OnIsProcessedChanged();
    }
}
