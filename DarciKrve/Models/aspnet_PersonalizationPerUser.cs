/*
 * Holds one row of per-user page personalization as an Entity Framework entity. The row carries a
 * Guid key, optional path and user identifiers, a settings byte array and a last-update time. The
 * static factory fills the three required values through the same setters the change tracker
 * watches, and each setter wraps its write in ReportPropertyChanging and ReportPropertyChanged so
 * an attached ObjectContext records the edit. Two navigation properties reach the related path and
 * user through the RelationshipManager, and each getter and setter pair uses the same relationship
 * name.
 */
namespace DarciKrve.Models
{
    using System;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// IsReference=true makes the DataContractSerializer keep object identity. A path or user
    /// reached from several entities is written once, and cycles through the navigation properties
    /// can be serialized.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityType(NamespaceName="ASPNETDBModel", Name="aspnet_PersonalizationPerUser")]
    public class aspnet_PersonalizationPerUser : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new aspnet_PersonalizationPerUser object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="pageSettings">Initial value of the PageSettings property.</param>
        /// <param name="lastUpdatedDate">Initial value of the LastUpdatedDate property.</param>
        public static aspnet_PersonalizationPerUser Createaspnet_PersonalizationPerUser(System.Guid id, global::System.Byte[] pageSettings, global::System.DateTime lastUpdatedDate)
        {
            // Only Id, PageSettings and LastUpdatedDate are set here. PathId and UserId stay null
            // and both navigation references stay empty until assigned later. Passing null for
            // pageSettings makes the PageSettings setter throw.
            aspnet_PersonalizationPerUser aspnet_PersonalizationPerUser = new aspnet_PersonalizationPerUser();
            aspnet_PersonalizationPerUser.Id = id;
            aspnet_PersonalizationPerUser.PageSettings = pageSettings;
            aspnet_PersonalizationPerUser.LastUpdatedDate = lastUpdatedDate;
            return aspnet_PersonalizationPerUser;
        }

        #endregion

        #region Primitive Properties
    
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public System.Guid Id
        {
            get
            {
                return _Id;
            }
            set
            {
                // Assigning the value already held raises no change events. On a new object whose
                // Id is still Guid.Empty, assigning Guid.Empty is therefore a no-op.
                if (_Id != value)
                {
                    // Once the entity is attached to a context, the change tracker refuses a
                    // change to a key property, so set Id before attaching.
                    ReportPropertyChanging("Id");
                    _Id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Id");
                }
            }
        }
        private System.Guid _Id;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Guid> PathId
        {
            get
            {
                return _PathId;
            }
            set
            {
                // Unlike the key setter, this one reports a change even when the new value equals
                // the old one. Null is accepted because the column is nullable.
                ReportPropertyChanging("PathId");
                _PathId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PathId");
            }
        }
        private Nullable<global::System.Guid> _PathId;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Guid> UserId
        {
            get
            {
                return _UserId;
            }
            set
            {
                ReportPropertyChanging("UserId");
                _UserId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UserId");
            }
        }
        private Nullable<global::System.Guid> _UserId;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Byte[] PageSettings
        {
            get
            {
                return StructuralObject.GetValidValue(_PageSettings);
            }
            set
            {
                ReportPropertyChanging("PageSettings");
                // The false argument forbids null, so assigning a null array throws a
                // ConstraintException and the field keeps its old value.
                _PageSettings = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("PageSettings");
            }
        }
        private byte[] _PageSettings;
    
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
                ReportPropertyChanging("LastUpdatedDate");
                _LastUpdatedDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LastUpdatedDate");
            }
        }
        private global::System.DateTime _LastUpdatedDate;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// XmlIgnore and SoapIgnore keep the related path out of XmlSerializer and SOAP output,
        /// while DataMember still includes it in data contract serialization.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("ASPNETDBModel", "FK__aspnet_Pe__PathI__68487DD7", "aspnet_Paths")]
        public aspnet_Paths aspnet_Paths
        {
            get
            {
                // Reads the related path through the relationship manager and returns null when no
                // path is related.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<aspnet_Paths>("ASPNETDBModel.FK__aspnet_Pe__PathI__68487DD7", "aspnet_Paths").Value;
            }
            // Assigning Value sets or replaces the related path, and assigning null removes the
            // relationship.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<aspnet_Paths>("ASPNETDBModel.FK__aspnet_Pe__PathI__68487DD7", "aspnet_Paths").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<aspnet_Paths> aspnet_PathsReference
        {
            get
            {
                // Exposes the EntityReference itself, so callers can call Load, check IsLoaded or
                // read EntityKey without going through Value.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<aspnet_Paths>("ASPNETDBModel.FK__aspnet_Pe__PathI__68487DD7", "aspnet_Paths");
            }
            set
            {
                // A null reference is ignored and the current one stays in place. A non-null one
                // goes to InitializeRelatedReference, which is how the data contract serializer
                // restores the relationship when it sets this member on a deserialized entity.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<aspnet_Paths>("ASPNETDBModel.FK__aspnet_Pe__PathI__68487DD7", "aspnet_Paths", value);
                }
            }
        }
    
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("ASPNETDBModel", "FK__aspnet_Pe__UserI__693CA210", "aspnet_Users")]
        public aspnet_Users aspnet_Users
        {
            get
            {
                // Follows the same pattern as the path navigation, using the user relationship: it
                // returns null when no user is related, and assigning Value replaces or clears the
                // user.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<aspnet_Users>("ASPNETDBModel.FK__aspnet_Pe__UserI__693CA210", "aspnet_Users").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<aspnet_Users>("ASPNETDBModel.FK__aspnet_Pe__UserI__693CA210", "aspnet_Users").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<aspnet_Users> aspnet_UsersReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<aspnet_Users>("ASPNETDBModel.FK__aspnet_Pe__UserI__693CA210", "aspnet_Users");
            }
            set
            {
                // As with the path reference, null leaves the relationship unchanged and a
                // non-null reference is attached through InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<aspnet_Users>("ASPNETDBModel.FK__aspnet_Pe__UserI__693CA210", "aspnet_Users", value);
                }
            }
        }

        #endregion

    }
}
