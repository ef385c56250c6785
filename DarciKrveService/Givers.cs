/*
 * Entity mapped to rows of the Darci set, carrying a person's scalar columns and the related
 * Objednavky and Odbery collections. Each scalar setter wraps the store in ReportPropertyChanging
 * and ReportPropertyChanged so the owning context records the change for SaveChanges. The data
 * annotations are checked only by validation callers such as Validator or model binding, never by
 * the setters. The two collections go through the relationship manager, so with lazy loading on
 * they can load related rows on first access.
 */
namespace DarciKrveService
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    [EdmEntityTypeAttribute(NamespaceName="DarcovstviModel", Name="Givers")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Givers : EntityObject
    {
        /// <summary>
        /// Builds a detached entity with every non-nullable column set; Telefon and E_mail stay
        /// null and must be assigned before validation, because both are marked Required.
        /// </summary>
        public static Givers CreateGivers(int iD_darce, string jmeno, string prijmeni, long rodneCislo, string ulice, string pSC, string mesto, string krevniSkupina, string rh_faktor)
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

        /// <summary>
        /// Entity key; the setter reports only when the value differs, so assigning the current key
        /// again leaves the change tracker untouched.
        /// </summary>
        private int _ID_darce;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int ID_darce
        {
            get
            {
                return _ID_darce;
            }
            set
            {
                if (_ID_darce != value)
                {
                    ReportPropertyChanging("ID_darce");
                    _ID_darce = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID_darce");
                }
            }
        }
    
        private string _Jmeno;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        [Display (Name = "Jméno")]
        public string Jmeno
        {
            get
            {
                return _Jmeno;
            }
            set
            {
                ReportPropertyChanging("Jmeno");
                // Passing false makes SetValidValue reject null, so Jmeno cannot be cleared by
                // assigning null.
                _Jmeno = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Jmeno");
            }
        }
    
        private string _Prijmeni;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        [Display (Name = "Příjmení")]
        public string Prijmeni
        {
            get
            {
                return _Prijmeni;
            }
            set
            {
                ReportPropertyChanging("Prijmeni");
                _Prijmeni = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Prijmeni");
            }
        }
    
        /// <summary>
        /// Held as a long, so any leading zeros of a digit string are lost when converted to this
        /// value.
        /// </summary>
        private long _RodneCislo;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public long RodneCislo
        {
            get
            {
                return _RodneCislo;
            }
            set
            {
                ReportPropertyChanging("RodneCislo");
                _RodneCislo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RodneCislo");
            }
        }
    
        private string _Ulice;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        [Required(ErrorMessage = "Ulice musí být zadána.")]
        [StringLength(100)]
        public string Ulice
        {
            get
            {
                return _Ulice;
            }
            set
            {
                ReportPropertyChanging("Ulice");
                // Passing true lets the setter accept null; a missing value is caught only by the
                // Required attribute at validation, and StringLength caps it at 100 characters.
                _Ulice = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Ulice");
            }
        }
    
        /// <summary>
        /// RegularExpressionAttribute needs the pattern to match the whole value, so "12345" passes
        /// while "1234" or "123456" fail; a null or empty value passes the pattern and is caught by
        /// Required instead.
        /// </summary>
        private string _PSC;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        [Required(ErrorMessage = "PSČ musí být zadáno")]
        [Display(Name = "PSČ")]
        [RegularExpression("[0-9]{5}", ErrorMessage = "Poštovní směrovací číslo obsahuje 5 číslic.")]
        public string PSC
        {
            get
            {
                return _PSC;
            }
            set
            {
                ReportPropertyChanging("PSC");
                _PSC = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PSC");
            }
        }
    
        /// <summary>
        /// StringLength limits the value to 50 characters; DisplayName supplies the label used in
        /// generated UI.
        /// </summary>
        private string _Mesto;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        [Required(ErrorMessage = "Město musí být zadáno")]
        [StringLength(50)]
        [DisplayName("Město")]
        public string Mesto
        {
            get
            {
                return _Mesto;
            }
            set
            {
                ReportPropertyChanging("Mesto");
                _Mesto = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Mesto");
            }
        }
    
        /// <summary>
        /// Nullable in the model but Required for validation; the nine-digit pattern must cover the
        /// whole string, so "123456789" passes and "12345678" fails.
        /// </summary>
        private string _Telefon;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [RegularExpression("[0-9]{9}", ErrorMessage = "Musíte zadat 9 číslic.")]
        [Required]
        public string Telefon
        {
            get
            {
                return _Telefon;
            }
            set
            {
                ReportPropertyChanging("Telefon");
                _Telefon = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Telefon");
            }
        }
    
        /// <summary>
        /// As with Telefon, nullable in storage but Required when validated; the pattern must cover
        /// the whole value, so extra text after a valid address fails.
        /// </summary>
        private string _E_mail;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [RegularExpression("^(?(\")(\"[^\"]+?\"@)|(([0-9a-zA-Z]((\\.(?!\\.))|[-!#\\$%&'\\*\\+/=\\?\\^`\\{\\}\\|~\\w])*)(?<=[0-9a-zA-Z])@))(?(\\[)(\\[(\\d{1,3}\\.){3}\\d{1,3}\\])|(([0-9a-zA-Z][-\\w]*[0-9a-zA-Z]*\\.)+[a-zA-Z0-9]{2,4}))$", ErrorMessage = "Nesprávný tvar emailové adresy")]
        [Required]
        public string E_mail
        {
            get
            {
                return _E_mail;
            }
            set
            {
                ReportPropertyChanging("E_mail");
                _E_mail = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("E_mail");
            }
        }
    
        /// <summary>
        /// The setter rejects null, but no annotation restricts which strings are allowed.
        /// </summary>
        private string _KrevniSkupina;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        [Display(Name = "Krevní skupina")]
        public string KrevniSkupina
        {
            get
            {
                return _KrevniSkupina;
            }
            set
            {
                ReportPropertyChanging("KrevniSkupina");
                _KrevniSkupina = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("KrevniSkupina");
            }
        }
    
        /// <summary>
        /// Same rule as KrevniSkupina: null is rejected, while any other string, including an empty
        /// one, is stored.
        /// </summary>
        private string _Rh_faktor;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Rh_faktor
        {
            get
            {
                return _Rh_faktor;
            }
            set
            {
                ReportPropertyChanging("Rh_faktor");
                _Rh_faktor = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Rh_faktor");
            }
        }
    
        /// <summary>
        /// Objednavky rows linked through FK_Objednavky_Darci; the getter returns the live
        /// collection held by the relationship manager, so adding to it relates that row to this
        /// entity.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DarcovstviModel", "FK_Objednavky_Darci", "Objednavky")]
        public EntityCollection<Objednavky> Objednavky
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Objednavky>("DarcovstviModel.FK_Objednavky_Darci", "Objednavky");
            }
            // Installs a supplied collection, as deserialization does; a null assignment is
            // ignored and the current collection stays in place.
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Objednavky>("DarcovstviModel.FK_Objednavky_Darci", "Objednavky", value);
                }
            }
        }
    
        /// <summary>
        /// Odbery rows linked through FK_Odbery_Darci, handled the same way as Objednavky;
        /// XmlIgnore and SoapIgnore keep the graph out of XML and SOAP serialization, while
        /// DataMember keeps it in data contract serialization.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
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
    }
}
