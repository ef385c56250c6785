using System;
using System.Data.Objects.DataClasses;

namespace DarciKrve.Models
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="DarcovstviModel", Name="Givers")]
    public partial class Givers : global::System.Data.Objects.DataClasses.EntityObject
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

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    _ID_darce = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _Jmeno = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _Prijmeni = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _RodneCislo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="Ulice musí být zadána.")]
        [global::System.ComponentModel.DataAnnotations.StringLength(50)]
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
                _Ulice = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="PSČ musí být zadáno.")]
        [global::System.ComponentModel.DataAnnotations.RegularExpression("^[0-9]{5}$",ErrorMessage="Musíte zadat pětimístné číslo.")]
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
                _PSC = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="Město musí být zadáno.")]
        [global::System.ComponentModel.DataAnnotations.StringLength(50)]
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
                _Mesto = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.RegularExpression("^[0-9]{9}",ErrorMessage="Zadejte telefonní číslo bez předvolby.")]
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
                _Telefon = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.StringLength(50)]
        [global::System.ComponentModel.DataAnnotations.RegularExpression(@"^[a-zA-Z0-9_\+-]+(\.[a-zA-Z0-9_\+-]+)*@[a-zA-Z0-9-]+(\.[a-zA-Z0-9-]+)*\.([a-zA-Z]{2,4})$",ErrorMessage="Neplatná emailová adresa")]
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
                _E_mail = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _KrevniSkupina = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _Rh_faktor = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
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
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("DarcovstviModel", "FK_Objednavky_Darci", "Objednavky")]
        public global::System.Data.Objects.DataClasses.EntityCollection<Objednavky> Objednavky
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Objednavky>("DarcovstviModel.FK_Objednavky_Darci", "Objednavky");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Objednavky>("DarcovstviModel.FK_Objednavky_Darci", "Objednavky", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("DarcovstviModel", "FK_Odbery_Darci", "Odbery")]
        public global::System.Data.Objects.DataClasses.EntityCollection<Odbery> Odbery
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Odbery>("DarcovstviModel.FK_Odbery_Darci", "Odbery");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Odbery>("DarcovstviModel.FK_Odbery_Darci", "Odbery", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="DarcovstviModel", Name="Objednavky")]
    public partial class Objednavky : global::System.Data.Objects.DataClasses.EntityObject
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

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    _ID_objednavky = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _ID_darce = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _DatumObjednavky = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DatumObjednavky");
                OnDatumObjednavkyChanged();
            }
        }
        private global::System.DateTime _DatumObjednavky;
        partial void OnDatumObjednavkyChanging(global::System.DateTime value);
        partial void OnDatumObjednavkyChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("DarcovstviModel", "FK_Objednavky_Darci", "Darci")]
        public Givers Darci
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Givers>("DarcovstviModel.FK_Objednavky_Darci", "Darci").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Givers>("DarcovstviModel.FK_Objednavky_Darci", "Darci").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<Givers> DarciReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Givers>("DarcovstviModel.FK_Objednavky_Darci", "Darci");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Givers>("DarcovstviModel.FK_Objednavky_Darci", "Darci", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="DarcovstviModel", Name="Odbery")]
    public partial class Odbery : global::System.Data.Objects.DataClasses.EntityObject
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

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    _ID_odberu = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _ID_darce = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _DatumOdberu = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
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
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("DarcovstviModel", "FK_Odbery_Darci", "Darci")]
        public Givers Darci
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Givers>("DarcovstviModel.FK_Odbery_Darci", "Darci").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Givers>("DarcovstviModel.FK_Odbery_Darci", "Darci").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<Givers> DarciReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Givers>("DarcovstviModel.FK_Odbery_Darci", "Darci");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Givers>("DarcovstviModel.FK_Odbery_Darci", "Darci", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="DarcovstviModel", Name="Sestry")]
    public partial class Sestry : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Sestry object.
        /// </summary>
        /// <param name="iD_sester">Initial value of the ID_sester property.</param>
        /// <param name="jmeno">Initial value of the Jmeno property.</param>
        /// <param name="prijmeni">Initial value of the Prijmeni property.</param>
        /// <param name="prihlasovaciJmeno">Initial value of the PrihlasovaciJmeno property.</param>
        /// <param name="heslo">Initial value of the Heslo property.</param>
        /// <param name="osobniCislo">Initial value of the OsobniCislo property.</param>
        public static Sestry CreateSestry(global::System.Int32 iD_sester, global::System.String jmeno, global::System.String prijmeni, global::System.String prihlasovaciJmeno, global::System.String heslo, global::System.Int16 osobniCislo)
        {
            Sestry sestry = new Sestry();
            sestry.ID_sester = iD_sester;
            sestry.Jmeno = jmeno;
            sestry.Prijmeni = prijmeni;
            sestry.PrihlasovaciJmeno = prihlasovaciJmeno;
            sestry.Heslo = heslo;
            sestry.OsobniCislo = osobniCislo;
            return sestry;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 ID_sester
        {
            get
            {
                return _ID_sester;
            }
            set
            {
                if (_ID_sester != value)
                {
                    OnID_sesterChanging(value);
                    ReportPropertyChanging("ID_sester");
                    _ID_sester = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID_sester");
                    OnID_sesterChanged();
                }
            }
        }
        private global::System.Int32 _ID_sester;
        partial void OnID_sesterChanging(global::System.Int32 value);
        partial void OnID_sesterChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _Jmeno = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _Prijmeni = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String PrihlasovaciJmeno
        {
            get
            {
                return _PrihlasovaciJmeno;
            }
            set
            {
                OnPrihlasovaciJmenoChanging(value);
                ReportPropertyChanging("PrihlasovaciJmeno");
                _PrihlasovaciJmeno = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("PrihlasovaciJmeno");
                OnPrihlasovaciJmenoChanged();
            }
        }
        private global::System.String _PrihlasovaciJmeno;
        partial void OnPrihlasovaciJmenoChanging(global::System.String value);
        partial void OnPrihlasovaciJmenoChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Heslo
        {
            get
            {
                return _Heslo;
            }
            set
            {
                OnHesloChanging(value);
                ReportPropertyChanging("Heslo");
                _Heslo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Heslo");
                OnHesloChanged();
            }
        }
        private global::System.String _Heslo;
        partial void OnHesloChanging(global::System.String value);
        partial void OnHesloChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int16 OsobniCislo
        {
            get
            {
                return _OsobniCislo;
            }
            set
            {
                OnOsobniCisloChanging(value);
                ReportPropertyChanging("OsobniCislo");
                _OsobniCislo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("OsobniCislo");
                OnOsobniCisloChanged();
            }
        }
        private global::System.Int16 _OsobniCislo;
        partial void OnOsobniCisloChanging(global::System.Int16 value);
        partial void OnOsobniCisloChanged();

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="DarcovstviModel", Name="sysdiagrams")]
    public partial class sysdiagrams : global::System.Data.Objects.DataClasses.EntityObject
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

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 principal_id
        {
            get
            {
                return _principal_id;
            }
            set
            {
                Onprincipal_idChanging(value);
                ReportPropertyChanging("principal_id");
                _principal_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("principal_id");
                Onprincipal_idChanged();
            }
        }
        private global::System.Int32 _principal_id;
        partial void Onprincipal_idChanging(global::System.Int32 value);
        partial void Onprincipal_idChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    _diagram_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> version
        {
            get
            {
                return _version;
            }
            set
            {
                OnversionChanging(value);
                ReportPropertyChanging("version");
                _version = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("version");
                OnversionChanged();
            }
        }
        private Nullable<global::System.Int32> _version;
        partial void OnversionChanging(Nullable<global::System.Int32> value);
        partial void OnversionChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] definition
        {
            get
            {
                return StructuralObject.GetValidValue(_definition);
            }
            set
            {
                OndefinitionChanging(value);
                ReportPropertyChanging("definition");
                _definition = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("definition");
                OndefinitionChanged();
            }
        }
        private byte[] _definition;
        partial void OndefinitionChanging(byte[] value);
        partial void OndefinitionChanged();

        #endregion

    }

    #endregion

    
}
