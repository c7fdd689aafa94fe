/*
 * Defines the FeedbackInfo entity: an Int64 key InfoID, a required title, content and receive
 * date, and an optional picture stored as a byte array. Setters follow the EntityObject
 * change-reporting sequence so a context can track edits. The factory fills every required member
 * in one call. The entity has no navigation properties and is reached through the FeedbackInfo set
 * of DMBaseEntities4SqlLite.
 */
namespace DMCommon4SqlLite
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Runtime.Serialization.Formatters.Binary;
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="DMBaseModel4SqlLite", Name="FeedbackInfo")]
    public partial class FeedbackInfo : EntityObject
    {
        /// <summary>
        /// Sets the key and the three required members; InfoPicture is optional and stays null. A
        /// null title or content throws here, because their setters pass false to SetValidValue.
        /// </summary>
        public static FeedbackInfo CreateFeedbackInfo(global::System.Int64 infoID, global::System.String infoTitle, global::System.String infoContent, global::System.DateTime receiveDate)
        {
            FeedbackInfo feedbackInfo = new FeedbackInfo();
            feedbackInfo.InfoID = infoID;
            feedbackInfo.InfoTitle = infoTitle;
            feedbackInfo.InfoContent = infoContent;
            feedbackInfo.ReceiveDate = receiveDate;
            return feedbackInfo;
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int64 InfoID
        {
            get
            {
                return _InfoID;
            }
            set
            {
                // Key setter only: assigning the current value, such as 12 over 12, returns
                // without any hook or change report.
                if (_InfoID != value)
                {
                    OnInfoIDChanging(value);
                    ReportPropertyChanging("InfoID");
                    _InfoID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("InfoID");
                    OnInfoIDChanged();
                }
            }
        }
        private global::System.Int64 _InfoID;
        partial void OnInfoIDChanging(global::System.Int64 value);
        partial void OnInfoIDChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String InfoTitle
        {
            get
            {
                return _InfoTitle;
            }
            set
            {
                OnInfoTitleChanging(value);
                ReportPropertyChanging("InfoTitle");
                // Passing false rejects null: SetValidValue throws a ConstraintException. Because
                // OnInfoTitleChanging and ReportPropertyChanging have already run, listeners see a
                // change begin that never completes, and the field keeps its old value.
                _InfoTitle = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("InfoTitle");
                OnInfoTitleChanged();
            }
        }
        private global::System.String _InfoTitle;
        partial void OnInfoTitleChanging(global::System.String value);
        partial void OnInfoTitleChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String InfoContent
        {
            get
            {
                return _InfoContent;
            }
            set
            {
                OnInfoContentChanging(value);
                ReportPropertyChanging("InfoContent");
                // Same null rule as InfoTitle; an empty string is not rejected.
                _InfoContent = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("InfoContent");
                OnInfoContentChanged();
            }
        }
        private global::System.String _InfoContent;
        partial void OnInfoContentChanging(global::System.String value);
        partial void OnInfoContentChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.DateTime ReceiveDate
        {
            get
            {
                return _ReceiveDate;
            }
            set
            {
                OnReceiveDateChanging(value);
                ReportPropertyChanging("ReceiveDate");
                // DateTime is a value type, so no null check applies and any value, including
                // default(DateTime), is stored as given.
                _ReceiveDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ReceiveDate");
                OnReceiveDateChanged();
            }
        }
        private global::System.DateTime _ReceiveDate;
        partial void OnReceiveDateChanging(global::System.DateTime value);
        partial void OnReceiveDateChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Byte[] InfoPicture
        {
            get
            {
                // GetValidValue hands out a copy of the stored array, so editing the returned
                // bytes does not change the entity; to change the picture, assign a new array.
                return StructuralObject.GetValidValue(_InfoPicture);
            }
            set
            {
                OnInfoPictureChanging(value);
                ReportPropertyChanging("InfoPicture");
                // Passing true permits null, which clears the picture.
                _InfoPicture = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("InfoPicture");
                OnInfoPictureChanged();
            }
        }
        private global::System.Byte[] _InfoPicture;
        partial void OnInfoPictureChanging(global::System.Byte[] value);
        partial void OnInfoPictureChanged();
    }
}
