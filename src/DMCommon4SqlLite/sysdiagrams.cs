/*
 * Maps the sysdiagrams table as an entity keyed by diagram_id, not by name. name and principal_id
 * are required, while version and definition are optional. The factory fills only the three
 * required members. Each setter passes its member name as a string to the change notifications, so
 * renaming a property also means changing that string to match.
 */
namespace DMCommon4SqlLite
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [EdmEntityTypeAttribute(NamespaceName="DMBaseModel4SqlLite", Name="sysdiagrams")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class sysdiagrams : EntityObject
    {
        /// <summary>
        /// The local variable has the same name as the class, so inside this method
        /// sysdiagrams.name refers to the new instance, not to the type.
        /// </summary>
        public static sysdiagrams Createsysdiagrams(global::System.String name, global::System.Int64 principal_id, global::System.Int64 diagram_id)
        {
            sysdiagrams sysdiagrams = new sysdiagrams();
            sysdiagrams.name = name;
            sysdiagrams.principal_id = principal_id;
            sysdiagrams.diagram_id = diagram_id;
            return sysdiagrams;
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public String name
        {
            get
            {
                return _name;
            }
            set
            {
                ReportPropertyChanging("name");
                // Required: a null name throws, even though the name is not the key.
                _name = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("name");
            }
        }
        private String _name;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public Int64 principal_id
        {
            get
            {
                return _principal_id;
            }
            set
            {
                ReportPropertyChanging("principal_id");
                _principal_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("principal_id");
            }
        }
        private Int64 _principal_id;

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public Int64 diagram_id
        {
            get
            {
                return _diagram_id;
            }
            set
            {
                // Only the key has an equality guard; for example, assigning 0 to a new object
                // reports nothing, since the field already holds 0.
                if (_diagram_id != value)
                {
                    ReportPropertyChanging("diagram_id");
                    _diagram_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("diagram_id");
                }
            }
        }
        private Int64 _diagram_id;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<Int64> version
        {
            get
            {
                return _version;
            }
            set
            {
                ReportPropertyChanging("version");
                // Nullable<Int64> accepts null, so version may be cleared by assigning null.
                _version = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("version");
            }
        }
        private Nullable<Int64> _version;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Byte[] definition
        {
            get
            {
                // The byte array is the only member read through GetValidValue instead of straight
                // from the field.
                return StructuralObject.GetValidValue(_definition);
            }
            set
            {
                ReportPropertyChanging("definition");
                // Nullable column, so passing true lets a null definition be stored.
                _definition = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("definition");
            }
        }
        private Byte[] _definition;
    }
}
