/*
 * Stores a user's profile as an Entity Framework entity keyed by the user's Guid. The profile is
 * split into a string of property names, a string of values and a binary block of values, plus the
 * last-update time. The factory sets all five required columns through the tracked setters, and
 * each setter raises the changing and changed notifications an attached ObjectContext relies on.
 * One navigation property reaches the owning user through the RelationshipManager, and its
 * Reference twin exposes the underlying EntityReference.
 */
namespace DarciKrve.Models
{
    using System;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityType(NamespaceName="ASPNETDBModel", Name="aspnet_Profile")]
    public class aspnet_Profile : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new aspnet_Profile object.
        /// </summary>
        /// <param name="userId">Initial value of the UserId property.</param>
        /// <param name="propertyNames">Initial value of the PropertyNames property.</param>
        /// <param name="propertyValuesString">Initial value of the PropertyValuesString property.</param>
        /// <param name="propertyValuesBinary">Initial value of the PropertyValuesBinary property.</param>
        /// <param name="lastUpdatedDate">Initial value of the LastUpdatedDate property.</param>
        public static aspnet_Profile Createaspnet_Profile(System.Guid userId, global::System.String propertyNames, global::System.String propertyValuesString, global::System.Byte[] propertyValuesBinary, global::System.DateTime lastUpdatedDate)
        {
            // The setters run in this order, so a null string or array stops construction at the
            // first null. For example, Createaspnet_Profile(id, null, "v", data, now) throws a
            // ConstraintException at PropertyNames after UserId is already set, and no object is
            // returned.
            aspnet_Profile aspnet_Profile = new aspnet_Profile();
            aspnet_Profile.UserId = userId;
            aspnet_Profile.PropertyNames = propertyNames;
            aspnet_Profile.PropertyValuesString = propertyValuesString;
            aspnet_Profile.PropertyValuesBinary = propertyValuesBinary;
            aspnet_Profile.LastUpdatedDate = lastUpdatedDate;
            return aspnet_Profile;
        }

        #endregion

        #region Primitive Properties
    
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public System.Guid UserId
        {
            get
            {
                return _UserId;
            }
            set
            {
                // The key setter notifies only when the Guid differs, so reassigning the current
                // UserId is a no-op. Changing it on an entity attached to a context is refused by
                // the change tracker.
                if (_UserId != value)
                {
                    ReportPropertyChanging("UserId");
                    _UserId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("UserId");
                }
            }
        }
        private System.Guid _UserId;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String PropertyNames
        {
            get
            {
                return _PropertyNames;
            }
            set
            {
                ReportPropertyChanging("PropertyNames");
                // The false argument forbids null. PropertyNames, PropertyValuesString and
                // PropertyValuesBinary all use it, so a null assignment to any of them throws a
                // ConstraintException.
                _PropertyNames = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("PropertyNames");
            }
        }
        private string _PropertyNames;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String PropertyValuesString
        {
            get
            {
                return _PropertyValuesString;
            }
            set
            {
                ReportPropertyChanging("PropertyValuesString");
                _PropertyValuesString = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("PropertyValuesString");
            }
        }
        private string _PropertyValuesString;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Byte[] PropertyValuesBinary
        {
            get
            {
                // The binary values are read through GetValidValue and written through
                // SetValidValue with null forbidden, the same pair used for byte arrays on the
                // other entities.
                return StructuralObject.GetValidValue(_PropertyValuesBinary);
            }
            set
            {
                ReportPropertyChanging("PropertyValuesBinary");
                _PropertyValuesBinary = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("PropertyValuesBinary");
            }
        }
        private byte[] _PropertyValuesBinary;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.DateTime LastUpdatedDate
        {
            get
            {
                return _LastUpdatedDate;
            }
            set
            {
                // LastUpdatedDate is a value type, so no null check applies here. A change is
                // reported even when the same time is assigned again.
                ReportPropertyChanging("LastUpdatedDate");
                _LastUpdatedDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LastUpdatedDate");
            }
        }
        private global::System.DateTime _LastUpdatedDate;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// XmlIgnore and SoapIgnore keep the owning user out of XML and SOAP output, while
        /// DataMember keeps it in data contract serialization.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("ASPNETDBModel", "FK__aspnet_Pr__UserI__38996AB5", "aspnet_Users")]
        public aspnet_Users aspnet_Users
        {
            get
            {
                // Returns the related user, or null when none is related. Assigning Value sets or
                // clears that relationship.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<aspnet_Users>("ASPNETDBModel.FK__aspnet_Pr__UserI__38996AB5", "aspnet_Users").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<aspnet_Users>("ASPNETDBModel.FK__aspnet_Pr__UserI__38996AB5", "aspnet_Users").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<aspnet_Users> aspnet_UsersReference
        {
            get
            {
                // Exposes the EntityReference so callers can call Load, check IsLoaded or read
                // EntityKey for the user.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<aspnet_Users>("ASPNETDBModel.FK__aspnet_Pr__UserI__38996AB5", "aspnet_Users");
            }
            set
            {
                // A null is ignored. A non-null reference is attached through
                // InitializeRelatedReference, as when the serializer sets this member on a
                // deserialized profile.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<aspnet_Users>("ASPNETDBModel.FK__aspnet_Pr__UserI__38996AB5", "aspnet_Users", value);
                }
            }
        }

        #endregion

    }
}
