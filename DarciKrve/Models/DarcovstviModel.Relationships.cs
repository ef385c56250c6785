using System.Data.Metadata.Edm;
using System.Data.Objects.DataClasses;

// Vztahy modelu Darcovstvi, které generoval návrhář EF (EdmSchemaAttribute je v ASPNETDBEntities.Context.cs).
[assembly: EdmRelationshipAttribute("DarcovstviModel", "FK_Objednavky_Darci", "Darci", RelationshipMultiplicity.One, typeof(DarciKrve.Models.Givers), "Objednavky", RelationshipMultiplicity.Many, typeof(DarciKrve.Models.Objednavky), true)]
[assembly: EdmRelationshipAttribute("DarcovstviModel", "FK_Odbery_Darci", "Darci", RelationshipMultiplicity.One, typeof(DarciKrve.Models.Givers), "Odbery", RelationshipMultiplicity.Many, typeof(DarciKrve.Models.Odbery), true)]
