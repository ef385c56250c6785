/*
 * Entity mapped to rows of the Odbery set, linked to one Givers row through ID_darce and the
 * FK_Odbery_Darci relationship. It follows the same pattern as Objednavky: scalar setters report
 * each change to the owning context, and Darci and DarciReference go through the relationship
 * manager. Unlike Objednavky it has no Validate method, so DatumOdberu accepts any date, past or
 * future.
 */
namespace DarciKrveService
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    [EdmEntityTypeAttribute(NamespaceName="DarcovstviModel", Name="Odbery")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Odbery : EntityObject
    {
        /// <summary>
        /// Returns a detached row; it enters a context only through AddToOdbery or by being added
        /// to the Odbery collection of a tracked Givers.
        /// </summary>
        public static Odbery CreateOdbery(int iD_odberu, int iD_darce, System.DateTime datumOdberu)
        {
            Odbery odbery = new Odbery();
            odbery.ID_odberu = iD_odberu;
            odbery.ID_darce = iD_darce;
            odbery.DatumOdberu = datumOdberu;
            return odbery;
        }

        private int _ID_odberu;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int ID_odberu
        {
            get
            {
                return _ID_odberu;
            }
            set
            {
                // The equality guard keeps a repeated assignment of the same key from reaching the
                // change tracker.
                if (_ID_odberu != value)
                {
                    ReportPropertyChanging("ID_odberu");
                    _ID_odberu = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID_odberu");
                }
            }
        }
    
        private int _ID_darce;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int ID_darce
        {
            get
            {
                return _ID_darce;
            }
            // Reports on every assignment, even of an unchanged value.
            set
            {
                ReportPropertyChanging("ID_darce");
                _ID_darce = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ID_darce");
            }
        }
    
        private System.DateTime _DatumOdberu;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public System.DateTime DatumOdberu
        {
            get
            {
                return _DatumOdberu;
            }
            set
            {
                ReportPropertyChanging("DatumOdberu");
                _DatumOdberu = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DatumOdberu");
            }
        }

        /// <summary>
        /// Reads the Value of the FK_Odbery_Darci reference; null means no related Givers is
        /// loaded, and assigning replaces the relationship.
        /// </summary>
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DarcovstviModel", "FK_Odbery_Darci", "Darci")]
        [XmlIgnore]
        [SoapIgnore]
        public Givers Darci
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Givers>("DarcovstviModel.FK_Odbery_Darci", "Darci").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Givers>("DarcovstviModel.FK_Odbery_Darci", "Darci").Value = value;
            }
        }
        [DataMemberAttribute()]
        [BrowsableAttribute(false)]
        public EntityReference<Givers> DarciReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Givers>("DarcovstviModel.FK_Odbery_Darci", "Darci");
            }
            // Ignores null, so a deserializer that sends no reference leaves the existing one
            // intact.
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Givers>("DarcovstviModel.FK_Odbery_Darci", "Darci", value);
                }
            }
        }
    }
}
