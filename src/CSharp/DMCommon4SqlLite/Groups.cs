/*
 * Defines the Groups entity: an Int64 GroupID key, a required GroupName, and a collection
 * navigation to SystemDocumentType entities over the FK_SystemDocumentType_0 association. The
 * collection is fetched from the entity's RelationshipManager on each read, so it reflects
 * whatever related entities the context has loaded or added.
 */
namespace DMCommon4SqlLite
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Runtime.Serialization.Formatters.Binary;
    using System.Xml.Serialization;
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="DMBaseModel4SqlLite", Name="Groups")]
    public partial class Groups : EntityObject
    {
        /// <summary>
        /// Sets the key and the required name; a null groupName throws a ConstraintException. The
        /// SystemDocumentType collection needs no setup.
        /// </summary>
        public static Groups CreateGroups(global::System.Int64 groupID, global::System.String groupName)
        {
            Groups groups = new Groups();
            groups.GroupID = groupID;
            groups.GroupName = groupName;
            return groups;
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int64 GroupID
        {
            get
            {
                return _GroupID;
            }
            set
            {
                // Key guard: re-assigning the current GroupID skips hooks and reports.
                if (_GroupID != value)
                {
                    OnGroupIDChanging(value);
                    ReportPropertyChanging("GroupID");
                    _GroupID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("GroupID");
                    OnGroupIDChanged();
                }
            }
        }
        private global::System.Int64 _GroupID;
        partial void OnGroupIDChanging(global::System.Int64 value);
        partial void OnGroupIDChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String GroupName
        {
            get
            {
                return _GroupName;
            }
            set
            {
                OnGroupNameChanging(value);
                ReportPropertyChanging("GroupName");
                // Null is rejected, as for the other required strings.
                _GroupName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("GroupName");
                OnGroupNameChanged();
            }
        }
        private global::System.String _GroupName;
        partial void OnGroupNameChanging(global::System.String value);
        partial void OnGroupNameChanged();

        #region 导航属性
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DMBaseModel4SqlLite", "FK_SystemDocumentType_0", "SystemDocumentType")]
        public EntityCollection<SystemDocumentType> SystemDocumentType
        {
            get
            {
                // Returns the EntityCollection for this group's end of FK_SystemDocumentType_0,
                // and adding or removing items changes the relationship. With lazy loading on,
                // using an attached group's collection may load it from the database first.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<SystemDocumentType>("DMBaseModel4SqlLite.FK_SystemDocumentType_0", "SystemDocumentType");
            }
            set
            {
                // A null collection is ignored. A non-null one is passed to
                // InitializeRelatedCollection, which connects a deserialized collection to this
                // entity.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<SystemDocumentType>("DMBaseModel4SqlLite.FK_SystemDocumentType_0", "SystemDocumentType", value);
                }
            }
        }

        #endregion
    }
}
