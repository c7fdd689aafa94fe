/*
 * Maps one row of the UnscanFolder entity set in the DMBaseModel4SqlLite model to an Entity
 * Framework change-tracked object. The static factory fills the three required columns through the
 * property setters. Each setter notifies the change tracker before and after it stores a value, so
 * edits made through the properties are what a later save sees.
 */
namespace DMCommon4SqlLite {

using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;


/// <summary>
/// 没有元数据文档可用。
/// </summary>
    [EdmEntityTypeAttribute(NamespaceName="DMBaseModel4SqlLite", Name="UnscanFolder")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class UnscanFolder : EntityObject {
    /// <summary>
    /// Entity key backing field, written through the UnscanId setter, which skips values equal to
    /// the current one.
    /// </summary>
    private long _UnscanId;

    private string _FolderPath;

    private int _IsChildUnscan;

    private string _Remark;
        /// <summary>
        /// 创建新的 UnscanFolder 对象。
        /// </summary>
        /// <param name="unscanId">UnscanId 属性的初始值。</param>
        /// <param name="folderPath">FolderPath 属性的初始值。</param>
        /// <param name="isChildUnscan">IsChildUnscan 属性的初始值。</param>
        public static UnscanFolder CreateUnscanFolder(long unscanId, string folderPath, int isChildUnscan) {
            UnscanFolder unscanFolder = new UnscanFolder();
            // Going through the setters instead of the fields means a null folderPath throws from
            // SetValidValue at the next line. Remark, which is not a parameter, stays null.
            unscanFolder.UnscanId = unscanId;
            unscanFolder.FolderPath = folderPath;
            unscanFolder.IsChildUnscan = isChildUnscan;
            return unscanFolder;
        }
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public long UnscanId {
            get {
                return this._UnscanId;
            }
            set {
                // An equal key is ignored, so re-assigning an identical key raises no
                // notification. The Entity Framework rejects key changes on an entity it already
                // tracks.
                if (this._UnscanId != value) {
                    this.ReportPropertyChanging("UnscanId");
                    this._UnscanId = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("UnscanId");
                }
            }
        }
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string FolderPath {
            get {
                return this._FolderPath;
            }
            set {
                this.ReportPropertyChanging("FolderPath");
                // Passing false makes a null path throw a ConstraintException, matching
                // IsNullable=false.
                this._FolderPath = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("FolderPath");
            }
        }
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int IsChildUnscan {
            get {
                return this._IsChildUnscan;
            }
            set {
                this.ReportPropertyChanging("IsChildUnscan");
                this._IsChildUnscan = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsChildUnscan");
            }
        }
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Remark {
            get {
                return this._Remark;
            }
            set {
                this.ReportPropertyChanging("Remark");
                // Passing true lets Remark be null; it is the one optional column of this entity.
                this._Remark = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Remark");
            }
        }
    }
}
