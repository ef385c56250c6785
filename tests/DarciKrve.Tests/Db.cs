/*
 * Static helpers that reach the test database directly through Npgsql, bypassing Entity Framework
 * and the service. Tests use them to seed rows and to check stored state.
 */
using System.Configuration;
using System.Data.EntityClient;
using Npgsql;

namespace DarciKrve.Tests
{
    // Přímý přístup k databázi pro přípravu dat testů (dárce a odběry zadává personál přímo v databázi).
    static class Db
    {
        /// <summary>
        /// The provider part of the EF connection string "DarcovstviEntities" is extracted, so the
        /// tests use the same database as the model. WebTests also reads the membership tables
        /// through it.
        /// </summary>
        public static readonly string ConnectionString = new EntityConnectionStringBuilder(
            ConfigurationManager.ConnectionStrings["DarcovstviEntities"].ConnectionString).ProviderConnectionString;

        /// <summary>
        /// Each call opens its own connection and returns the first column of the first row, or
        /// null when the query yields no rows.
        /// </summary>
        public static object Scalar(string sql, params object[] args)
        {
            using (var conn = new NpgsqlConnection(ConnectionString))
            using (var cmd = new NpgsqlCommand(sql, conn))
            {
                // Arguments bind by position as @p0, @p1 and so on. For example, Scalar(sql, id,
                // datum) binds id to @p0 and datum to @p1.
                for (int i = 0; i < args.Length; i++)
                    cmd.Parameters.AddWithValue("p" + i, args[i]);
                conn.Open();
                return cmd.ExecuteScalar();
            }
        }

        public static long PocetObjednavek(int idDarce)
        {
            // PostgreSQL returns COUNT(*) as bigint, which is why the result is cast to long.
            return (long)Scalar("SELECT COUNT(*) FROM \"Objednavky\" WHERE \"ID_darce\" = @p0", idDarce);
        }

        // Nový dárce s daným RC (staré záznamy s tímto RC se smažou); vrací ID_darce.
        public static int NovyDarce(long rc, params System.DateTime[] odbery)
        {
            // Orders and donations are removed before the donor because they reference its ID. All
            // three statements run in one command and share @p0.
            Scalar("DELETE FROM \"Objednavky\" WHERE \"ID_darce\" IN (SELECT \"ID_darce\" FROM \"Darci\" WHERE \"RodneCislo\" = @p0);" +
                   "DELETE FROM \"Odbery\" WHERE \"ID_darce\" IN (SELECT \"ID_darce\" FROM \"Darci\" WHERE \"RodneCislo\" = @p0);" +
                   "DELETE FROM \"Darci\" WHERE \"RodneCislo\" = @p0", rc);
            // RETURNING hands back the generated ID, which ExecuteScalar returns. Every donor gets
            // the same fixed personal and address data.
            int id = (int)Scalar("INSERT INTO \"Darci\" (\"Jmeno\", \"Prijmeni\", \"RodneCislo\", \"Ulice\", \"PSC\", \"Mesto\", \"Telefon\", \"E_mail\", \"KrevniSkupina\", \"Rh_faktor\") " +
                                 "VALUES ('Jan', 'Novák', @p0, 'Dlouhá 1', '11000', 'Praha', '123456789', 'jan@example.com', 'A', '+') RETURNING \"ID_darce\"", rc);
            // Each date passed in becomes one Odbery row for the new donor.
            foreach (var datum in odbery)
                Scalar("INSERT INTO \"Odbery\" (\"ID_darce\", \"DatumOdberu\") VALUES (@p0, @p1)", id, datum);
            return id;
        }
    }
}
