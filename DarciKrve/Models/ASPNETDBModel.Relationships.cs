using System.Data.Metadata.Edm;
using System.Data.Objects.DataClasses;
using DarciKrve.Models;

#region EDM Relationship Metadata

[assembly: EdmRelationshipAttribute("ASPNETDBModel", "FK__aspnet_Me__Appli__21B6055D", "aspnet_Applications", RelationshipMultiplicity.One, typeof(aspnet_Applications), "aspnet_Membership", RelationshipMultiplicity.Many, typeof(aspnet_Membership), true)]
[assembly: EdmRelationshipAttribute("ASPNETDBModel", "FK__aspnet_Me__UserI__22AA2996", "aspnet_Users", RelationshipMultiplicity.One, typeof(aspnet_Users), "aspnet_Membership", RelationshipMultiplicity.ZeroOrOne, typeof(aspnet_Membership), true)]
[assembly: EdmRelationshipAttribute("ASPNETDBModel", "FK__aspnet_Pa__Appli__5AEE82B9", "aspnet_Applications", RelationshipMultiplicity.One, typeof(aspnet_Applications), "aspnet_Paths", RelationshipMultiplicity.Many, typeof(aspnet_Paths), true)]
[assembly: EdmRelationshipAttribute("ASPNETDBModel", "FK__aspnet_Pe__PathI__628FA481", "aspnet_Paths", RelationshipMultiplicity.One, typeof(aspnet_Paths), "aspnet_PersonalizationAllUsers", RelationshipMultiplicity.ZeroOrOne, typeof(aspnet_PersonalizationAllUsers), true)]
[assembly: EdmRelationshipAttribute("ASPNETDBModel", "FK__aspnet_Pe__PathI__68487DD7", "aspnet_Paths", RelationshipMultiplicity.ZeroOrOne, typeof(aspnet_Paths), "aspnet_PersonalizationPerUser", RelationshipMultiplicity.Many, typeof(aspnet_PersonalizationPerUser), true)]
[assembly: EdmRelationshipAttribute("ASPNETDBModel", "FK__aspnet_Pe__UserI__693CA210", "aspnet_Users", RelationshipMultiplicity.ZeroOrOne, typeof(aspnet_Users), "aspnet_PersonalizationPerUser", RelationshipMultiplicity.Many, typeof(aspnet_PersonalizationPerUser), true)]
[assembly: EdmRelationshipAttribute("ASPNETDBModel", "FK__aspnet_Pr__UserI__38996AB5", "aspnet_Users", RelationshipMultiplicity.One, typeof(aspnet_Users), "aspnet_Profile", RelationshipMultiplicity.ZeroOrOne, typeof(aspnet_Profile), true)]
[assembly: EdmRelationshipAttribute("ASPNETDBModel", "FK__aspnet_Ro__Appli__440B1D61", "aspnet_Applications", RelationshipMultiplicity.One, typeof(aspnet_Applications), "aspnet_Roles", RelationshipMultiplicity.Many, typeof(aspnet_Roles), true)]
[assembly: EdmRelationshipAttribute("ASPNETDBModel", "FK__aspnet_Us__Appli__0DAF0CB0", "aspnet_Applications", RelationshipMultiplicity.One, typeof(aspnet_Applications), "aspnet_Users", RelationshipMultiplicity.Many, typeof(aspnet_Users), true)]
[assembly: EdmRelationshipAttribute("ASPNETDBModel", "aspnet_UsersInRoles", "aspnet_Roles", RelationshipMultiplicity.Many, typeof(aspnet_Roles), "aspnet_Users", RelationshipMultiplicity.Many, typeof(aspnet_Users))]

#endregion
