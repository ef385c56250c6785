// Náhrada za System.Web.Security.SqlMembershipProvider, který potřebuje uložené procedury SQL Serveru:
// membership provider nad tabulkami aspnet_Applications, aspnet_Users a aspnet_Membership v PostgreSQL
// (db/ASPNETDB.sql). Hesla jsou hašovaná se solí jako u SqlMembershipProvideru (base64 ze SHA256(bajty
// soli + heslo v UTF-16), PasswordFormat 1 = Hashed). Funguje jen to, co používají účty webu:
// ValidateUser, CreateUser, GetUser podle jména, ChangePassword a nastavení; ostatní hází NotSupportedException.
using System;
using System.Collections.Specialized;
using System.Configuration;
using System.Configuration.Provider;
using System.Data.EntityClient;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Web.Security;
using Npgsql;

namespace Stubs.PostgreSql
{
    public class PgMembershipProvider : MembershipProvider
    {
        static readonly DateTime Never = new DateTime(1754, 1, 1); // "žádné datum" SqlMembershipProvideru
        string _connectionString, _applicationName;
        int _minRequiredPasswordLength, _minRequiredNonAlphanumericCharacters;
        object _applicationId; // Guid řádku v aspnet_Applications, načte (nebo založí) se při prvním použití

        public override void Initialize(string name, NameValueCollection config)
        {
            if (config == null) throw new ArgumentNullException("config");
            base.Initialize(string.IsNullOrEmpty(name) ? "PgMembershipProvider" : name, config);
            var cs = ConfigurationManager.ConnectionStrings[config["connectionStringName"] ?? ""];
            if (cs == null) throw new ProviderException("connectionStringName: takový connection string není.");
            // Takes the store part of an Entity Framework connection string named by
            // connectionStringName, where SqlMembershipProvider uses the named connection string
            // itself.
            _connectionString = new EntityConnectionStringBuilder(cs.ConnectionString).ProviderConnectionString;
            _applicationName = config["applicationName"] ?? "/";
            // Defaults to 6 when the attribute is absent; SqlMembershipProvider defaults to 7.
            _minRequiredPasswordLength = int.Parse(config["minRequiredPasswordLength"] ?? "6");
            // Defaults to 0 when the attribute is absent; SqlMembershipProvider defaults to 1.
            _minRequiredNonAlphanumericCharacters = int.Parse(config["minRequiredNonalphanumericCharacters"] ?? "0");
        }

        public override string ApplicationName
        {
            get { return _applicationName; }
            set { _applicationName = value; _applicationId = null; }
        }
        public override int MinRequiredPasswordLength { get { return _minRequiredPasswordLength; } }
        public override int MinRequiredNonAlphanumericCharacters { get { return _minRequiredNonAlphanumericCharacters; } }
        /// <summary>
        /// The settings from here down are fixed and their config attributes are ignored, unlike
        /// SqlMembershipProvider, which reads each from config and by default requires a unique
        /// e-mail and a question and answer and allows password reset.
        /// </summary>
        public override string PasswordStrengthRegularExpression { get { return ""; } }
        public override MembershipPasswordFormat PasswordFormat { get { return MembershipPasswordFormat.Hashed; } }
        public override bool RequiresUniqueEmail { get { return false; } }
        public override bool RequiresQuestionAndAnswer { get { return false; } }
        public override bool EnablePasswordReset { get { return false; } }
        public override bool EnablePasswordRetrieval { get { return false; } }

