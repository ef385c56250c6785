using System.Collections.Specialized;
using System.Linq;
using System.Web.Security;
using DarciKrve.Models;
using Stubs.PostgreSql;
using Xunit;

namespace DarciKrve.Tests
{
    public class DetailsQueryTests
    {
        // Dotaz z DarceController.Details najde rodné číslo (Email) uživatele, kterého založil membership provider.
        [Fact]
        public void DetailsNajdeRodneCisloUzivatele()
        {
            Db.Scalar("DELETE FROM \"aspnet_Membership\" WHERE \"UserId\" IN (SELECT \"UserId\" FROM \"aspnet_Users\" WHERE \"UserName\" LIKE 't\\_b\\_%');" +
                      "DELETE FROM \"aspnet_Users\" WHERE \"UserName\" LIKE 't\\_b\\_%'");
            var provider = new PgMembershipProvider();
            provider.Initialize("PgMembershipProvider", new NameValueCollection { { "connectionStringName", "ASPNETDBEntities" } });
            MembershipCreateStatus status;
            provider.CreateUser("t_b_details", "heslo123", "7101010001", null, null, true, null, out status);
            Assert.Equal(MembershipCreateStatus.Success, status);

            var user = provider.GetUser("t_b_details", false).ToString();
            var _data = new ASPNETDBEntities();
            long kontrolniCislo = long.Parse(
                _data.aspnet_Membership.Join(
                    _data.aspnet_Users,
                    m => m.UserId,
                    x => x.UserId,
                    (m, x) => new { m, x }
                ).Where(h => h.x.UserName == user)
                .Select(h => h.m.Email)
                .First());
            Assert.Equal(7101010001L, kontrolniCislo);
        }
    }
}
