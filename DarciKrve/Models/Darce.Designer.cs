using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace DarciKrve.Models
{

    #region Contexts

    public partial class DarcovstviEntities : ObjectContext
    {
        private ObjectSet<Givers> _Darci;
        private ObjectSet<Objednavky> _Objednavky;
        private ObjectSet<Odbery> _Odbery;
        private ObjectSet<sysdiagrams> _sysdiagrams;

        #region Constructors
    
        /// <summary>
        /// Initializes a new DarcovstviEntities object using the connection string found in the 'DarcovstviEntities' section of the application configuration file.
        /// </summary>
        public DarcovstviEntities() : base("name=DarcovstviEntities", "DarcovstviEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
            OnContextCreated();
        }
    
        /// <summary>
        /// Initialize a new DarcovstviEntities object.
        /// </summary>
        public DarcovstviEntities(string connectionString) : base(connectionString, "DarcovstviEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
            OnContextCreated();
        }
    
        /// <summary>
        /// Initialize a new DarcovstviEntities object.
        /// </summary>
        public DarcovstviEntities(EntityConnection connection) : base(connection, "DarcovstviEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
            OnContextCreated();
        }

        #endregion
        #region Partial Methods
    
        partial void OnContextCreated();
    
        #endregion
        #region ObjectSet Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Givers> Darci
        {
            get
            {
                if ((_Darci == null))
                {
                    _Darci = base.CreateObjectSet<Givers>("Darci");
                }
                return _Darci;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Objednavky> Objednavky
        {
            get
            {
                if ((_Objednavky == null))
                {
                    _Objednavky = base.CreateObjectSet<Objednavky>("Objednavky");
                }
                return _Objednavky;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Odbery> Odbery
        {
            get
            {
                if ((_Odbery == null))
                {
                    _Odbery = base.CreateObjectSet<Odbery>("Odbery");
                }
                return _Odbery;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<sysdiagrams> sysdiagrams
        {
            get
            {
                if ((_sysdiagrams == null))
                {
                    _sysdiagrams = base.CreateObjectSet<sysdiagrams>("sysdiagrams");
                }
                return _sysdiagrams;
            }
        }

        #endregion
        #region AddTo Methods
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Darci EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToDarci(Givers givers)
        {
            base.AddObject("Darci", givers);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Objednavky EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToObjednavky(Objednavky objednavky)
        {
            base.AddObject("Objednavky", objednavky);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Odbery EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToOdbery(Odbery odbery)
        {
            base.AddObject("Odbery", odbery);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the sysdiagrams EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTosysdiagrams(sysdiagrams sysdiagrams)
        {
            base.AddObject("sysdiagrams", sysdiagrams);
        }

        #endregion
    }

    #endregion

    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="DarcovstviModel", Name="Givers")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Givers : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Givers object.
        /// </summary>
        /// <param name="iD_darce">Initial value of the ID_darce property.</param>
        /// <param name="jmeno">Initial value of the Jmeno property.</param>
        /// <param name="prijmeni">Initial value of the Prijmeni property.</param>
        /// <param name="rodneCislo">Initial value of the RodneCislo property.</param>
        /// <param name="ulice">Initial value of the Ulice property.</param>
        /// <param name="pSC">Initial value of the PSC property.</param>
        /// <param name="mesto">Initial value of the Mesto property.</param>
        /// <param name="krevniSkupina">Initial value of the KrevniSkupina property.</param>
        /// <param name="rh_faktor">Initial value of the Rh_faktor property.</param>
        public static Givers CreateGivers(global::System.Int32 iD_darce, global::System.String jmeno, global::System.String prijmeni, global::System.Int64 rodneCislo, global::System.String ulice, global::System.String pSC, global::System.String mesto, global::System.String krevniSkupina, global::System.String rh_faktor)
        {
            Givers givers = new Givers();
            givers.ID_darce = iD_darce;
            givers.Jmeno = jmeno;
            givers.Prijmeni = prijmeni;
            givers.RodneCislo = rodneCislo;
            givers.Ulice = ulice;
            givers.PSC = pSC;
            givers.Mesto = mesto;
            givers.KrevniSkupina = krevniSkupina;
            givers.Rh_faktor = rh_faktor;
            return givers;
        }

        #endregion
        #region Simple Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ID_darce
        {
            get
            {
                return _ID_darce;
            }
            set
            {
                if (_ID_darce != value)
                {
                    OnID_darceChanging(value);
                    ReportPropertyChanging("ID_darce");
                    _ID_darce = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID_darce");
                    OnID_darceChanged();
                }
            }
        }
        private global::System.Int32 _ID_darce;
        partial void OnID_darceChanging(global::System.Int32 value);
        partial void OnID_darceChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        [Display(Name = "Jmeno")]
        public global::System.String Jmeno
        {
            get
            {
                return _Jmeno;
            }
            set
            {
                OnJmenoChanging(value);
                ReportPropertyChanging("Jmeno");
                _Jmeno = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Jmeno");
                OnJmenoChanged();
            }
        }
        private global::System.String _Jmeno;
        partial void OnJmenoChanging(global::System.String value);
        partial void OnJmenoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Prijmeni
        {
            get
            {
                return _Prijmeni;
            }
            set
            {
                OnPrijmeniChanging(value);
                ReportPropertyChanging("Prijmeni");
                _Prijmeni = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Prijmeni");
                OnPrijmeniChanged();
            }
        }
        private global::System.String _Prijmeni;
        partial void OnPrijmeniChanging(global::System.String value);
        partial void OnPrijmeniChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 RodneCislo
        {
            get
            {
                return _RodneCislo;
            }
            set
            {
                OnRodneCisloChanging(value);
                ReportPropertyChanging("RodneCislo");
                _RodneCislo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RodneCislo");
                OnRodneCisloChanged();
            }
        }
        private global::System.Int64 _RodneCislo;
        partial void OnRodneCisloChanging(global::System.Int64 value);
        partial void OnRodneCisloChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        [Required(ErrorMessage="Ulice musí být zadána")]
        [StringLength(100)]
        public global::System.String Ulice
        {
            get
            {
                return _Ulice;
            }
            set
            {
                OnUliceChanging(value);
                ReportPropertyChanging("Ulice");
                _Ulice = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Ulice");
                OnUliceChanged();
            }
        }
        private global::System.String _Ulice;
        partial void OnUliceChanging(global::System.String value);
        partial void OnUliceChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        [DisplayName("PSČ")]
        [Required(ErrorMessage="PSČ musí být zadáno")]
        [RegularExpression("[0-9]{5}", ErrorMessage="Poštovní směrovací číslo obsahuje 5 číslic.")]
        public global::System.String PSC
        {
            get
            {
                return _PSC;
            }
            set
            {
                OnPSCChanging(value);
                ReportPropertyChanging("PSC");
                _PSC = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("PSC");
                OnPSCChanged();
            }
        }
        private global::System.String _PSC;
        partial void OnPSCChanging(global::System.String value);
        partial void OnPSCChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        [DisplayName("Město")]
        [Required(ErrorMessage="Město musí být zadáno")]
        [StringLength(50)]
        public global::System.String Mesto
        {
            get
            {
                return _Mesto;
            }
            set
            {
                OnMestoChanging(value);
                ReportPropertyChanging("Mesto");
                _Mesto = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Mesto");
                OnMestoChanged();
            }
        }
        private global::System.String _Mesto;
        partial void OnMestoChanging(global::System.String value);
        partial void OnMestoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [RegularExpression("[0-9]{9}", ErrorMessage="Musíte zadat 9 číslic.")]
        public global::System.String Telefon
        {
            get
            {
                return _Telefon;
            }
            set
            {
                OnTelefonChanging(value);
                ReportPropertyChanging("Telefon");
                _Telefon = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Telefon");
                OnTelefonChanged();
            }
        }
        private global::System.String _Telefon;
        partial void OnTelefonChanging(global::System.String value);
        partial void OnTelefonChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [RegularExpression(@"^(?(\"")(\""[^\""]+?\""@)|(([0-9a-zA-Z]((\.(?!\.))|[-!#\$%&\'\*\+/=\?\^`\{\}\|~\w])*)(?<=[0-9a-zA-Z])@))(?(\[)(\[(\d{1,3}\.){3}\d{1,3}\])|(([0-9a-zA-Z][-\w]*[0-9a-zA-Z]*\.)+[a-zA-Z0-9]{2,4}))$", ErrorMessage="Nesprávný tvar emailové adresy")]
        public global::System.String E_mail
        {
            get
            {
                return _E_mail;
            }
            set
            {
                OnE_mailChanging(value);
                ReportPropertyChanging("E_mail");
                _E_mail = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("E_mail");
                OnE_mailChanged();
            }
        }
        private global::System.String _E_mail;
        partial void OnE_mailChanging(global::System.String value);
        partial void OnE_mailChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String KrevniSkupina
        {
            get
            {
                return _KrevniSkupina;
            }
            set
            {
                OnKrevniSkupinaChanging(value);
                ReportPropertyChanging("KrevniSkupina");
                _KrevniSkupina = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("KrevniSkupina");
                OnKrevniSkupinaChanged();
            }
        }
        private global::System.String _KrevniSkupina;
        partial void OnKrevniSkupinaChanging(global::System.String value);
        partial void OnKrevniSkupinaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Rh_faktor
        {
            get
            {
                return _Rh_faktor;
            }
            set
            {
                OnRh_faktorChanging(value);
                ReportPropertyChanging("Rh_faktor");
                _Rh_faktor = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Rh_faktor");
                OnRh_faktorChanged();
            }
        }
        private global::System.String _Rh_faktor;
        partial void OnRh_faktorChanging(global::System.String value);
        partial void OnRh_faktorChanged();

        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DarcovstviModel", "FK_Objednavky_Darci", "Objednavky")]
        public EntityCollection<Objednavky> Objednavky
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Objednavky>("DarcovstviModel.FK_Objednavky_Darci", "Objednavky");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Objednavky>("DarcovstviModel.FK_Objednavky_Darci", "Objednavky", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DarcovstviModel", "FK_Odbery_Darci", "Odbery")]
        public EntityCollection<Odbery> Odbery
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Odbery>("DarcovstviModel.FK_Odbery_Darci", "Odbery");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Odbery>("DarcovstviModel.FK_Odbery_Darci", "Odbery", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="DarcovstviModel", Name="Objednavky")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Objednavky : EntityObject, IValidatableObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Objednavky object.
        /// </summary>
        /// <param name="iD_objednavky">Initial value of the ID_objednavky property.</param>
        /// <param name="iD_darce">Initial value of the ID_darce property.</param>
        /// <param name="datumObjednavky">Initial value of the DatumObjednavky property.</param>
        public static Objednavky CreateObjednavky(global::System.Int32 iD_objednavky, global::System.Int32 iD_darce, global::System.DateTime datumObjednavky)
        {
            Objednavky objednavky = new Objednavky();
            objednavky.ID_objednavky = iD_objednavky;
            objednavky.ID_darce = iD_darce;
            objednavky.DatumObjednavky = datumObjednavky;
            return objednavky;
        }

        #endregion
        #region Simple Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ID_objednavky
        {
            get
            {
                return _ID_objednavky;
            }
            set
            {
                if (_ID_objednavky != value)
                {
                    OnID_objednavkyChanging(value);
                    ReportPropertyChanging("ID_objednavky");
                    _ID_objednavky = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID_objednavky");
                    OnID_objednavkyChanged();
                }
            }
        }
        private global::System.Int32 _ID_objednavky;
        partial void OnID_objednavkyChanging(global::System.Int32 value);
        partial void OnID_objednavkyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ID_darce
        {
            get
            {
                return _ID_darce;
            }
            set
            {
                OnID_darceChanging(value);
                ReportPropertyChanging("ID_darce");
                _ID_darce = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ID_darce");
                OnID_darceChanged();
            }
        }
        private global::System.Int32 _ID_darce;
        partial void OnID_darceChanging(global::System.Int32 value);
        partial void OnID_darceChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        [DataType(DataType.Date, ErrorMessage="Formát datumu musí být ve tvaru dd.mm.rrrr")]
        [Display(Name = "Datum objednávky")]
        public global::System.DateTime DatumObjednavky
        {
            get
            {
                return _DatumObjednavky;
            }
            set
            {
                OnDatumObjednavkyChanging(value);
                ReportPropertyChanging("DatumObjednavky");
                _DatumObjednavky = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DatumObjednavky");
                OnDatumObjednavkyChanged();
            }
        }
        private global::System.DateTime _DatumObjednavky;
        partial void OnDatumObjednavkyChanging(global::System.DateTime value);
        partial void OnDatumObjednavkyChanged();

        #endregion

        public IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            if (DatumObjednavky < DateTime.Today)
                yield return new ValidationResult("Nelze vytvořit objednávku v minulosti.");
        }


        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DarcovstviModel", "FK_Objednavky_Darci", "Darci")]
        public Givers Darci
        {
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
        /// No Metadata Documentation available.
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

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="DarcovstviModel", Name="Odbery")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Odbery : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Odbery object.
        /// </summary>
        /// <param name="iD_odberu">Initial value of the ID_odberu property.</param>
        /// <param name="iD_darce">Initial value of the ID_darce property.</param>
        /// <param name="datumOdberu">Initial value of the DatumOdberu property.</param>
        public static Odbery CreateOdbery(global::System.Int32 iD_odberu, global::System.Int32 iD_darce, global::System.DateTime datumOdberu)
        {
            Odbery odbery = new Odbery();
            odbery.ID_odberu = iD_odberu;
            odbery.ID_darce = iD_darce;
            odbery.DatumOdberu = datumOdberu;
            return odbery;
        }

        #endregion
        #region Simple Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ID_odberu
        {
            get
            {
                return _ID_odberu;
            }
            set
            {
                if (_ID_odberu != value)
                {
                    OnID_odberuChanging(value);
                    ReportPropertyChanging("ID_odberu");
                    _ID_odberu = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID_odberu");
                    OnID_odberuChanged();
                }
            }
        }
        private global::System.Int32 _ID_odberu;
        partial void OnID_odberuChanging(global::System.Int32 value);
        partial void OnID_odberuChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ID_darce
        {
            get
            {
                return _ID_darce;
            }
            set
            {
                OnID_darceChanging(value);
                ReportPropertyChanging("ID_darce");
                _ID_darce = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ID_darce");
                OnID_darceChanged();
            }
        }
        private global::System.Int32 _ID_darce;
        partial void OnID_darceChanging(global::System.Int32 value);
        partial void OnID_darceChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime DatumOdberu
        {
            get
            {
                return _DatumOdberu;
            }
            set
            {
                OnDatumOdberuChanging(value);
                ReportPropertyChanging("DatumOdberu");
                _DatumOdberu = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DatumOdberu");
                OnDatumOdberuChanged();
            }
        }
        private global::System.DateTime _DatumOdberu;
        partial void OnDatumOdberuChanging(global::System.DateTime value);
        partial void OnDatumOdberuChanged();

        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DarcovstviModel", "FK_Odbery_Darci", "Darci")]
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
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Givers> DarciReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Givers>("DarcovstviModel.FK_Odbery_Darci", "Darci");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Givers>("DarcovstviModel.FK_Odbery_Darci", "Darci", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="DarcovstviModel", Name="sysdiagrams")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class sysdiagrams : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new sysdiagrams object.
        /// </summary>
        /// <param name="name">Initial value of the name property.</param>
        /// <param name="principal_id">Initial value of the principal_id property.</param>
        /// <param name="diagram_id">Initial value of the diagram_id property.</param>
        public static sysdiagrams Createsysdiagrams(global::System.String name, global::System.Int32 principal_id, global::System.Int32 diagram_id)
        {
            sysdiagrams sysdiagrams = new sysdiagrams();
            sysdiagrams.name = name;
            sysdiagrams.principal_id = principal_id;
            sysdiagrams.diagram_id = diagram_id;
            return sysdiagrams;
        }

        #endregion
        #region Simple Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String name
        {
            get
            {
                return _name;
            }
            set
            {
                OnnameChanging(value);
                ReportPropertyChanging("name");
                _name = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("name");
                OnnameChanged();
            }
        }
        private global::System.String _name;
        partial void OnnameChanging(global::System.String value);
        partial void OnnameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 principal_id
        {
            get
            {
                return _principal_id;
            }
            set
            {
                OnprincipalChanging(value);
                ReportPropertyChanging("principal_id");
                _principal_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("principal_id");
                OnprincipalChanged();
            }
        }
        private global::System.Int32 _principal_id;
        partial void OnprincipalChanging(global::System.Int32 value);
        partial void OnprincipalChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 diagram_id
        {
            get
            {
                return _diagram_id;
            }
            set
            {
                if (_diagram_id != value)
                {
                    Ondiagram_idChanging(value);
                    ReportPropertyChanging("diagram_id");
                    _diagram_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("diagram_id");
                    Ondiagram_idChanged();
                }
            }
        }
        private global::System.Int32 _diagram_id;
        partial void Ondiagram_idChanging(global::System.Int32 value);
        partial void Ondiagram_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> version
        {
            get
            {
                return _version;
            }
            set
            {
                OnversionChanging(value);
                ReportPropertyChanging("version");
                _version = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("version");
                OnversionChanged();
            }
        }
        private Nullable<global::System.Int32> _version;
        partial void OnversionChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnversionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Byte[] definition
        {
            get
            {
                return StructuralObject.GetValidValue(_definition);
            }
            set
            {
                OndefinitionChanging(value);
                ReportPropertyChanging("definition");
                _definition = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("definition");
                OndefinitionChanged();
            }
        }
        private global::System.Byte[] _definition;
        partial void OndefinitionChanging(global::System.Byte[] value);
        partial void OndefinitionChanged();

        #endregion
    }

    #endregion
}
