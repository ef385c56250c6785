// Náhrada za SqlProviderServices a SqlProviderManifest: služby EF4 pro PostgreSQL.
using System.Data.Common;
using System.Data.Common.CommandTrees;
using System.Data.Metadata.Edm;
using System.Xml;

namespace Stubs.PostgreSql
{
    sealed class PgProviderServices : DbProviderServices
    {
        public static readonly PgProviderServices Instance = new PgProviderServices();

        protected override DbCommandDefinition CreateDbCommandDefinition(DbProviderManifest manifest, DbCommandTree commandTree)
        {
            return CreateCommandDefinition(PgSqlGenerator.CreateCommand(manifest, commandTree));
        }

        protected override string GetDbProviderManifestToken(DbConnection connection)
        {
            // Gives a fixed token whatever server the connection reaches, where
            // SqlProviderServices asks the server for its version.
            return "15";
        }

        protected override DbProviderManifest GetDbProviderManifest(string manifestToken)
        {
            return new PgProviderManifest();
        }
    }

    sealed class PgProviderManifest : DbXmlEnabledProviderManifest
    {
        public PgProviderManifest()
            : base(XmlReader.Create(typeof(PgProviderManifest).Assembly.GetManifestResourceStream("Stubs.PostgreSql.PgProviderManifest.xml")))
        {
        }

        protected override XmlReader GetDbInformation(string informationType)
        {
            // Returns null for every information type, where SqlProviderManifest supplies store
            // schema definition and mapping XML.
            return null;
        }

        // typ úložiště -> typ EDM
        public override TypeUsage GetEdmType(TypeUsage storeType)
        {
            var edm = PrimitiveType.GetEdmPrimitiveType(((PrimitiveType)storeType.EdmType).PrimitiveTypeKind);
            return WithFacets(edm, storeType, storeType.EdmType.Name == "bpchar");
        }

        // typ EDM -> typ úložiště
        public override TypeUsage GetStoreType(TypeUsage edmType)
        {
            string name;
            switch (((PrimitiveType)edmType.EdmType).PrimitiveTypeKind)
            {
                case PrimitiveTypeKind.Int16: name = "int2"; break;
                case PrimitiveTypeKind.Int32: name = "int4"; break;
                case PrimitiveTypeKind.Int64: name = "int8"; break;
                case PrimitiveTypeKind.Boolean: name = "bool"; break;
                case PrimitiveTypeKind.Guid: name = "uuid"; break;
                case PrimitiveTypeKind.DateTime: name = "timestamp"; break;
                case PrimitiveTypeKind.Decimal: name = "numeric"; break;
                case PrimitiveTypeKind.Binary: name = "bytea"; break;
                case PrimitiveTypeKind.String:
                    int? max = MaxLength(edmType);
                    name = max == null || max > 10485760 ? "text" : "varchar";
                    break;
                default: throw new System.NotSupportedException("Typ " + edmType.EdmType.Name + " nemá v PostgreSQL obdobu.");
            }
            return WithFacets(StoreTypeNameToStorePrimitiveType[name], edmType, false);
        }

        static TypeUsage WithFacets(PrimitiveType type, TypeUsage from, bool fixedLength)
        {
            switch (type.PrimitiveTypeKind)
            {
                case PrimitiveTypeKind.String:
                    int? max = type.Name == "text" ? null : MaxLength(from);
                    return max == null ? TypeUsage.CreateStringTypeUsage(type, true, fixedLength)
                                       : TypeUsage.CreateStringTypeUsage(type, true, fixedLength, max.Value);
                case PrimitiveTypeKind.Binary:
                    return TypeUsage.CreateBinaryTypeUsage(type, false);
                case PrimitiveTypeKind.DateTime:
                    return TypeUsage.CreateDateTimeTypeUsage(type, null);
                case PrimitiveTypeKind.Decimal:
                    Facet p, s;
                    if (from.Facets.TryGetValue("Precision", false, out p) && p.Value is byte &&
                        from.Facets.TryGetValue("Scale", false, out s) && s.Value is byte)
                        return TypeUsage.CreateDecimalTypeUsage(type, (byte)p.Value, (byte)s.Value);
                    return TypeUsage.CreateDecimalTypeUsage(type);
                default:
                    return TypeUsage.CreateDefaultTypeUsage(type);
            }
        }

        static int? MaxLength(TypeUsage type)
        {
            Facet f;
            if (type.Facets.TryGetValue("MaxLength", false, out f) && !f.IsUnbounded && f.Value is int)
                return (int)f.Value;
            return null;
        }
    }
}