        public override MembershipUser CreateUser(string username, string password, string email, string passwordQuestion, string passwordAnswer, bool isApproved, object providerUserKey, out MembershipCreateStatus status)
        {
            // Unlike SqlMembershipProvider, no ValidatingPassword event is raised, the question
            // and answer are neither checked nor stored, and the e-mail is not checked for
            // uniqueness.
            username = (username ?? "").Trim();
            if (username.Length == 0)
                status = MembershipCreateStatus.InvalidUserName;
            else if (!IsValidPassword(password))
                status = MembershipCreateStatus.InvalidPassword;
            else if (Row("SELECT 1 FROM \"aspnet_Users\" WHERE \"ApplicationId\" = @p0 AND \"LoweredUserName\" = @p1", ApplicationId(), username.ToLowerInvariant()) != null)
                status = MembershipCreateStatus.DuplicateUserName;
            else
            {
                string salt = NewSalt();
                DateTime now = DateTime.UtcNow;
                Execute("INSERT INTO \"aspnet_Users\" (\"ApplicationId\", \"UserId\", \"UserName\", \"LoweredUserName\", \"IsAnonymous\", \"LastActivityDate\") VALUES (@p0, @p1, @p2, @p3, false, @p4);" +
                        "INSERT INTO \"aspnet_Membership\" (\"ApplicationId\", \"UserId\", \"Password\", \"PasswordFormat\", \"PasswordSalt\", \"Email\", \"LoweredEmail\", \"IsApproved\", \"IsLockedOut\", \"CreateDate\", \"LastLoginDate\", \"LastPasswordChangedDate\", \"LastLockoutDate\", " +
                        "\"FailedPasswordAttemptCount\", \"FailedPasswordAttemptWindowStart\", \"FailedPasswordAnswerAttemptCount\", \"FailedPasswordAnswerAttemptWindowStart\") " +
                        "VALUES (@p0, @p1, @p5, 1, @p6, @p7, @p8, @p9, false, @p4, @p4, @p4, @p10, 0, @p10, 0, @p10)",
                        ApplicationId(), providerUserKey ?? Guid.NewGuid(), username, username.ToLowerInvariant(), now,
                        Hash(password, salt), salt, email, email == null ? null : email.ToLowerInvariant(), isApproved, Never);
                status = MembershipCreateStatus.Success;
                return GetUser(username, false);
            }
            return null;
        }

        public override bool ValidateUser(string username, string password)
        {
            // Failed attempts are not counted and never lock the account out, whereas
            // SqlMembershipProvider counts them and locks the user out after
            // MaxInvalidPasswordAttempts.
            object userId = CheckPassword(username, password);
            if (userId == null) return false;
            Execute("UPDATE \"aspnet_Membership\" SET \"LastLoginDate\" = @p1 WHERE \"UserId\" = @p0;" +
                    "UPDATE \"aspnet_Users\" SET \"LastActivityDate\" = @p1 WHERE \"UserId\" = @p0", userId, DateTime.UtcNow);
            return true;
        }

        public override MembershipUser GetUser(string username, bool userIsOnline)
        {
            var r = Row("SELECT u.\"UserName\", u.\"UserId\", m.\"Email\", m.\"PasswordQuestion\", m.\"Comment\", m.\"IsApproved\", m.\"IsLockedOut\", " +
                        "m.\"CreateDate\", m.\"LastLoginDate\", u.\"LastActivityDate\", m.\"LastPasswordChangedDate\", m.\"LastLockoutDate\" " +
                        "FROM \"aspnet_Users\" u JOIN \"aspnet_Membership\" m ON m.\"UserId\" = u.\"UserId\" WHERE u.\"ApplicationId\" = @p0 AND u.\"LoweredUserName\" = @p1",
                        ApplicationId(), (username ?? "").Trim().ToLowerInvariant());
            if (r == null) return null;
            if (userIsOnline)
                Execute("UPDATE \"aspnet_Users\" SET \"LastActivityDate\" = @p1 WHERE \"UserId\" = @p0", r[1], DateTime.UtcNow);
            var dates = r.Skip(7).Select(d => DateTime.SpecifyKind((DateTime)d, DateTimeKind.Utc)).ToArray(); // uložena v UTC
            return new MembershipUser(Name, (string)r[0], r[1], r[2] as string, r[3] as string, r[4] as string, (bool)r[5], (bool)r[6],
                                      dates[0], dates[1], dates[2], dates[3], dates[4]);
        }

        public override bool ChangePassword(string username, string oldPassword, string newPassword)
        {
            if (!IsValidPassword(newPassword)) throw new ArgumentException("Nové heslo musí mít aspoň " + MinRequiredPasswordLength + " znaků, z toho aspoň " + MinRequiredNonAlphanumericCharacters + " jiných než písmena a číslice.", "newPassword");
            object userId = CheckPassword(username, oldPassword);
            if (userId == null) return false;
            string salt = NewSalt();
            Execute("UPDATE \"aspnet_Membership\" SET \"Password\" = @p1, \"PasswordSalt\" = @p2, \"LastPasswordChangedDate\" = @p3 WHERE \"UserId\" = @p0",
                    userId, Hash(newPassword, salt), salt, DateTime.UtcNow);
            return true;
        }

