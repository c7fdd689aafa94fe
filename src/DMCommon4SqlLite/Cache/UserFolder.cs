/*
 * Represents a folder row of the DMBaseModel4SqlLite model as an Entity Framework entity with a
 * key, name, parent id, creation time, machine code and optional note. The factory fills the
 * required columns through the setters, which report each write to the change tracker, and leaves
 * FolderNote null. Navigation goes through the RelationshipManager: a single owning UserInfo over
 * FK_UserFolder_0, and the UserDocuments collection, the far end of the DocumentFolderMapping
 * relationship used by UserDocuments.UserFolder.
 */
namespace DMCommon4SqlLite {
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.Xml.Serialization;

/// <summary>
/// 没有元数据文档可用。
/// </summary>
    [EdmEntityTypeAttribute(NamespaceName="DMBaseModel4SqlLite", Name="UserFolder")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class UserFolder : EntityObject {
        /// <summary>
        /// 创建新的 UserFolder 对象。
        /// </summary>
        /// <param name="folderID">FolderID 属性的初始值。</param>
        /// <param name="folderName">FolderName 属性的初始值。</param>
        /// <param name="parentID">ParentID 属性的初始值。</param>
        /// <param name="createDate">CreateDate 属性的初始值。</param>
        /// <param name="machineCode">MachineCode 属性的初始值。</param>
        public static UserFolder CreateUserFolder(long folderID, string folderName, long parentID, global::System.DateTime createDate, string machineCode)
        {
            // Assignments run through the setters, so a null folderName or machineCode throws a
            // ConstraintException at its line and no folder is returned.
            UserFolder userFolder = new UserFolder();
            userFolder.FolderID = folderID;
            userFolder.FolderName = folderName;
            userFolder.ParentID = parentID;
            userFolder.CreateDate = createDate;
            userFolder.MachineCode = machineCode;
            return userFolder;
        }
        /// <summary>
        /// Key backing field; it is 0 on a newly constructed object.
        /// </summary>
        private long _FolderID;

/// <summary>
/// 没有元数据文档可用。
/// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public long FolderID
        {
            get
            {
                return this._FolderID;
            }
            set
            {
                // Only a different key is reported. CreateUserFolder(0, ...) leaves the key
                // untouched, while CreateUserFolder(7, ...) raises one changing/changed pair.
                if (this._FolderID != value)
                {
                    this.ReportPropertyChanging("FolderID");
                    this._FolderID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("FolderID");
                }
            }
        }
        private string _FolderName;

/// <summary>
/// 没有元数据文档可用。
/// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string FolderName
        {
            get
            {
                return this._FolderName;
            }
            set
            {
                this.ReportPropertyChanging("FolderName");
                this._FolderName = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("FolderName");
            }
        }
        /// <summary>
        /// ParentID is a plain long, not a navigation reference. Nothing here checks that it names
        /// an existing folder or that it differs from FolderID.
        /// </summary>
        private long _ParentID;

/// <summary>
/// 没有元数据文档可用。
/// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public long ParentID
        {
            get
            {
                return this._ParentID;
            }
            set
            {
                // There is no equality check, so assigning the current parent still reports a
                // change, unlike FolderID.
                this.ReportPropertyChanging("ParentID");
                this._ParentID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ParentID");
            }
        }
        /// <summary>
        /// Reads DateTime.MinValue until assigned; the factory sets it from its createDate
        /// argument.
        /// </summary>
        private global::System.DateTime _CreateDate;

/// <summary>
/// 没有元数据文档可用。
/// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
        private string _MachineCode;

/// <summary>
/// 没有元数据文档可用。
/// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
                // A null value fails after ReportPropertyChanging has run and before the field
                // changes, so the stored code stays as it was.
                this._MachineCode = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("MachineCode");
            }
        }
        private string _FolderNote;

/// <summary>
/// 没有元数据文档可用。
/// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string FolderNote
        {
            get
            {
                return this._FolderNote;
            }
            set
            {
                this.ReportPropertyChanging("FolderNote");
                // True makes the note optional, so assigning null clears it.
                this._FolderNote = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("FolderNote");
            }
        }

/// <summary>
/// 没有元数据文档可用。
/// </summary>
        [SoapIgnoreAttribute()]
        [XmlIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DMBaseModel4SqlLite", "FK_UserFolder_0", "UserInfo")]
        public UserInfo UserInfo
        {
            get
            {
                // Null when no UserInfo is attached or loaded. The setter below writes Value
                // directly, so assigning null removes the relationship.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<UserInfo>("DMBaseModel4SqlLite.FK_UserFolder_0", "UserInfo").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<UserInfo>("DMBaseModel4SqlLite.FK_UserFolder_0", "UserInfo").Value = value;
            }
        }

/// <summary>
/// 没有元数据文档可用。
/// </summary>
        [DataMemberAttribute()]
        [BrowsableAttribute(false)]
        public EntityReference<UserInfo> UserInfoReference
        {
            get
            {
                // Returns the EntityReference itself for loading or inspection. Its setter ignores
                // null, so clearing the owner has to go through UserInfo instead.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<UserInfo>("DMBaseModel4SqlLite.FK_UserFolder_0", "UserInfo");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<UserInfo>("DMBaseModel4SqlLite.FK_UserFolder_0", "UserInfo", value);
                }
            }
        }

/// <summary>
/// 没有元数据文档可用。
/// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DMBaseModel4SqlLite", "DocumentFolderMapping", "UserDocuments")]
        public EntityCollection<UserDocuments> UserDocuments
        {
            get
            {
                // Other end of DocumentFolderMapping: documents added here appear in each
                // document's UserFolder collection. A null assignment to the setter is ignored.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<UserDocuments>("DMBaseModel4SqlLite.DocumentFolderMapping", "UserDocuments");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<UserDocuments>("DMBaseModel4SqlLite.DocumentFolderMapping", "UserDocuments", value);
                }
            }
        }
    }
}
