namespace DarciKrveService {
    
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    public class DarcovstviEntities : global::System.Data.Objects.ObjectContext {
        /// <summary>
        /// Initializes a new DarcovstviEntities object using the connection string found in the 'DarcovstviEntities' section of the application configuration file.
        /// </summary>
        public DarcovstviEntities() : 
                base("name=DarcovstviEntities", "DarcovstviEntities") {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
        /// <summary>
        /// Initialize a new DarcovstviEntities object.
        /// </summary>
        public DarcovstviEntities(string connectionString) : 
                base(connectionString, "DarcovstviEntities") {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
        /// <summary>
        /// Initialize a new DarcovstviEntities object.
        /// </summary>
        public DarcovstviEntities(global::System.Data.EntityClient.EntityConnection connection) : 
                base(connection, "DarcovstviEntities") {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<Givers> Darci {
            get {
                if ((this._Darci == null)) {
                    this._Darci = base.CreateObjectSet<Givers>("Darci");
                }
                return this._Darci;
            }
        }
        private global::System.Data.Objects.ObjectSet<Givers> _Darci;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<Objednavky> Objednavky {
            get {
                if ((this._Objednavky == null)) {
                    this._Objednavky = base.CreateObjectSet<Objednavky>("Objednavky");
                }
                return this._Objednavky;
            }
        }
        private global::System.Data.Objects.ObjectSet<Objednavky> _Objednavky;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<Odbery> Odbery {
            get {
                if ((this._Odbery == null)) {
                    this._Odbery = base.CreateObjectSet<Odbery>("Odbery");
                }
                return this._Odbery;
            }
        }
        private global::System.Data.Objects.ObjectSet<Odbery> _Odbery;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<sysdiagrams> sysdiagrams {
            get {
                if ((this._sysdiagrams == null)) {
                    this._sysdiagrams = base.CreateObjectSet<sysdiagrams>("sysdiagrams");
                }
                return this._sysdiagrams;
            }
        }
        private global::System.Data.Objects.ObjectSet<sysdiagrams> _sysdiagrams;
        /// <summary>
        /// Deprecated Method for adding a new object to the Darci EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToDarci(Givers givers) {
            base.AddObject("Darci", givers);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the Objednavky EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToObjednavky(Objednavky objednavky) {
            base.AddObject("Objednavky", objednavky);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the Odbery EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToOdbery(Odbery odbery) {
            base.AddObject("Odbery", odbery);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the sysdiagrams EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTosysdiagrams(sysdiagrams sysdiagrams) {
            base.AddObject("sysdiagrams", sysdiagrams);
        }
    }
}
namespace DarciKrveService {
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="DarcovstviModel", Name="Givers")]
    public class Givers : global::System.Data.Objects.DataClasses.EntityObject {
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
        public static Givers CreateGivers(int iD_darce, string jmeno, string prijmeni, long rodneCislo, string ulice, string pSC, string mesto, string krevniSkupina, string rh_faktor) {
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
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int ID_darce {
            get {
                return this._ID_darce;
            }
            set {
                if ((this._ID_darce != value)) {
                    this.ReportPropertyChanging("ID_darce");
                    this._ID_darce = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ID_darce");
                }
            }
        }
        private int _ID_darce;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.ComponentModel.DataAnnotations.Display(Name="Jméno")]
        public string Jmeno {
            get {
                return this._Jmeno;
            }
            set {
                this.ReportPropertyChanging("Jmeno");
                this._Jmeno = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Jmeno");
            }
        }
        private string _Jmeno;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.ComponentModel.DataAnnotations.Display(Name="Příjmení")]
        public string Prijmeni {
            get {
                return this._Prijmeni;
            }
            set {
                this.ReportPropertyChanging("Prijmeni");
                this._Prijmeni = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Prijmeni");
            }
        }
        private string _Prijmeni;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public long RodneCislo {
            get {
                return this._RodneCislo;
            }
            set {
                this.ReportPropertyChanging("RodneCislo");
                this._RodneCislo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("RodneCislo");
            }
        }
        private long _RodneCislo;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="Ulice musí být zadána.")]
        [global::System.ComponentModel.DataAnnotations.StringLength(100)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string Ulice {
            get {
                return this._Ulice;
            }
            set {
                this.ReportPropertyChanging("Ulice");
                this._Ulice = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Ulice");
            }
        }
        private string _Ulice;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.RegularExpression("[0-9]{5}", ErrorMessage="Poštovní směrovací číslo obsahuje 5 číslic.")]
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="PSČ musí být zadáno")]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.Display(Name="PSČ")]
        public string PSC {
            get {
                return this._PSC;
            }
            set {
                this.ReportPropertyChanging("PSC");
                this._PSC = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("PSC");
            }
        }
        private string _PSC;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="Město musí být zadáno")]
        [global::System.ComponentModel.DataAnnotations.StringLength(50)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DisplayName("Město")]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string Mesto {
            get {
                return this._Mesto;
            }
            set {
                this.ReportPropertyChanging("Mesto");
                this._Mesto = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Mesto");
            }
        }
        private string _Mesto;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.RegularExpression("[0-9]{9}", ErrorMessage="Musíte zadat 9 číslic.")]
        [global::System.ComponentModel.DataAnnotations.Required]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Telefon {
            get {
                return this._Telefon;
            }
            set {
                this.ReportPropertyChanging("Telefon");
                this._Telefon = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Telefon");
            }
        }
        private string _Telefon;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.RegularExpression("^(?(\")(\"[^\"]+?\"@)|(([0-9a-zA-Z]((\\.(?!\\.))|[-!#\\$%&\'\\*\\+/=\\?\\^`\\{\\}\\|~\\w])" +
            "*)(?<=[0-9a-zA-Z])@))(?(\\[)(\\[(\\d{1,3}\\.){3}\\d{1,3}\\])|(([0-9a-zA-Z][-\\w]*[0-9a-zA-Z]*" +
            "\\.)+[a-zA-Z0-9]{2,4}))$", ErrorMessage="Nesprávný tvar emailové adresy")]
        [global::System.ComponentModel.DataAnnotations.Required]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string E_mail {
            get {
                return this._E_mail;
            }
            set {
                this.ReportPropertyChanging("E_mail");
                this._E_mail = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("E_mail");
            }
        }
        private string _E_mail;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.ComponentModel.DataAnnotations.Display(Name="Krevní skupina")]
        public string KrevniSkupina {
            get {
                return this._KrevniSkupina;
            }
            set {
                this.ReportPropertyChanging("KrevniSkupina");
                this._KrevniSkupina = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("KrevniSkupina");
            }
        }
        private string _KrevniSkupina;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string Rh_faktor {
            get {
                return this._Rh_faktor;
            }
            set {
                this.ReportPropertyChanging("Rh_faktor");
                this._Rh_faktor = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Rh_faktor");
            }
        }
        private string _Rh_faktor;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("DarcovstviModel", "FK_Objednavky_Darci", "Objednavky")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<Objednavky> Objednavky {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<Objednavky>("DarcovstviModel.FK_Objednavky_Darci", "Objednavky");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<Objednavky>("DarcovstviModel.FK_Objednavky_Darci", "Objednavky", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("DarcovstviModel", "FK_Odbery_Darci", "Odbery")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<Odbery> Odbery {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<Odbery>("DarcovstviModel.FK_Odbery_Darci", "Odbery");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<Odbery>("DarcovstviModel.FK_Odbery_Darci", "Odbery", value);
                }
            }
        }
    }
}
namespace DarciKrveService {
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="DarcovstviModel", Name="Objednavky")]
    public class Objednavky : global::System.Data.Objects.DataClasses.EntityObject, global::System.ComponentModel.DataAnnotations.IValidatableObject {
        /// <summary>
        /// Create a new Objednavky object.
        /// </summary>
        /// <param name="iD_objednavky">Initial value of the ID_objednavky property.</param>
        /// <param name="iD_darce">Initial value of the ID_darce property.</param>
        /// <param name="datumObjednavky">Initial value of the DatumObjednavky property.</param>
        public static Objednavky CreateObjednavky(int iD_objednavky, int iD_darce, global::System.DateTime datumObjednavky) {
            Objednavky objednavky = new Objednavky();
            objednavky.ID_objednavky = iD_objednavky;
            objednavky.ID_darce = iD_darce;
            objednavky.DatumObjednavky = datumObjednavky;
            return objednavky;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ID_objednavky {
            get {
                return this._ID_objednavky;
            }
            set {
                if ((this._ID_objednavky != value)) {
                    this.ReportPropertyChanging("ID_objednavky");
                    this._ID_objednavky = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ID_objednavky");
                }
            }
        }
        private int _ID_objednavky;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ID_darce {
            get {
                return this._ID_darce;
            }
            set {
                this.ReportPropertyChanging("ID_darce");
                this._ID_darce = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ID_darce");
            }
        }
        private int _ID_darce;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.DataType(global::System.ComponentModel.DataAnnotations.DataType.Date, ErrorMessage="Formát datumu musí být ve tvaru dd.mm.rrrr")]
        [global::System.ComponentModel.DataAnnotations.Display(Name="Datum objednávky")]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime DatumObjednavky {
            get {
                return this._DatumObjednavky;
            }
            set {
                this.ReportPropertyChanging("DatumObjednavky");
                this._DatumObjednavky = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DatumObjednavky");
            }
        }
        private global::System.DateTime _DatumObjednavky;
        
        public global::System.Collections.Generic.IEnumerable<global::System.ComponentModel.DataAnnotations.ValidationResult> Validate(global::System.ComponentModel.DataAnnotations.ValidationContext validationContext) {
            if ((this.DatumObjednavky <= global::System.DateTime.Now)) {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Nelze vytvořit objednávku v minulosti");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("DarcovstviModel", "FK_Objednavky_Darci", "Darci")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public Givers Darci {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Givers>("DarcovstviModel.FK_Objednavky_Darci", "Darci").Value;
            }
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Givers>("DarcovstviModel.FK_Objednavky_Darci", "Darci").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<Givers> DarciReference {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Givers>("DarcovstviModel.FK_Objednavky_Darci", "Darci");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<Givers>("DarcovstviModel.FK_Objednavky_Darci", "Darci", value);
                }
            }
        }
    }
}
namespace DarciKrveService {
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="DarcovstviModel", Name="Odbery")]
    public class Odbery : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new Odbery object.
        /// </summary>
        /// <param name="iD_odberu">Initial value of the ID_odberu property.</param>
        /// <param name="iD_darce">Initial value of the ID_darce property.</param>
        /// <param name="datumOdberu">Initial value of the DatumOdberu property.</param>
        public static Odbery CreateOdbery(int iD_odberu, int iD_darce, global::System.DateTime datumOdberu) {
            Odbery odbery = new Odbery();
            odbery.ID_odberu = iD_odberu;
            odbery.ID_darce = iD_darce;
            odbery.DatumOdberu = datumOdberu;
            return odbery;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ID_odberu {
            get {
                return this._ID_odberu;
            }
            set {
                if ((this._ID_odberu != value)) {
                    this.ReportPropertyChanging("ID_odberu");
                    this._ID_odberu = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ID_odberu");
                }
            }
        }
        private int _ID_odberu;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ID_darce {
            get {
                return this._ID_darce;
            }
            set {
                this.ReportPropertyChanging("ID_darce");
                this._ID_darce = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ID_darce");
            }
        }
        private int _ID_darce;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime DatumOdberu {
            get {
                return this._DatumOdberu;
            }
            set {
                this.ReportPropertyChanging("DatumOdberu");
                this._DatumOdberu = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DatumOdberu");
            }
        }
        private global::System.DateTime _DatumOdberu;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("DarcovstviModel", "FK_Odbery_Darci", "Darci")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public Givers Darci {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Givers>("DarcovstviModel.FK_Odbery_Darci", "Darci").Value;
            }
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Givers>("DarcovstviModel.FK_Odbery_Darci", "Darci").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<Givers> DarciReference {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Givers>("DarcovstviModel.FK_Odbery_Darci", "Darci");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<Givers>("DarcovstviModel.FK_Odbery_Darci", "Darci", value);
                }
            }
        }
    }
}
namespace DarciKrveService {
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="DarcovstviModel", Name="sysdiagrams")]
    public class sysdiagrams : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new sysdiagrams object.
        /// </summary>
        /// <param name="name">Initial value of the name property.</param>
        /// <param name="principal_id">Initial value of the principal_id property.</param>
        /// <param name="diagram_id">Initial value of the diagram_id property.</param>
        public static sysdiagrams Createsysdiagrams(string name, int principal_id, int diagram_id) {
            sysdiagrams sysdiagrams = new sysdiagrams();
            sysdiagrams.name = name;
            sysdiagrams.principal_id = principal_id;
            sysdiagrams.diagram_id = diagram_id;
            return sysdiagrams;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this._name;
            }
            set {
                this.ReportPropertyChanging("name");
                this._name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("name");
            }
        }
        private string _name;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int principal_id {
            get {
                return this._principal_id;
            }
            set {
                this.ReportPropertyChanging("principal_id");
                this._principal_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("principal_id");
            }
        }
        private int _principal_id;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int diagram_id {
            get {
                return this._diagram_id;
            }
            set {
                if ((this._diagram_id != value)) {
                    this.ReportPropertyChanging("diagram_id");
                    this._diagram_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("diagram_id");
                }
            }
        }
        private int _diagram_id;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> version {
            get {
                return this._version;
            }
            set {
                this.ReportPropertyChanging("version");
                this._version = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("version");
            }
        }
        private global::System.Nullable<int> _version;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] definition {
            get {
                return global::System.Data.Objects.DataClasses.StructuralObject.GetValidValue(this._definition);
            }
            set {
                this.ReportPropertyChanging("definition");
                this._definition = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("definition");
            }
        }
        private byte[] _definition;
    }
}
