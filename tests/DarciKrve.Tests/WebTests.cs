/*
 * Drives the running web application over HTTP the way a browser would. Prohlizec keeps cookies so
 * the forms login cookie persists between requests, and after redirects it records the final path
 * and the decoded HTML. Most tests register a fresh user on a freshly seeded donor through
 * PrihlasenyDarce, after first deleting membership rows left by earlier runs. They then assert on
 * page text, on the final path and on database state through Db. Each test uses its own RC in the
 * 7201 range and its own user name, so the tests do not collide.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Xunit;

namespace DarciKrve.Tests
{
    // Webová aplikace přes HTTP: prohlížeč s cookies, formuláře se posílají tak, jak je posílá prohlížeč.
    public class WebTests
    {
        /// <summary>
        /// Relative paths such as "Account/LogOn" are resolved against this base address.
        /// </summary>
        static readonly Uri Web = new Uri(ConfigurationManager.AppSettings["WebUrl"]);
        /// <summary>
        /// This is the shared password for every test user, so it must satisfy the membership
        /// password rules.
        /// </summary>
        const string Heslo = "tajne123";

        class Prohlizec
        {
            /// <summary>
            /// The handler follows redirects by default, so each response already belongs to the
            /// final page.
            /// </summary>
            readonly HttpClient _http = new HttpClient(new HttpClientHandler { CookieContainer = new CookieContainer() }) { BaseAddress = Web };
            public string Adresa;   // cesta stránky po přesměrováních, např. "/Home/Index"
            public string Stranka;  // HTML stránky s dekódovanými entitami

            async Task<string> Nacti(HttpResponseMessage odpoved)
            {
                // After redirects RequestMessage is the last request made, so Adresa is the path
                // that was actually served.
                Adresa = odpoved.RequestMessage.RequestUri.AbsolutePath;
                // Entities are decoded so that assertions on Czech text match HTML that the views
                // encoded.
                Stranka = WebUtility.HtmlDecode(await odpoved.Content.ReadAsStringAsync());
                return Stranka;
            }

            public async Task<string> Get(string cesta)
            {
                return await Nacti(await _http.GetAsync(cesta));
            }

            public async Task<string> Post(string cesta, IDictionary<string, string> formular)
            {
                return await Nacti(await _http.PostAsync(cesta, new FormUrlEncodedContent(formular)));
            }

            // Pole formuláře na stránce (input s názvem), jak by je odeslal prohlížeč.
            public Dictionary<string, string> Formular()
            {
                // The regex only matches input tags where name comes before value. Inputs without
                // a value are skipped, and a repeated name makes ToDictionary throw.
                return Regex.Matches(Stranka, "<input[^>]*name=\"([^\"]*)\"[^>]*value=\"([^\"]*)\"")
                    .Cast<Match>().ToDictionary(m => m.Groups[1].Value, m => m.Groups[2].Value);
            }

            /// <summary>
            /// Login state is judged only by the presence of the log-off link text on the current
            /// page.
            /// </summary>
            public bool Prihlasen { get { return Stranka.Contains("Odhlásit"); } }

            public Task<string> Registruj(string jmeno, string rc, string heslo, string potvrzeni)
            {
                // The keys must match the property names of the register form model for binding to
                // work.
                return Post("Account/Register", new Dictionary<string, string> {
                    { "UserName", jmeno }, { "RodneCislo", rc }, { "Password", heslo }, { "ConfirmPassword", potvrzeni } });
            }

            public Task<string> Prihlas(string jmeno, string heslo)
            {
                return Post("Account/LogOn", new Dictionary<string, string> {
                    { "UserName", jmeno }, { "Password", heslo }, { "RememberMe", "false" } });
            }
        }

        // Smaže uživatele s daným jménem nebo rodným číslem z minulých běhů.
        static void SmazUzivatele(string jmeno, long rc)
        {
            // Membership rows are removed by Email, which holds the RC as a string, or by user
            // name, before the aspnet_Users row itself. Here @p0 is the name and @p1 is the RC.
            Db.Scalar("DELETE FROM \"aspnet_Membership\" WHERE \"Email\" = @p1 OR \"UserId\" IN (SELECT \"UserId\" FROM \"aspnet_Users\" WHERE \"UserName\" = @p0);" +
                      "DELETE FROM \"aspnet_Users\" WHERE \"UserName\" = @p0", jmeno, rc.ToString());
        }

        static long PocetUzivatelu(string jmeno)
        {
            return (long)Db.Scalar("SELECT count(*) FROM \"aspnet_Users\" WHERE \"UserName\" = @p0", jmeno);
        }

        // Nový dárce s odběry, zaregistrovaný a přihlášený; vrací ID_darce.
        static async Task<int> PrihlasenyDarce(Prohlizec p, string jmeno, long rc, params DateTime[] odbery)
        {
            SmazUzivatele(jmeno, rc);
            int id = Db.NovyDarce(rc, odbery);
            await p.Registruj(jmeno, rc.ToString(), Heslo, Heslo);
            // Passing the page as the message means a failed registration shows the returned HTML.
            Assert.True(p.Prihlasen, p.Stranka);
            return id;
        }

        [Fact]
        public async Task Registrace()
        {
            var p = new Prohlizec();
            const long rc = 7201010001;
            SmazUzivatele("t_w_registrace", rc);
            Db.NovyDarce(rc);

            // An unknown RC, an empty name and a mismatched confirmation are each rejected. The
            // checks that follow confirm none of them logged in or created a user, including one
            // with an empty name.
            await p.Registruj("t_w_registrace", "7201019999", Heslo, Heslo);
            Assert.Contains("Rodné číslo nepatří žádnému dárci krve.", p.Stranka);
            await p.Registruj("", rc.ToString(), Heslo, Heslo);
            Assert.Contains("Jméno musí být zadáno.", p.Stranka);
            await p.Registruj("t_w_registrace", rc.ToString(), Heslo, "jine123");
            Assert.Contains("Potvrzení hesla nebylo úspěšné.", p.Stranka);
            Assert.False(p.Prihlasen);
            Assert.Equal(0, PocetUzivatelu("t_w_registrace"));
            Assert.Equal(0L, (long)Db.Scalar("SELECT count(*) FROM \"aspnet_Users\" WHERE \"UserName\" = ''"));

            await p.Registruj("t_w_registrace", rc.ToString(), Heslo, Heslo);
            // A successful registration redirects to Home/Index, which the application serves at
            // "/".
            Assert.Equal("/", p.Adresa);
            Assert.True(p.Prihlasen);
            // The registered RC ends up as the membership Email value.
            Assert.Equal(rc.ToString(), Db.Scalar("SELECT m.\"Email\" FROM \"aspnet_Membership\" m JOIN \"aspnet_Users\" u ON u.\"UserId\" = m.\"UserId\" WHERE u.\"UserName\" = @p0", "t_w_registrace"));
        }

        [Fact]
        public async Task PrihlaseniAOdhlaseni()
        {
            var p = new Prohlizec();
            await PrihlasenyDarce(p, "t_w_prihlaseni", 7201010002);

            // Logging off works with a plain GET and clears the cookie.
            await p.Get("Account/LogOff");
            Assert.False(p.Prihlasen);
            await p.Prihlas("t_w_prihlaseni", "spatne123");
            Assert.Contains("Zadané jméno nebo heslo není správné.", p.Stranka);
            Assert.False(p.Prihlasen);
            await p.Prihlas("t_w_prihlaseni", Heslo);
            Assert.Equal("/", p.Adresa);
            Assert.True(p.Prihlasen);
        }

        [Fact]
        public async Task ZmenaHesla()
        {
            var p = new Prohlizec();
            await PrihlasenyDarce(p, "t_w_heslo", 7201010003);

            // After the change, the old password no longer logs in and the new one does.
            await p.Post("Account/ChangePassword", new Dictionary<string, string> {
                { "OldPassword", Heslo }, { "NewPassword", "nove1234" }, { "ConfirmPassword", "nove1234" } });
            Assert.Equal("/Account/ChangePasswordSuccess", p.Adresa);
            await p.Get("Account/LogOff");
            await p.Prihlas("t_w_heslo", Heslo);
            Assert.False(p.Prihlasen);
            await p.Prihlas("t_w_heslo", "nove1234");
            Assert.True(p.Prihlasen);
        }

        [Fact]
        public async Task UvodniStranka()
        {
            // The home page shows its welcome text without anyone logged in.
            Assert.Contains("Vítejte na krvavých stránkách!", await new Prohlizec().Get(""));
        }

        [Fact]
        public async Task UdajeAJejichUprava()
        {
            var p = new Prohlizec();
            int id = await PrihlasenyDarce(p, "t_w_udaje", 7201010004);

            // The details page of the logged-in donor shows the seeded name and RC.
            await p.Get("Darce/Details");
            Assert.Contains("Jan Novák", p.Stranka);
            Assert.Contains("7201010004", p.Stranka);

            // The edit form is read from the page and posted back with single fields changed. A
            // postal code of "123" is rejected with the five-digit message.
            await p.Get("Darce/Edit/" + id);
            var formular = p.Formular();
            formular["PSC"] = "123";
            await p.Post("Darce/Edit/" + id, formular);
            Assert.Contains("Musíte zadat pětimístné číslo.", p.Stranka);

            formular["PSC"] = "60200";
            formular["Mesto"] = "Brno";
            // The mixed-case email must appear on the details page exactly as entered.
            formular["E_mail"] = "Jan.Novak@Example.CZ";
            await p.Post("Darce/Edit/" + id, formular);
            Assert.Equal("/Darce/Details", p.Adresa);
            Assert.Contains("60200 Brno", p.Stranka);
            Assert.Contains("Jan Novák", p.Stranka);
            Assert.Contains("Jan.Novak@Example.CZ", p.Stranka);

            // údaje jiného dárce se přihlášenému neukážou ani nepřepíšou
            int cizi = Db.NovyDarce(7201010007);
            // With the first donor's session, the other donor's edit page does not show that
            // donor's RC. A post carrying that donor's ID_darce leaves the row at its seeded
            // values.
            await p.Get("Darce/Edit/" + cizi);
            Assert.DoesNotContain("7201010007", p.Stranka);
            formular["ID_darce"] = cizi.ToString();
            await p.Post("Darce/Edit/" + cizi, formular);
            Assert.Equal("11000 Praha", Db.Scalar("SELECT \"PSC\" || ' ' || \"Mesto\" FROM \"Darci\" WHERE \"ID_darce\" = @p0", cizi));
        }

        [Fact]
        public async Task ObjednavkaAJejiZruseni()
        {
            var p = new Prohlizec();
            var dnes = DateTime.Today;
            // The donations were one month and six months ago, so the last one was a month ago.
            int id = await PrihlasenyDarce(p, "t_w_objednavka", 7201010005, dnes.AddMonths(-1), dnes.AddMonths(-6));
            // Dates are posted in yyyy-MM-dd form for model binding.
            Func<DateTime, Dictionary<string, string>> datum = d => new Dictionary<string, string> { { "DatumObjednavky", d.ToString("yyyy-MM-dd") } };

            // Yesterday fails the Objednavky.Validate rule during binding. A month ahead fails the
            // interval since the last donation, and neither attempt stores an order.
            await p.Post("Darce/Order", datum(dnes.AddDays(-1)));
            Assert.Contains("Nelze vytvořit objednávku v minulosti.", p.Stranka);
            await p.Post("Darce/Order", datum(dnes.AddMonths(1)));
            Assert.Contains("Od Vašeho posledního odběru krve ještě neuplynula požadovaná doba.", p.Stranka);
            Assert.Equal(0, Db.PocetObjednavek(id));

            // Four months ahead is accepted and redirects to Confirm. A second order while one
            // already exists redirects to Reserved and stores nothing.
            var termin = dnes.AddMonths(4);
            await p.Post("Darce/Order", datum(termin));
            Assert.Equal("/Darce/Confirm", p.Adresa);
            Assert.Equal(1, Db.PocetObjednavek(id));
            await p.Post("Darce/Order", datum(dnes.AddMonths(5)));
            Assert.Equal("/Darce/Reserved", p.Adresa);
            Assert.Equal(1, Db.PocetObjednavek(id));

            // The cancel page shows the booked date as "d. M. yyyy". Posting that page's own form
            // removes the order and redirects to Cancel.
            await p.Get("Darce/Delete/" + id);
            Assert.Contains(termin.ToString("d. M. yyyy"), p.Stranka);
            await p.Post("Darce/Delete/" + id, p.Formular());
            Assert.Equal("/Darce/Cancel", p.Adresa);
            Assert.Equal(0, Db.PocetObjednavek(id));

            // dárce bez odběrů se objedná také; jeho objednávku jiný dárce nevidí
            var novy = new Prohlizec();
            // A donor with no donations books the same date in a second browser. The first donor's
            // session cannot see that order on the cancel page.
            int idNovy = await PrihlasenyDarce(novy, "t_w_objednavka_novy", 7201010008);
            await novy.Post("Darce/Order", datum(termin));
            Assert.Equal("/Darce/Confirm", novy.Adresa);
            await p.Get("Darce/Delete/" + idNovy);
            Assert.DoesNotContain(termin.ToString("d. M. yyyy"), p.Stranka);
        }

        [Fact]
        public async Task SeznamOdberu()
        {
            var p = new Prohlizec();
            var odbery = new[] { new DateTime(2011, 3, 14), new DateTime(2011, 9, 2) };
            await PrihlasenyDarce(p, "t_w_odbery", 7201010006, odbery);

            // The donation list shows every seeded date in "d. M. yyyy" form.
            await p.Get("Darce/Show");
            foreach (var d in odbery)
                Assert.Contains(d.ToString("d. M. yyyy"), p.Stranka);
        }
    }
}
