/*
 * Maps a document type row: TypeID is the key, TypeName, Suffix and GroupID are required, and
 * TypeIcon is optional. The entity takes part in two relationships resolved by the
 * RelationshipManager. FK_SystemDocumentType_0 links it to one Groups entity, exposed both as the
 * object and as its EntityReference. FK_UserDocuments_1 links it to a collection of UserDocuments.
 * GroupID is kept as a plain column next to the Groups navigation, and neither setter updates the
 * other.
 */
namespace DMCommon4SqlLite
{
    using System;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [EdmEntityTypeAttribute(NamespaceName="DMBaseModel4SqlLite", Name="SystemDocumentType")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class SystemDocumentType : EntityObject
    {
        /// <summary>
        /// Assigns the four required columns through their setters; TypeIcon is not a parameter and
        /// stays null.
        /// </summary>
        public static SystemDocumentType CreateSystemDocumentType(global::System.Int64 typeID, global::System.String typeName, global::System.String suffix, global::System.Int64 groupID)
        {
            SystemDocumentType systemDocumentType = new SystemDocumentType();
            systemDocumentType.TypeID = typeID;
            systemDocumentType.TypeName = typeName;
            systemDocumentType.Suffix = suffix;
            systemDocumentType.GroupID = groupID;
            return systemDocumentType;
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public Int64 TypeID
        {
            get
            {
                return _TypeID;
            }
            set
            {
                // The key guard skips equal values; for example, assigning 0 to a new object
                // reports nothing because the field already holds 0.
                if (_TypeID != value)
                {
                    ReportPropertyChanging("TypeID");
                    _TypeID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("TypeID");
                }
            }
        }
        private Int64 _TypeID;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public String TypeName
        {
            get
            {
                return _TypeName;
            }
            set
            {
                ReportPropertyChanging("TypeName");
                _TypeName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("TypeName");
            }
        }
        private String _TypeName;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public String Suffix
        {
            get
            {
                return _Suffix;
            }
            set
            {
                ReportPropertyChanging("Suffix");
                // Required: a null suffix throws, but an empty string is stored.
                _Suffix = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Suffix");
            }
        }
        private String _Suffix;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public String TypeIcon
        {
            get
            {
                return _TypeIcon;
            }
            set
            {
                ReportPropertyChanging("TypeIcon");
                // Nullable column, so passing true lets null through.
                _TypeIcon = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TypeIcon");
            }
        }  
        private String _TypeIcon;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public Int64 GroupID
        {
            get
            {
                return _GroupID;
            }
            set
            {
                // Not a key, so there is no equality guard and every write is reported.
                ReportPropertyChanging("GroupID");
                _GroupID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("GroupID");
            }
        }
        private Int64 _GroupID;

        [EdmRelationshipNavigationPropertyAttribute("DMBaseModel4SqlLite", "FK_SystemDocumentType_0", "Groups")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public Groups Groups
        {
            get
            {
                // Reads the associated Groups through the reference's Value, which is null when
                // none is associated. Assigning null in the setter removes the association.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Groups>("DMBaseModel4SqlLite.FK_SystemDocumentType_0", "Groups").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Groups>("DMBaseModel4SqlLite.FK_SystemDocumentType_0", "Groups").Value = value;
            }
        }

        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Groups> GroupsReference
        {
            get
            {
                // Returns the EntityReference itself, for Load or EntityKey access;
                // Browsable(false) hides it from property grids.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Groups>("DMBaseModel4SqlLite.FK_SystemDocumentType_0", "Groups");
            }
            set
            {
                // Null is ignored, so only a non-null reference replaces the current one through
                // InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Groups>("DMBaseModel4SqlLite.FK_SystemDocumentType_0", "Groups", value);
                }
            }
        }

        [EdmRelationshipNavigationPropertyAttribute("DMBaseModel4SqlLite", "FK_UserDocuments_1", "UserDocuments")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<UserDocuments> UserDocuments
        {
            get
            {
                // The role name UserDocuments and the relationship FK_UserDocuments_1 must match
                // the attribute above, or the collection cannot be resolved.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<UserDocuments>("DMBaseModel4SqlLite.FK_UserDocuments_1", "UserDocuments");
            }
            set
            {
                // A null assignment leaves the existing collection in place.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<UserDocuments>("DMBaseModel4SqlLite.FK_UserDocuments_1", "UserDocuments", value);
                }
            }
        }
    }
}
