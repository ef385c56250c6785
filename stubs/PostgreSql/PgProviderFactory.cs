// Náhrada za poskytovatele EF4 pro SQL Server (System.Data.SqlClient): PostgreSQL přes Npgsql.
// Registruje se v <system.data><DbProviderFactories> pod invariantním jménem Stubs.PostgreSql.
using System;
using System.Data.Common;
using System.Reflection;
using Npgsql;

namespace Stubs.PostgreSql
{
    public sealed class PgProviderFactory : DbProviderFactory, IServiceProvider
    {
        public static readonly PgProviderFactory Instance = new PgProviderFactory();

        static Assembly _ef6;

        static PgProviderFactory()
        {
            // System.Data.Entity.dll z Mona nemá vložená schémata (System.Data.Resources.*.xsd);
            // EntityFramework.dll 6.4.4 je má pod stejnými jmény.
            AppDomain.CurrentDomain.ResourceResolve += (sender, e) =>
            {
                if (e.Name == null || !e.Name.StartsWith("System.Data.Resources.", StringComparison.Ordinal))
                    return null;
                return _ef6 ?? (_ef6 = Assembly.Load("EntityFramework, Version=6.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089"));
            };
        }

        PgProviderFactory() { }

        public override DbConnection CreateConnection() { return new NpgsqlConnection(); }
        public override DbCommand CreateCommand() { return new NpgsqlCommand(); }
        public override DbParameter CreateParameter() { return new NpgsqlParameter(); }
        public override DbConnectionStringBuilder CreateConnectionStringBuilder() { return new NpgsqlConnectionStringBuilder(); }

        public object GetService(Type serviceType)
        {
            return serviceType == typeof(DbProviderServices) ? PgProviderServices.Instance : null;
        }
    }
}
