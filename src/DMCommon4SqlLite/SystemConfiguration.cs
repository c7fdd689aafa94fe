/*
 * Maps a key/value configuration row as an Entity Framework entity: the string ConfigurationKey is
 * the entity key, ConfigurationValue is a required string, and Remark is optional.
 * CreateSystemConfiguration fills the two required columns through the setters, so Remark starts
 * out null.
 */
namespace DMCommon4SqlLite
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [EdmEntityTypeAttribute(NamespaceName="DMBaseModel4SqlLite", Name="SystemConfiguration")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class SystemConfiguration : EntityObject
    {
        public static SystemConfiguration CreateSystemConfiguration(global::System.String configurationKey, global::System.String configurationValue)
        {
            SystemConfiguration systemConfiguration = new SystemConfiguration();
            systemConfiguration.ConfigurationKey = configurationKey;
            systemConfiguration.ConfigurationValue = configurationValue;
            return systemConfiguration;
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public String ConfigurationKey
        {
            get
            {
                return _ConfigurationKey;
            }
            set
            {
                // Strings compare by value here. On a new object the field is null, so
                // CreateSystemConfiguration(null, ...) takes neither branch and leaves the key
                // null without an exception, while a null assigned over an existing key reaches
                // SetValidValue and throws.
                if (_ConfigurationKey != value)
                {
                    ReportPropertyChanging("ConfigurationKey");
                    _ConfigurationKey = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ConfigurationKey");
                }
            }
        }
        private String _ConfigurationKey;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public String ConfigurationValue
        {
            get
            {
                return _ConfigurationValue;
            }
            set
            {
                ReportPropertyChanging("ConfigurationValue");
                // Required column: SetValidValue with false throws on null, although an empty
                // string is accepted.
                _ConfigurationValue = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ConfigurationValue");
            }
        }
        private String _ConfigurationValue;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public String Remark
        {
            get
            {
                return _Remark;
            }
            set
            {
                ReportPropertyChanging("Remark");
                // Declared nullable, so passing true stores null instead of rejecting it.
                _Remark = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Remark");
            }
        }
        private String _Remark;

    }
}
