// THIS FILE IS GENERATED. DO NOT CHANGE THIS FILE UNDER ANY CIRCUMSTANCES.
using System;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Data.EntityClient;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace DMCommon4SqlLite {
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="DMBaseModel4SqlLite", Name="MailBlackList")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class MailBlackList : EntityObject {
        #region Factory Method
        
        /// <summary>
        /// Create a new MailBlackList object.
        /// </summary>
        /// <param name="blackID">Initial value of the BlackID property.</param>
        /// <param name="blackType">Initial value of the BlackType property.</param>
        /// <param name="blackValue">Initial value of the BlackValue property.</param>
        public static MailBlackList CreateMailBlackList(global::System.Int64 blackID, global::System.Int32 blackType, global::System.String blackValue) {
            MailBlackList mailBlackList = new MailBlackList();
            mailBlackList.BlackID = blackID;
            mailBlackList.BlackType = blackType;
            mailBlackList.BlackValue = blackValue;
            return mailBlackList;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 BlackID {
            get {
                return _BlackID;
            }
            set {
                if (_BlackID != value) {
                    OnBlackIDChanging(value);
                    ReportPropertyChanging("BlackID");
                    _BlackID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("BlackID");
                    OnBlackIDChanged();
                }
            }
        }
        private global::System.Int64 _BlackID;
        partial void OnBlackIDChanging(global::System.Int64 value);
        partial void OnBlackIDChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 BlackType {
            get {
                return _BlackType;
            }
            set {
                OnBlackTypeChanging(value);
                ReportPropertyChanging("BlackType");
                _BlackType = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BlackType");
                OnBlackTypeChanged();
            }
        }
        private global::System.Int32 _BlackType;
        partial void OnBlackTypeChanging(global::System.Int32 value);
        partial void OnBlackTypeChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String BlackValue {
            get {
                return _BlackValue;
            }
            set {
                OnBlackValueChanging(value);
                ReportPropertyChanging("BlackValue");
                _BlackValue = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("BlackValue");
                OnBlackValueChanged();
            }
        }
        private global::System.String _BlackValue;
        partial void OnBlackValueChanging(global::System.String value);
        partial void OnBlackValueChanged();
        #endregion
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="DMBaseModel4SqlLite", Name="MailBox")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class MailBox : EntityObject {
        #region Factory Method
        
        /// <summary>
        /// Create a new MailBox object.
        /// </summary>
        /// <param name="mailID">Initial value of the MailID property.</param>
        /// <param name="mailSubject">Initial value of the MailSubject property.</param>
        /// <param name="mailFrom">Initial value of the MailFrom property.</param>
        /// <param name="mailDate">Initial value of the MailDate property.</param>
        /// <param name="mailContent">Initial value of the MailContent property.</param>
        /// <param name="isSaved">Initial value of the IsSaved property.</param>
        public static MailBox CreateMailBox(global::System.Int64 mailID, global::System.String mailSubject, global::System.String mailFrom, global::System.DateTime mailDate, global::System.Byte[] mailContent, global::System.Int32 isSaved) {
            MailBox mailBox = new MailBox();
            mailBox.MailID = mailID;
            mailBox.MailSubject = mailSubject;
            mailBox.MailFrom = mailFrom;
            mailBox.MailDate = mailDate;
            mailBox.MailContent = mailContent;
            mailBox.IsSaved = isSaved;
            return mailBox;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 MailID {
            get {
                return _MailID;
            }
            set {
                if (_MailID != value) {
                    OnMailIDChanging(value);
                    ReportPropertyChanging("MailID");
                    _MailID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("MailID");
                    OnMailIDChanged();
                }
            }
        }
        private global::System.Int64 _MailID;
        partial void OnMailIDChanging(global::System.Int64 value);
        partial void OnMailIDChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String MailSubject {
            get {
                return _MailSubject;
            }
            set {
                OnMailSubjectChanging(value);
                ReportPropertyChanging("MailSubject");
                _MailSubject = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("MailSubject");
                OnMailSubjectChanged();
            }
        }
        private global::System.String _MailSubject;
        partial void OnMailSubjectChanging(global::System.String value);
        partial void OnMailSubjectChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String MailFrom {
            get {
                return _MailFrom;
            }
            set {
                OnMailFromChanging(value);
                ReportPropertyChanging("MailFrom");
                _MailFrom = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("MailFrom");
                OnMailFromChanged();
            }
        }
        private global::System.String _MailFrom;
        partial void OnMailFromChanging(global::System.String value);
        partial void OnMailFromChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime MailDate {
            get {
                return _MailDate;
            }
            set {
                OnMailDateChanging(value);
                ReportPropertyChanging("MailDate");
                _MailDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MailDate");
                OnMailDateChanged();
            }
        }
        private global::System.DateTime _MailDate;
        partial void OnMailDateChanging(global::System.DateTime value);
        partial void OnMailDateChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte[] MailContent {
            get {
                return StructuralObject.GetValidValue(_MailContent);
            }
            set {
                OnMailContentChanging(value);
                ReportPropertyChanging("MailContent");
                _MailContent = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("MailContent");
                OnMailContentChanged();
            }
        }
        private global::System.Byte[] _MailContent;
        partial void OnMailContentChanging(global::System.Byte[] value);
        partial void OnMailContentChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 IsSaved {
            get {
                return _IsSaved;
            }
            set {
                OnIsSavedChanging(value);
                ReportPropertyChanging("IsSaved");
                _IsSaved = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsSaved");
                OnIsSavedChanged();
            }
        }
        private global::System.Int32 _IsSaved;
        partial void OnIsSavedChanging(global::System.Int32 value);
        partial void OnIsSavedChanged();
        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DMBaseModel4SqlLite", "FK_MailBoxAssociate_0", "MailBoxAssociate")]
        public EntityCollection<MailBoxAssociate> MailBoxAssociate {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<MailBoxAssociate>("DMBaseModel4SqlLite.FK_MailBoxAssociate_0", "MailBoxAssociate");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<MailBoxAssociate>("DMBaseModel4SqlLite.FK_MailBoxAssociate_0", "MailBoxAssociate", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DMBaseModel4SqlLite", "FK_MailBoxAttachment_0", "MailBoxAttachment")]
        public EntityCollection<MailBoxAttachment> MailBoxAttachment {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<MailBoxAttachment>("DMBaseModel4SqlLite.FK_MailBoxAttachment_0", "MailBoxAttachment");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<MailBoxAttachment>("DMBaseModel4SqlLite.FK_MailBoxAttachment_0", "MailBoxAttachment", value);
                }
            }
        }
        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="DMBaseModel4SqlLite", Name="MailBoxAssociate")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class MailBoxAssociate : EntityObject {
        #region Factory Method
        
        /// <summary>
        /// Create a new MailBoxAssociate object.
        /// </summary>
        /// <param name="associateID">Initial value of the AssociateID property.</param>
        /// <param name="mainMailID">Initial value of the MainMailID property.</param>
        /// <param name="associateMailID">Initial value of the AssociateMailID property.</param>
        public static MailBoxAssociate CreateMailBoxAssociate(global::System.Int64 associateID, global::System.Int64 mainMailID, global::System.Int64 associateMailID) {
            MailBoxAssociate mailBoxAssociate = new MailBoxAssociate();
            mailBoxAssociate.AssociateID = associateID;
            mailBoxAssociate.MainMailID = mainMailID;
            mailBoxAssociate.AssociateMailID = associateMailID;
            return mailBoxAssociate;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 AssociateID {
            get {
                return _AssociateID;
            }
            set {
                if (_AssociateID != value) {
                    OnAssociateIDChanging(value);
                    ReportPropertyChanging("AssociateID");
                    _AssociateID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("AssociateID");
                    OnAssociateIDChanged();
                }
            }
        }
        private global::System.Int64 _AssociateID;
        partial void OnAssociateIDChanging(global::System.Int64 value);
        partial void OnAssociateIDChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 MainMailID {
            get {
                return _MainMailID;
            }
            set {
                OnMainMailIDChanging(value);
                ReportPropertyChanging("MainMailID");
                _MainMailID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MainMailID");
                OnMainMailIDChanged();
            }
        }
        private global::System.Int64 _MainMailID;
        partial void OnMainMailIDChanging(global::System.Int64 value);
        partial void OnMainMailIDChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 AssociateMailID {
            get {
                return _AssociateMailID;
            }
            set {
                OnAssociateMailIDChanging(value);
                ReportPropertyChanging("AssociateMailID");
                _AssociateMailID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AssociateMailID");
                OnAssociateMailIDChanged();
            }
        }
        private global::System.Int64 _AssociateMailID;
        partial void OnAssociateMailIDChanging(global::System.Int64 value);
        partial void OnAssociateMailIDChanged();
        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DMBaseModel4SqlLite", "FK_MailBoxAssociate_0", "MailBox")]
        public MailBox MailBox {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MailBox>("DMBaseModel4SqlLite.FK_MailBoxAssociate_0", "MailBox").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MailBox>("DMBaseModel4SqlLite.FK_MailBoxAssociate_0", "MailBox").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<MailBox> MailBoxReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MailBox>("DMBaseModel4SqlLite.FK_MailBoxAssociate_0", "MailBox");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<MailBox>("DMBaseModel4SqlLite.FK_MailBoxAssociate_0", "MailBox", value);
                }
            }
        }
        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="DMBaseModel4SqlLite", Name="MailBoxAttachment")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class MailBoxAttachment : EntityObject {
        #region Factory Method
        
        /// <summary>
        /// Create a new MailBoxAttachment object.
        /// </summary>
        /// <param name="attachmentID">Initial value of the AttachmentID property.</param>
        /// <param name="mailID">Initial value of the MailID property.</param>
        /// <param name="fileName">Initial value of the FileName property.</param>
        /// <param name="filePath">Initial value of the FilePath property.</param>
        public static MailBoxAttachment CreateMailBoxAttachment(global::System.Int64 attachmentID, global::System.Int64 mailID, global::System.String fileName, global::System.String filePath) {
            MailBoxAttachment mailBoxAttachment = new MailBoxAttachment();
            mailBoxAttachment.AttachmentID = attachmentID;
            mailBoxAttachment.MailID = mailID;
            mailBoxAttachment.FileName = fileName;
            mailBoxAttachment.FilePath = filePath;
            return mailBoxAttachment;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 AttachmentID {
            get {
                return _AttachmentID;
            }
            set {
                if (_AttachmentID != value) {
                    OnAttachmentIDChanging(value);
                    ReportPropertyChanging("AttachmentID");
                    _AttachmentID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("AttachmentID");
                    OnAttachmentIDChanged();
                }
            }
        }
        private global::System.Int64 _AttachmentID;
        partial void OnAttachmentIDChanging(global::System.Int64 value);
        partial void OnAttachmentIDChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 MailID {
            get {
                return _MailID;
            }
            set {
                OnMailIDChanging(value);
                ReportPropertyChanging("MailID");
                _MailID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MailID");
                OnMailIDChanged();
            }
        }
        private global::System.Int64 _MailID;
        partial void OnMailIDChanging(global::System.Int64 value);
        partial void OnMailIDChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String FileName {
            get {
                return _FileName;
            }
            set {
                OnFileNameChanging(value);
                ReportPropertyChanging("FileName");
                _FileName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("FileName");
                OnFileNameChanged();
            }
        }
        private global::System.String _FileName;
        partial void OnFileNameChanging(global::System.String value);
        partial void OnFileNameChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String FilePath {
            get {
                return _FilePath;
            }
            set {
                OnFilePathChanging(value);
                ReportPropertyChanging("FilePath");
                _FilePath = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("FilePath");
                OnFilePathChanged();
            }
        }
        private global::System.String _FilePath;
        partial void OnFilePathChanging(global::System.String value);
        partial void OnFilePathChanged();
        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DMBaseModel4SqlLite", "FK_MailBoxAttachment_0", "MailBox")]
        public MailBox MailBox {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MailBox>("DMBaseModel4SqlLite.FK_MailBoxAttachment_0", "MailBox").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MailBox>("DMBaseModel4SqlLite.FK_MailBoxAttachment_0", "MailBox").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<MailBox> MailBoxReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MailBox>("DMBaseModel4SqlLite.FK_MailBoxAttachment_0", "MailBox");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<MailBox>("DMBaseModel4SqlLite.FK_MailBoxAttachment_0", "MailBox", value);
                }
            }
        }
        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="DMBaseModel4SqlLite", Name="MailFilter")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class MailFilter : EntityObject {
        #region Factory Method
        
        /// <summary>
        /// Create a new MailFilter object.
        /// </summary>
        /// <param name="filterID">Initial value of the FilterID property.</param>
        /// <param name="filterItem">Initial value of the FilterItem property.</param>
        public static MailFilter CreateMailFilter(global::System.Int64 filterID, global::System.String filterItem) {
            MailFilter mailFilter = new MailFilter();
            mailFilter.FilterID = filterID;
            mailFilter.FilterItem = filterItem;
            return mailFilter;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 FilterID {
            get {
                return _FilterID;
            }
            set {
                if (_FilterID != value) {
                    OnFilterIDChanging(value);
                    ReportPropertyChanging("FilterID");
                    _FilterID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("FilterID");
                    OnFilterIDChanged();
                }
            }
        }
        private global::System.Int64 _FilterID;
        partial void OnFilterIDChanging(global::System.Int64 value);
        partial void OnFilterIDChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String FilterItem {
            get {
                return _FilterItem;
            }
            set {
                OnFilterItemChanging(value);
                ReportPropertyChanging("FilterItem");
                _FilterItem = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("FilterItem");
                OnFilterItemChanged();
            }
        }
        private global::System.String _FilterItem;
        partial void OnFilterItemChanging(global::System.String value);
        partial void OnFilterItemChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String FilterValue {
            get {
                return _FilterValue;
            }
            set {
                OnFilterValueChanging(value);
                ReportPropertyChanging("FilterValue");
                _FilterValue = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("FilterValue");
                OnFilterValueChanged();
            }
        }
        private global::System.String _FilterValue;
        partial void OnFilterValueChanging(global::System.String value);
        partial void OnFilterValueChanged();
        #endregion
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="DMBaseModel4SqlLite", Name="MailServerMapping")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class MailServerMapping : EntityObject {
        #region Factory Method
        
        /// <summary>
        /// Create a new MailServerMapping object.
        /// </summary>
        /// <param name="mappingID">Initial value of the MappingID property.</param>
        /// <param name="domain">Initial value of the Domain property.</param>
        /// <param name="sMTP">Initial value of the SMTP property.</param>
        /// <param name="pOP3">Initial value of the POP3 property.</param>
        /// <param name="iMAP">Initial value of the IMAP property.</param>
        /// <param name="sMTPPort">Initial value of the SMTPPort property.</param>
        /// <param name="pOP3Port">Initial value of the POP3Port property.</param>
        /// <param name="iMAPPort">Initial value of the IMAPPort property.</param>
        public static MailServerMapping CreateMailServerMapping(global::System.Int64 mappingID, global::System.String domain, global::System.String sMTP, global::System.String pOP3, global::System.String iMAP, global::System.Int32 sMTPPort, global::System.Int32 pOP3Port, global::System.Int32 iMAPPort) {
            MailServerMapping mailServerMapping = new MailServerMapping();
            mailServerMapping.MappingID = mappingID;
            mailServerMapping.Domain = domain;
            mailServerMapping.SMTP = sMTP;
            mailServerMapping.POP3 = pOP3;
            mailServerMapping.IMAP = iMAP;
            mailServerMapping.SMTPPort = sMTPPort;
            mailServerMapping.POP3Port = pOP3Port;
            mailServerMapping.IMAPPort = iMAPPort;
            return mailServerMapping;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 MappingID {
            get {
                return _MappingID;
            }
            set {
                if (_MappingID != value) {
                    OnMappingIDChanging(value);
                    ReportPropertyChanging("MappingID");
                    _MappingID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("MappingID");
                    OnMappingIDChanged();
                }
            }
        }
        private global::System.Int64 _MappingID;
        partial void OnMappingIDChanging(global::System.Int64 value);
        partial void OnMappingIDChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Domain {
            get {
                return _Domain;
            }
            set {
                OnDomainChanging(value);
                ReportPropertyChanging("Domain");
                _Domain = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Domain");
                OnDomainChanged();
            }
        }
        private global::System.String _Domain;
        partial void OnDomainChanging(global::System.String value);
        partial void OnDomainChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String SMTP {
            get {
                return _SMTP;
            }
            set {
                OnSMTPChanging(value);
                ReportPropertyChanging("SMTP");
                _SMTP = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("SMTP");
                OnSMTPChanged();
            }
        }
        private global::System.String _SMTP;
        partial void OnSMTPChanging(global::System.String value);
        partial void OnSMTPChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String POP3 {
            get {
                return _POP3;
            }
            set {
                OnPOP3Changing(value);
                ReportPropertyChanging("POP3");
                _POP3 = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("POP3");
                OnPOP3Changed();
            }
        }
        private global::System.String _POP3;
        partial void OnPOP3Changing(global::System.String value);
        partial void OnPOP3Changed();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String IMAP {
            get {
                return _IMAP;
            }
            set {
                OnIMAPChanging(value);
                ReportPropertyChanging("IMAP");
                _IMAP = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("IMAP");
                OnIMAPChanged();
            }
        }
        private global::System.String _IMAP;
        partial void OnIMAPChanging(global::System.String value);
        partial void OnIMAPChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 SMTPPort {
            get {
                return _SMTPPort;
            }
            set {
                OnSMTPPortChanging(value);
                ReportPropertyChanging("SMTPPort");
                _SMTPPort = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SMTPPort");
                OnSMTPPortChanged();
            }
        }
        private global::System.Int32 _SMTPPort;
        partial void OnSMTPPortChanging(global::System.Int32 value);
        partial void OnSMTPPortChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 POP3Port {
            get {
                return _POP3Port;
            }
            set {
                OnPOP3PortChanging(value);
                ReportPropertyChanging("POP3Port");
                _POP3Port = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("POP3Port");
                OnPOP3PortChanged();
            }
        }
        private global::System.Int32 _POP3Port;
        partial void OnPOP3PortChanging(global::System.Int32 value);
        partial void OnPOP3PortChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 IMAPPort {
            get {
                return _IMAPPort;
            }
            set {
                OnIMAPPortChanging(value);
                ReportPropertyChanging("IMAPPort");
                _IMAPPort = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IMAPPort");
                OnIMAPPortChanged();
            }
        }
        private global::System.Int32 _IMAPPort;
        partial void OnIMAPPortChanging(global::System.Int32 value);
        partial void OnIMAPPortChanged();
        #endregion
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="DMBaseModel4SqlLite", Name="MonitorFolder")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class MonitorFolder : EntityObject {
        #region Factory Method
        
        /// <summary>
        /// Create a new MonitorFolder object.
        /// </summary>
        /// <param name="monitorID">Initial value of the MonitorID property.</param>
        /// <param name="folderPath">Initial value of the FolderPath property.</param>
        /// <param name="isChildFolderScan">Initial value of the IsChildFolderScan property.</param>
        public static MonitorFolder CreateMonitorFolder(global::System.Int64 monitorID, global::System.String folderPath, global::System.Int32 isChildFolderScan) {
            MonitorFolder monitorFolder = new MonitorFolder();
            monitorFolder.MonitorID = monitorID;
            monitorFolder.FolderPath = folderPath;
            monitorFolder.IsChildFolderScan = isChildFolderScan;
            return monitorFolder;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 MonitorID {
            get {
                return _MonitorID;
            }
            set {
                if (_MonitorID != value) {
                    OnMonitorIDChanging(value);
                    ReportPropertyChanging("MonitorID");
                    _MonitorID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("MonitorID");
                    OnMonitorIDChanged();
                }
            }
        }
        private global::System.Int64 _MonitorID;
        partial void OnMonitorIDChanging(global::System.Int64 value);
        partial void OnMonitorIDChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String FolderPath {
            get {
                return _FolderPath;
            }
            set {
                OnFolderPathChanging(value);
                ReportPropertyChanging("FolderPath");
                _FolderPath = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("FolderPath");
                OnFolderPathChanged();
            }
        }
        private global::System.String _FolderPath;
        partial void OnFolderPathChanging(global::System.String value);
        partial void OnFolderPathChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 IsChildFolderScan {
            get {
                return _IsChildFolderScan;
            }
            set {
                OnIsChildFolderScanChanging(value);
                ReportPropertyChanging("IsChildFolderScan");
                _IsChildFolderScan = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsChildFolderScan");
                OnIsChildFolderScanChanged();
            }
        }
        private global::System.Int32 _IsChildFolderScan;
        partial void OnIsChildFolderScanChanging(global::System.Int32 value);
        partial void OnIsChildFolderScanChanged();
        #endregion
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="DMBaseModel4SqlLite", Name="OSFolder")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class OSFolder : EntityObject {
        #region Factory Method
        
        /// <summary>
        /// Create a new OSFolder object.
        /// </summary>
        /// <param name="folderID">Initial value of the FolderID property.</param>
        /// <param name="folderName">Initial value of the FolderName property.</param>
        /// <param name="parentID">Initial value of the ParentID property.</param>
        /// <param name="machineCode">Initial value of the MachineCode property.</param>
        public static OSFolder CreateOSFolder(global::System.Int64 folderID, global::System.String folderName, global::System.Int64 parentID, global::System.String machineCode) {
            OSFolder oSFolder = new OSFolder();
            oSFolder.FolderID = folderID;
            oSFolder.FolderName = folderName;
            oSFolder.ParentID = parentID;
            oSFolder.MachineCode = machineCode;
            return oSFolder;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 FolderID {
            get {
                return _FolderID;
            }
            set {
                if (_FolderID != value) {
                    OnFolderIDChanging(value);
                    ReportPropertyChanging("FolderID");
                    _FolderID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("FolderID");
                    OnFolderIDChanged();
                }
            }
        }
        private global::System.Int64 _FolderID;
        partial void OnFolderIDChanging(global::System.Int64 value);
        partial void OnFolderIDChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String FolderName {
            get {
                return _FolderName;
            }
            set {
                OnFolderNameChanging(value);
                ReportPropertyChanging("FolderName");
                _FolderName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("FolderName");
                OnFolderNameChanged();
            }
        }
        private global::System.String _FolderName;
        partial void OnFolderNameChanging(global::System.String value);
        partial void OnFolderNameChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 ParentID {
            get {
                return _ParentID;
            }
            set {
                OnParentIDChanging(value);
                ReportPropertyChanging("ParentID");
                _ParentID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ParentID");
                OnParentIDChanged();
            }
        }
        private global::System.Int64 _ParentID;
        partial void OnParentIDChanging(global::System.Int64 value);
        partial void OnParentIDChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String MachineCode {
            get {
                return _MachineCode;
            }
            set {
                OnMachineCodeChanging(value);
                ReportPropertyChanging("MachineCode");
                _MachineCode = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("MachineCode");
                OnMachineCodeChanged();
            }
        }
        private global::System.String _MachineCode;
        partial void OnMachineCodeChanging(global::System.String value);
        partial void OnMachineCodeChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String FolderPath {
            get {
                return _FolderPath;
            }
            set {
                OnFolderPathChanging(value);
                ReportPropertyChanging("FolderPath");
                _FolderPath = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("FolderPath");
                OnFolderPathChanged();
            }
        }
        private global::System.String _FolderPath;
        partial void OnFolderPathChanging(global::System.String value);
        partial void OnFolderPathChanged();
        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DMBaseModel4SqlLite", "DocumentOSFolderMapping1", "UserDocuments")]
        public EntityCollection<UserDocuments> UserDocuments {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<UserDocuments>("DMBaseModel4SqlLite.DocumentOSFolderMapping1", "UserDocuments");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<UserDocuments>("DMBaseModel4SqlLite.DocumentOSFolderMapping1", "UserDocuments", value);
                }
            }
        }
        #endregion

    }
    #endregion
    

    #region ComplexTypes
    #endregion
}