        // UserId schváleného, nezablokovaného uživatele, jehož je to heslo, jinak null.
        object CheckPassword(string username, string password)
        {
            if (password == null) return null;
            var r = Row("SELECT m.\"UserId\", m.\"Password\", m.\"PasswordSalt\" FROM \"aspnet_Users\" u JOIN \"aspnet_Membership\" m ON m.\"UserId\" = u.\"UserId\" " +
                        "WHERE u.\"ApplicationId\" = @p0 AND u.\"LoweredUserName\" = @p1 AND m.\"IsApproved\" AND NOT m.\"IsLockedOut\"",
                        ApplicationId(), (username ?? "").Trim().ToLowerInvariant());
            return r != null && Hash(password, (string)r[2]) == (string)r[1] ? r[0] : null;
        }

        bool IsValidPassword(string password)
        {
            return password != null && password.Length >= MinRequiredPasswordLength
                && password.Count(c => !char.IsLetterOrDigit(c)) >= MinRequiredNonAlphanumericCharacters;
        }

        static string NewSalt()
        {
            var salt = new byte[16];
            using (var rng = new RNGCryptoServiceProvider()) rng.GetBytes(salt);
            return Convert.ToBase64String(salt);
        }

        static string Hash(string password, string salt)
        {
            byte[] bytes = Convert.FromBase64String(salt).Concat(Encoding.Unicode.GetBytes(password)).ToArray();
            using (var sha = SHA256.Create()) return Convert.ToBase64String(sha.ComputeHash(bytes));
        }

        // Řádek aplikace v aspnet_Applications; chybí-li, založí se.
        Guid ApplicationId()
        {
            if (_applicationId == null)
            {
                Execute("INSERT INTO \"aspnet_Applications\" (\"ApplicationName\", \"LoweredApplicationName\", \"ApplicationId\") VALUES (@p0, @p1, @p2) ON CONFLICT DO NOTHING",
                        _applicationName, _applicationName.ToLowerInvariant(), Guid.NewGuid());
                _applicationId = Row("SELECT \"ApplicationId\" FROM \"aspnet_Applications\" WHERE \"LoweredApplicationName\" = @p0", _applicationName.ToLowerInvariant())[0];
            }
            return (Guid)_applicationId;
        }

        NpgsqlCommand Command(string sql, object[] args)
        {
            var cmd = new NpgsqlCommand(sql, new NpgsqlConnection(_connectionString));
            for (int i = 0; i < args.Length; i++)
                cmd.Parameters.AddWithValue("p" + i, args[i] ?? DBNull.Value);
            cmd.Connection.Open();
            return cmd;
        }

        void Execute(string sql, params object[] args)
        {
            using (var cmd = Command(sql, args))
            using (cmd.Connection)
                cmd.ExecuteNonQuery();
        }

        // Hodnoty prvního řádku, nebo null, když žádný není.
        object[] Row(string sql, params object[] args)
        {
            using (var cmd = Command(sql, args))
            using (cmd.Connection)
            using (var reader = cmd.ExecuteReader())
            {
                if (!reader.Read()) return null;
                var values = new object[reader.FieldCount];
                reader.GetValues(values);
                return values;
            }
        }

        /// <summary>
        /// These members throw NotSupportedException; SqlMembershipProvider implements them, and
        /// its MaxInvalidPasswordAttempts and PasswordAttemptWindow return configured values.
        /// </summary>
        public override bool ChangePasswordQuestionAndAnswer(string username, string password, string newPasswordQuestion, string newPasswordAnswer) { throw new NotSupportedException(); }
        public override bool DeleteUser(string username, bool deleteAllRelatedData) { throw new NotSupportedException(); }
        public override MembershipUserCollection FindUsersByEmail(string emailToMatch, int pageIndex, int pageSize, out int totalRecords) { throw new NotSupportedException(); }
        public override MembershipUserCollection FindUsersByName(string usernameToMatch, int pageIndex, int pageSize, out int totalRecords) { throw new NotSupportedException(); }
        public override MembershipUserCollection GetAllUsers(int pageIndex, int pageSize, out int totalRecords) { throw new NotSupportedException(); }
        public override int GetNumberOfUsersOnline() { throw new NotSupportedException(); }
        public override string GetPassword(string username, string answer) { throw new NotSupportedException(); }
        public override MembershipUser GetUser(object providerUserKey, bool userIsOnline) { throw new NotSupportedException(); }
        public override string GetUserNameByEmail(string email) { throw new NotSupportedException(); }
        public override int MaxInvalidPasswordAttempts { get { throw new NotSupportedException(); } }
        public override int PasswordAttemptWindow { get { throw new NotSupportedException(); } }
        public override string ResetPassword(string username, string answer) { throw new NotSupportedException(); }
        public override bool UnlockUser(string userName) { throw new NotSupportedException(); }
        public override void UpdateUser(MembershipUser user) { throw new NotSupportedException(); }
    }
}
