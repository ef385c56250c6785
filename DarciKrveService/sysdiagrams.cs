/*
 * Entity for the sysdiagrams set, keyed on diagram_id, with name and principal_id columns plus an
 * optional integer version and optional byte definition. It has no relationships to the other
 * entities. Its setters use the same change reporting as the rest of the model, and only the key
 * setter skips unchanged values.
 */
namespace DarciKrveService
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.ComponentModel.DataAnnotations;
    
    [EdmEntityTypeAttribute(NamespaceName="DarcovstviModel", Name="sysdiagrams")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class sysdiagrams : EntityObject
    {
        /// <summary>
        /// Sets only the non-nullable columns; version and definition stay null until assigned.
        /// </summary>
        public static sysdiagrams Createsysdiagrams(string name, int principal_id, int diagram_id)
        {
            sysdiagrams sysdiagrams = new sysdiagrams();
            sysdiagrams.name = name;
            sysdiagrams.principal_id = principal_id;
            sysdiagrams.diagram_id = diagram_id;
            return sysdiagrams;
        }

        private string _name;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string name
        {
            get
            {
                return _name;
            }
            set
            {
                ReportPropertyChanging("name");
                // Passing false makes SetValidValue reject a null name.
                _name = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("name");
            }
        }
    
        /// <summary>
        /// Plain integer with no key role; every assignment is reported, even of the same value.
        /// </summary>
        private int _principal_id;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int principal_id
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
    
        private int _diagram_id;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int diagram_id
        {
            get
            {
                return _diagram_id;
            }
            set
            {
                // The key setter skips reporting when the value is unchanged.
                if (_diagram_id != value)
                {
                    ReportPropertyChanging("diagram_id");
                    _diagram_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("diagram_id");
                }
            }
        }
    
        /// <summary>
        /// Nullable both in the model and in the CLR type, so null is stored as is.
        /// </summary>
        private Nullable<int> _version;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> version
        {
            get
            {
                return _version;
            }
            set
            {
                ReportPropertyChanging("version");
                _version = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("version");
            }
        }
    
        private byte[] _definition;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public byte[] definition
        {
            // The getter goes through GetValidValue instead of returning the field directly, and
            // the setter passes true so null is accepted; a null definition is a valid stored
            // state.
            get
            {
                return StructuralObject.GetValidValue(_definition);
            }
            set
            {
                ReportPropertyChanging("definition");
                _definition = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("definition");
            }
        }
    }
}
