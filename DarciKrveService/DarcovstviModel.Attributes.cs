using System.Data.Metadata.Edm;
using System.Data.Objects.DataClasses;

// Atributy sestavení, které generoval návrhář EF (načítání typů podle atributů).
[assembly: EdmSchemaAttribute()]
[assembly: EdmRelationshipAttribute("DarcovstviModel", "FK_Objednavky_Darci", "Darci", RelationshipMultiplicity.One, typeof(DarciKrveService.Givers), "Objednavky", RelationshipMultiplicity.Many, typeof(DarciKrveService.Objednavky), true)]
[assembly: EdmRelationshipAttribute("DarcovstviModel", "FK_Odbery_Darci", "Darci", RelationshipMultiplicity.One, typeof(DarciKrveService.Givers), "Odbery", RelationshipMultiplicity.Many, typeof(DarciKrveService.Odbery), true)]
