/*
 * Stores an application role as an Entity Framework entity keyed by RoleId. The role carries the
 * owning application's Guid, the role name, its lowered form and an optional description. The
 * factory sets the four required values and leaves Description as the one scalar that is null.
 * Navigation runs two ways: a single reference to the owning application and a many-to-many
 * collection of users, both through the RelationshipManager. Each setter raises the notifications
 * the change tracker of an attached ObjectContext relies on.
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
    [EdmEntityType(NamespaceName="ASPNETDBModel", Name="aspnet_Roles")]
    public class aspnet_Roles : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new aspnet_Roles object.
        /// </summary>
        /// <param name="applicationId">Initial value of the ApplicationId property.</param>
        /// <param name="roleId">Initial value of the RoleId property.</param>
        /// <param name="roleName">Initial value of the RoleName property.</param>
        /// <param name="loweredRoleName">Initial value of the LoweredRoleName property.</param>
        public static aspnet_Roles Createaspnet_Roles(global::System.Guid applicationId, System.Guid roleId, global::System.String roleName, global::System.String loweredRoleName)
        {
            // Nothing here derives LoweredRoleName from roleName. The caller supplies both, so a
            // role named "Admin" needs "admin" passed separately as its lowered form.
            aspnet_Roles aspnet_Roles = new aspnet_Roles();
            aspnet_Roles.ApplicationId = applicationId;
            aspnet_Roles.RoleId = roleId;
            aspnet_Roles.RoleName = roleName;
            aspnet_Roles.LoweredRoleName = loweredRoleName;
            return aspnet_Roles;
        }

        #endregion

        #region Primitive Properties
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Guid ApplicationId
        {
            get
            {
                return _ApplicationId;
            }
            set
            {
                // ApplicationId is not a key, so its setter reports a change on every assignment,
                // unlike the guarded RoleId setter.
                ReportPropertyChanging("ApplicationId");
                _ApplicationId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ApplicationId");
            }
        }
        private global::System.Guid _ApplicationId;
    
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public System.Guid RoleId
        {
            get
            {
                return _RoleId;
            }
            set
            {
                // Reassigning the same RoleId raises no events. Changing the key of an attached
                // entity is refused by the change tracker.
                if (_RoleId != value)
                {
                    ReportPropertyChanging("RoleId");
                    _RoleId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("RoleId");
                }
            }
        }
        private System.Guid _RoleId;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String RoleName
        {
            get
            {
                return _RoleName;
            }
            set
            {
                ReportPropertyChanging("RoleName");
                _RoleName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("RoleName");
            }
        }
        private string _RoleName;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String LoweredRoleName
        {
            get
            {
                return _LoweredRoleName;
            }
            set
            {
                // No lower-casing happens in this setter. The stored value is whatever the caller
                // assigns, and null is rejected.
                ReportPropertyChanging("LoweredRoleName");
                _LoweredRoleName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("LoweredRoleName");
            }
        }
        private string _LoweredRoleName;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String Description
        {
            get
            {
                return _Description;
            }
            set
            {
                ReportPropertyChanging("Description");
                // The true argument allows null, matching the nullable Description column.
                // Description is the only string in the class that may be null.
                _Description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Description");
            }
        }
        private string _Description;

        #endregion

        #region Navigation Properties
    
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("ASPNETDBModel", "FK__aspnet_Ro__Appli__440B1D61", "aspnet_Applications")]
        public aspnet_Applications aspnet_Applications
        {
            get
            {
                // Returns the owning application, or null when none is related. Assigning Value
                // sets or clears it.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<aspnet_Applications>("ASPNETDBModel.FK__aspnet_Ro__Appli__440B1D61", "aspnet_Applications").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<aspnet_Applications>("ASPNETDBModel.FK__aspnet_Ro__Appli__440B1D61", "aspnet_Applications").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<aspnet_Applications> aspnet_ApplicationsReference
        {
            get
            {
                // Exposes the EntityReference so callers can Load the application or read its
                // EntityKey.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<aspnet_Applications>("ASPNETDBModel.FK__aspnet_Ro__Appli__440B1D61", "aspnet_Applications");
            }
            set
            {
                // A null is ignored. A non-null reference is attached through
                // InitializeRelatedReference when the serializer restores the role.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<aspnet_Applications>("ASPNETDBModel.FK__aspnet_Ro__Appli__440B1D61", "aspnet_Applications", value);
                }
            }
        }
    
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("ASPNETDBModel", "aspnet_UsersInRoles", "aspnet_Users")]
        public EntityCollection<aspnet_Users> aspnet_Users
        {
            get
            {
                // Returns the live EntityCollection for the users-in-roles relationship. Adding or
                // removing users through it changes role membership once the context saves its
                // changes.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<aspnet_Users>("ASPNETDBModel.aspnet_UsersInRoles", "aspnet_Users");
            }
            set
            {
                // A null collection is ignored. A non-null one is attached through
                // InitializeRelatedCollection, as when the serializer restores the users on a
                // deserialized role.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<aspnet_Users>("ASPNETDBModel.aspnet_UsersInRoles", "aspnet_Users", value);
                }
            }
        }

        #endregion

    }
}
