/*
 * Entity mapped to rows of the Objednavky set, each tied to one Givers row by ID_darce and the
 * FK_Objednavky_Darci relationship. Scalar setters report every change to the owning context, as
 * in the other entities. It also implements IValidatableObject, so validation callers run Validate
 * after the attribute checks pass and reject an order date earlier than today.
 */
namespace DarciKrveService
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    [EdmEntityTypeAttribute(NamespaceName="DarcovstviModel", Name="Objednavky")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Objednavky : EntityObject, IValidatableObject
    {
        /// <summary>
        /// Creates a detached order from the three non-nullable columns; it does not run Validate,
        /// so a past date is accepted here and rejected only when the object is validated.
        /// </summary>
        public static Objednavky CreateObjednavky(int iD_objednavky, int iD_darce, System.DateTime datumObjednavky)
        {
            Objednavky objednavky = new Objednavky();
            objednavky.ID_objednavky = iD_objednavky;
            objednavky.ID_darce = iD_darce;
            objednavky.DatumObjednavky = datumObjednavky;
            return objednavky;
        }

        private int _ID_objednavky;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int ID_objednavky
        {
            get
            {
                return _ID_objednavky;
            }
            set
            {
                // Reports only on a real change, so re-assigning the current key does nothing.
                if (_ID_objednavky != value)
                {
                    ReportPropertyChanging("ID_objednavky");
                    _ID_objednavky = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID_objednavky");
                }
            }
        }
    
        /// <summary>
        /// Unlike the key, this reports a change on every assignment, even when the number is the
        /// same.
        /// </summary>
        private int _ID_darce;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int ID_darce
        {
            get
            {
                return _ID_darce;
            }
            set
            {
                ReportPropertyChanging("ID_darce");
                _ID_darce = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ID_darce");
            }
        }
    
        /// <summary>
        /// DataType only marks the value as a date for display and editing; the past-date rule
        /// lives in Validate.
        /// </summary>
        private System.DateTime _DatumObjednavky;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        [DataTypeAttribute(System.ComponentModel.DataAnnotations.DataType.Date, ErrorMessage="Formát datumu musí být ve tvaru dd.mm.rrrr")]
        [Display(Name = "Datum objednávky")]
        public System.DateTime DatumObjednavky
        {
            get
            {
                return _DatumObjednavky;
            }
            set
            {
                ReportPropertyChanging("DatumObjednavky");
                _DatumObjednavky = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DatumObjednavky");
            }
        }

        public System.Collections.Generic.IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // DateTime.Today is midnight of the current local day, so any time today passes:
            // yesterday at 23:59 yields the error, today at 00:00 does not. A valid date yields
            // nothing, giving an empty result.
            if(DatumObjednavky < DateTime.Today)
                yield return new ValidationResult("Nelze vytvořit objednávku v minulosti");
        }
    
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DarcovstviModel", "FK_Objednavky_Darci", "Darci")]
        public Givers Darci
        {
            // Returns the related Givers or null when the reference is not loaded; with lazy
            // loading on, reading it from a tracked order may load it.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Givers>("DarcovstviModel.FK_Objednavky_Darci", "Darci").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Givers>("DarcovstviModel.FK_Objednavky_Darci", "Darci").Value = value;
            }
        }
        /// <summary>
        /// Raw reference used for explicit loading or for inspecting the related key; a null
        /// assignment is ignored.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Givers> DarciReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Givers>("DarcovstviModel.FK_Objednavky_Darci", "Darci");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Givers>("DarcovstviModel.FK_Objednavky_Darci", "Darci", value);
                }
            }
        }
    }
}
