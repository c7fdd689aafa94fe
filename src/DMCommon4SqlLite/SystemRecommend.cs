/*
 * Maps a recommendation row: RecommendID is the key, FileName and FileURL are required, and
 * FileIcon and FileIconPath are optional. It uses the same change-reporting setters as the other
 * entities. It has no relationships, so the factory's three assignments produce a complete entity.
 */
namespace DMCommon4SqlLite
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [EdmEntityTypeAttribute(NamespaceName="DMBaseModel4SqlLite", Name="SystemRecommend")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class SystemRecommend : EntityObject
    {
        /// <summary>
        /// Only the required members are parameters; both icon columns start out null.
        /// </summary>
        public static SystemRecommend CreateSystemRecommend(global::System.Int64 recommendID, global::System.String fileName, global::System.String fileURL)
        {
            SystemRecommend systemRecommend = new SystemRecommend();
            systemRecommend.RecommendID = recommendID;
            systemRecommend.FileName = fileName;
            systemRecommend.FileURL = fileURL;
            return systemRecommend;
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public Int64 RecommendID
        {
            get
            {
                return _RecommendID;
            }
            set
            {
                // Equal key values are skipped; for example, CreateSystemRecommend(0, ...) on a
                // new object reports no change for RecommendID.
                if (_RecommendID != value)
                {
                    ReportPropertyChanging("RecommendID");
                    _RecommendID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("RecommendID");
                }
            }
        }
        private Int64 _RecommendID;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public String FileName
        {
            get
            {
                return _FileName;
            }
            set
            {
                ReportPropertyChanging("FileName");
                _FileName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("FileName");
            }
        }
        private String _FileName;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public String FileURL
        {
            get
            {
                return _FileURL;
            }
            set
            {
                ReportPropertyChanging("FileURL");
                // Non-nullable, so a null URL throws, while an empty string is stored.
                _FileURL = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("FileURL");
            }
        }
        private String _FileURL;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public String FileIcon
        {
            get
            {
                return _FileIcon;
            }
            set
            {
                ReportPropertyChanging("FileIcon");
                // Nullable, so passing true stores null without error.
                _FileIcon = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("FileIcon");
            }
        }
        private String _FileIcon;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public String FileIconPath
        {
            get
            {
                return _FileIconPath;
            }
            set
            {
                ReportPropertyChanging("FileIconPath");
                // Independent of FileIcon: either icon column may be null while the other is set.
                _FileIconPath = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("FileIconPath");
            }
        }
        private String _FileIconPath;

    }
}
