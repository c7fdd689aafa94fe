#pragma warning disable 1591

namespace DMCommon4SqlLite
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="DMBaseModel4SqlLite", Name="UserInfo")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class UserInfo : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new UserInfo object.
        /// </summary>
        /// <param name="machineCode">Initial value of the MachineCode property.</param>
        /// <param name="isPopMailSSL">Initial value of the IsPopMailSSL property.</param>
        public static UserInfo CreateUserInfo(global::System.String machineCode, global::System.Int32 isPopMailSSL)
        {
            // Only the two non-nullable columns are parameters; every other string property stays
            // null until it is set, which their nullable validation accepts.
            UserInfo userInfo = new UserInfo();
            // Assigning through the property setters rather than the fields means SetValidValue
            // runs, so a null machineCode is rejected here rather than later.
            userInfo.MachineCode = machineCode;
            userInfo.IsPopMailSSL = isPopMailSSL;
            return userInfo;
        }

        #endregion

        
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String MachineCode
        {
            get
            {
                return _MachineCode;
            }
            set
            {
                // The equality guard makes assigning the current key value a no-op: no hooks run
                // and no change is reported for the key. None of the other setters in this class
                // has such a guard.
                if (_MachineCode != value)
                {
                    // The Changing hook sees the incoming value before the field changes; without
                    // a partial implementation elsewhere, the C# partial-method rules drop this
                    // call entirely.
                    OnMachineCodeChanging(value);
                    // ReportPropertyChanging must come before the field write so the tracker can
                    // capture the old value; the name string has to match the model property
                    // exactly.
                    ReportPropertyChanging("MachineCode");
                    // Passing false marks the value non-nullable, so a null throws and the field
                    // keeps its previous value.
                    _MachineCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    // Changed is reported after the write so listeners read the new value, and an
                    // attached entity's state can move to Modified.
                    ReportPropertyChanged("MachineCode");
                    OnMachineCodeChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for the entity key; null until a value is assigned.
        /// </summary>
        private global::System.String _MachineCode;
        /// <summary>
        /// Declared without a body so another part of this partial class can add validation or side
        /// effects; Changing receives the new value, while Changed receives none and must read the
        /// property.
        /// </summary>
        partial void OnMachineCodeChanging(global::System.String value);
        partial void OnMachineCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String UserName
        {
            get
            {
                return _UserName;
            }
            set
            {
                // Unlike MachineCode, this setter has no equality check, so assigning the same
                // name again still runs both hooks and reports a change to the tracker.
                OnUserNameChanging(value);
                ReportPropertyChanging("UserName");
                // True marks the column nullable, so null passes straight through and clears the
                // stored name.
                _UserName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UserName");
                OnUserNameChanged();
            }
        }
        private global::System.String _UserName;
        partial void OnUserNameChanging(global::System.String value);
        partial void OnUserNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String EMail
        {
            get
            {
                return _EMail;
            }
            set
            {
                OnEMailChanging(value);
                ReportPropertyChanging("EMail");
                // Stored as given; nothing here checks the address format, so "abc" is accepted as
                // readily as a full address.
                _EMail = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("EMail");
                OnEMailChanged();
            }
        }
        private global::System.String _EMail;
        partial void OnEMailChanging(global::System.String value);
        partial void OnEMailChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String NickName
        {
            get
            {
                return _NickName;
            }
            set
            {
                OnNickNameChanging(value);
                ReportPropertyChanging("NickName");
                _NickName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NickName");
                OnNickNameChanged();
            }
        }
        /// <summary>
        /// Backing field; stays null for a user made through CreateUserInfo until NickName is set.
        /// </summary>
        private global::System.String _NickName;
        partial void OnNickNameChanging(global::System.String value);
        partial void OnNickNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String HandPhone
        {
            get
            {
                return _HandPhone;
            }
            set
            {
                OnHandPhoneChanging(value);
                ReportPropertyChanging("HandPhone");
                // Kept as text, which preserves leading zeros or a plus sign that a numeric column
                // would drop.
                _HandPhone = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("HandPhone");
                OnHandPhoneChanged();
            }
        }
        private global::System.String _HandPhone;
        partial void OnHandPhoneChanging(global::System.String value);
        partial void OnHandPhoneChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Password
        {
            get
            {
                return _Password;
            }
            set
            {
                OnPasswordChanging(value);
                ReportPropertyChanging("Password");
                // The value is written exactly as assigned; this class applies no hashing or
                // encoding, so whatever form the caller passes is what the tracker reports and
                // what a save would write.
                _Password = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Password");
                OnPasswordChanged();
            }
        }
        private global::System.String _Password;
        partial void OnPasswordChanging(global::System.String value);
        partial void OnPasswordChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String SaltKey
        {
            get
            {
                return _SaltKey;
            }
            set
            {
                OnSaltKeyChanging(value);
                ReportPropertyChanging("SaltKey");
                // SaltKey is an independent column: setting Password does not touch SaltKey, nor
                // the reverse, so any pairing between them has to be kept by the caller.
                _SaltKey = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SaltKey");
                OnSaltKeyChanged();
            }
        }
        private global::System.String _SaltKey;
        partial void OnSaltKeyChanging(global::System.String value);
        partial void OnSaltKeyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String MailServer
        {
            get
            {
                return _MailServer;
            }
            set
            {
                OnMailServerChanging(value);
                ReportPropertyChanging("MailServer");
                // MailServer pairs by name with MailServerPort, and PopMailServer with
                // PopMailServerPort; each host and port is set on its own, with no cross-check
                // between them.
                _MailServer = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MailServer");
                OnMailServerChanged();
            }
        }
        private global::System.String _MailServer;
        partial void OnMailServerChanging(global::System.String value);
        partial void OnMailServerChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String EmailPassword
        {
            get
            {
                return _EmailPassword;
            }
            set
            {
                OnEmailPasswordChanging(value);
                ReportPropertyChanging("EmailPassword");
                // Held in the same form it is assigned, like Password; the change notifications
                // carry only the property name, not the value.
                _EmailPassword = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("EmailPassword");
                OnEmailPasswordChanged();
            }
        }
        private global::System.String _EmailPassword;
        partial void OnEmailPasswordChanging(global::System.String value);
        partial void OnEmailPasswordChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String PopMailServer
        {
            get
            {
                return _PopMailServer;
            }
            set
            {
                OnPopMailServerChanging(value);
                ReportPropertyChanging("PopMailServer");
                _PopMailServer = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PopMailServer");
                OnPopMailServerChanged();
            }
        }
        private global::System.String _PopMailServer;
        partial void OnPopMailServerChanging(global::System.String value);
        partial void OnPopMailServerChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String MailServerPort
        {
            get
            {
                return _MailServerPort;
            }
            set
            {
                OnMailServerPortChanging(value);
                ReportPropertyChanging("MailServerPort");
                // The port is a string, so a value such as 587 is held as the text "587", and
                // nothing here checks that it parses or lies in 1 to 65535.
                _MailServerPort = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MailServerPort");
                OnMailServerPortChanged();
            }
        }
        private global::System.String _MailServerPort;
        partial void OnMailServerPortChanging(global::System.String value);
        partial void OnMailServerPortChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String PopMailServerPort
        {
            get
            {
                return _PopMailServerPort;
            }
            set
            {
                OnPopMailServerPortChanging(value);
                ReportPropertyChanging("PopMailServerPort");
                // Same string handling as MailServerPort: an empty string or "abc" is stored
                // without complaint.
                _PopMailServerPort = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PopMailServerPort");
                OnPopMailServerPortChanged();
            }
        }
        private global::System.String _PopMailServerPort;
        partial void OnPopMailServerPortChanging(global::System.String value);
        partial void OnPopMailServerPortChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 IsPopMailSSL
        {
            get
            {
                return _IsPopMailSSL;
            }
            set
            {
                OnIsPopMailSSLChanging(value);
                ReportPropertyChanging("IsPopMailSSL");
                // The Int32 overload of SetValidValue takes no nullability flag because an int
                // cannot be null. Any integer is stored as-is, so 2 or -1 is kept just like 0 or
                // 1.
                _IsPopMailSSL = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsPopMailSSL");
                OnIsPopMailSSLChanged();
            }
        }
        /// <summary>
        /// Backing field for a non-nullable column; a new object holds 0 until CreateUserInfo or
        /// the setter assigns a value.
        /// </summary>
        private global::System.Int32 _IsPopMailSSL;
        partial void OnIsPopMailSSLChanging(global::System.Int32 value);
        partial void OnIsPopMailSSLChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("DMBaseModel4SqlLite", "FK_UserDocuments_0", "UserDocuments")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<UserDocuments> UserDocuments
        {
            get
            {
                // The collection is held by the RelationshipManager, keyed by the relationship
                // name FK_UserDocuments_0 and the target role, and GetRelatedCollection creates it
                // if it does not exist yet, so this getter does not hand back null.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<UserDocuments>("DMBaseModel4SqlLite.FK_UserDocuments_0", "UserDocuments");
            }
            set
            {
                // A null assignment is ignored rather than clearing the relationship. A non-null
                // collection goes to InitializeRelatedCollection, which installs it as this
                // entity's UserDocuments end; data-contract deserialization restores the
                // collection through this setter because of the DataMember attribute.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<UserDocuments>("DMBaseModel4SqlLite.FK_UserDocuments_0", "UserDocuments", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("DMBaseModel4SqlLite", "FK_UserFolder_0", "UserFolder")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<UserFolder> UserFolder
        {
            get
            {
                // Same lookup as UserDocuments, using relationship FK_UserFolder_0. XmlIgnore and
                // SoapIgnore keep XmlSerializer and SOAP output from following this link, while
                // DataMember still includes it in data-contract serialization. There, IsReference
                // on the class preserves object identity, so back-references between related
                // objects do not recurse forever.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<UserFolder>("DMBaseModel4SqlLite.FK_UserFolder_0", "UserFolder");
            }
            set
            {
                // Null is skipped, so a deserialized graph without folders leaves the getter to
                // create an empty collection on first access.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<UserFolder>("DMBaseModel4SqlLite.FK_UserFolder_0", "UserFolder", value);
                }
            }
        }

        #endregion

    }

    #endregion

    
}
