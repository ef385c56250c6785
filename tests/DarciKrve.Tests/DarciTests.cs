/*
 * Calls the Darci service class in-process against PostgreSQL, with no HTTP involved. Each test
 * seeds its own donor with a distinct RC through Db.NovyDarce, which deletes earlier rows for that
 * RC, so reruns start from the same state. Results are checked both through the service's return
 * values and through direct SQL via Db.
 */
using System;
using System.Linq;
using DarciKrveService;
using Xunit;

namespace DarciKrve.Tests
{
    // Operace služby Darci.svc volané přímo na třídě služby proti PostgreSQL (RC 7001010000–7001019999).
    public class DarciTests
    {
        /// <summary>
        /// Writes an order row directly and bypasses the service's ordering rules. Tests use it to
        /// set up existing or full bookings.
        /// </summary>
        static void NovaObjednavka(int id, DateTime datum)
        {
            Db.Scalar("INSERT INTO \"Objednavky\" (\"ID_darce\", \"DatumObjednavky\") VALUES (@p0, @p1)", id, datum);
        }

        [Fact]
        public void GetData_a_GetDataUsingDataContract()
        {
            // A default-constructed CompositeType returns "Hello Suffix". With BoolValue false the
            // string comes back unchanged, and a null argument throws ArgumentNullException.
            var sluzba = new Darci();
            Assert.Equal("You entered: 5", sluzba.GetData(5));
            Assert.Equal("Hello Suffix", sluzba.GetDataUsingDataContract(new CompositeType()).StringValue);
            Assert.Equal("beze změny", sluzba.GetDataUsingDataContract(new CompositeType { BoolValue = false, StringValue = "beze změny" }).StringValue);
            Assert.Throws<ArgumentNullException>(() => sluzba.GetDataUsingDataContract(null));
        }

        [Fact]
        public void ZiskejDarce_podle_RC_a_NajdiDarce_podle_id()
        {
            int id = Db.NovyDarce(7001010001);
            var sluzba = new Darci();
            // ZiskejDarce takes the RC as a string, while NajdiDarce looks the donor up by numeric
            // ID.
            Assert.Equal(id, sluzba.ZiskejDarce("7001010001").ID_darce);
            var darce = sluzba.NajdiDarce(id);
            Assert.Equal(7001010001L, darce.RodneCislo);
            Assert.Equal("Novák", darce.Prijmeni);
        }

        [Fact]
        public void UlozZmeny_ulozi_zmenenou_adresu()
        {
            int id = Db.NovyDarce(7001010002);
            // jako od klienta služby: odpojený objekt se všemi hodnotami
            var zmeneny = new Darci().NajdiDarce(id);
            // Only the address fields differ from the stored row. The other values are copied,
            // which lets the later assertion show that Prijmeni survives the save.
            var g = new Givers
            {
                ID_darce = id, Jmeno = zmeneny.Jmeno, Prijmeni = zmeneny.Prijmeni, RodneCislo = zmeneny.RodneCislo,
                Ulice = "Krátká 2", PSC = "60200", Mesto = "Brno", Telefon = zmeneny.Telefon, E_mail = zmeneny.E_mail,
                KrevniSkupina = zmeneny.KrevniSkupina, Rh_faktor = zmeneny.Rh_faktor
            };
            Assert.True(new Darci().UlozZmeny(g));
            // A single scalar query joins the four columns with "|", so one assertion checks the
            // whole saved address plus an untouched column.
            Assert.Equal("Krátká 2|60200|Brno|Novák", Db.Scalar("SELECT \"Ulice\" || '|' || \"PSC\" || '|' || \"Mesto\" || '|' || \"Prijmeni\" FROM \"Darci\" WHERE \"ID_darce\" = @p0", id));
            // An ID with no matching row makes UlozZmeny return false instead of throwing.
            g.ID_darce = -1;
            Assert.False(new Darci().UlozZmeny(g));
        }

        [Fact]
        public void ZobrazOdbery_nejnovejsi_prvni_bez_razeni_nejstarsi_s_razenim()
        {
            DateTime leden = new DateTime(2011, 1, 10), kveten = new DateTime(2011, 5, 10), zari = new DateTime(2011, 9, 10);
            // The donations are inserted out of date order, so the result proves sorting by
            // DatumOdberu rather than by insertion order.
            int id = Db.NovyDarce(7001010003, kveten, leden, zari);
            Assert.Equal(new[] { zari, kveten, leden }, new Darci().ZobrazOdbery(id, null).Select(o => o.DatumOdberu));
            Assert.Equal(new[] { leden, kveten, zari }, new Darci().ZobrazOdbery(id, "datum").Select(o => o.DatumOdberu));
        }

        [Fact]
        public void JeObjednan_a_Objednavka()
        {
            int id = Db.NovyDarce(7001010004);
            var sluzba = new Darci();
            Assert.False(sluzba.JeObjednan(id));
            var datum = DateTime.Today.AddDays(30);
            NovaObjednavka(id, datum);
            Assert.True(sluzba.JeObjednan(id));
            var objednavka = sluzba.Objednavka(id);
            Assert.Equal(datum, objednavka.DatumObjednavky);
            Assert.Equal(id, objednavka.ID_darce);
        }

        [Fact]
        public void UlozObjednavku_odmitne_do_90_dni_od_odberu_pozdejsi_prijme()
        {
            // The last donation was 30 days ago. An order 89 days after it is refused and stores
            // no row, while one 91 days after it is accepted and stored with that exact date. A
            // donor with no donations at all is also accepted.
            var odber = DateTime.Today.AddDays(-30);
            int id = Db.NovyDarce(7001010005, odber.AddDays(-200), odber);
            var sluzba = new Darci();
            Assert.Equal("Od Vašeho podledního odběru krve ještě neuplynula požadovaná doba",
                         sluzba.UlozObjednavku(new Objednavky { DatumObjednavky = odber.AddDays(89) }, id));
            Assert.Equal(0L, Db.PocetObjednavek(id));

            var datum = odber.AddDays(91);
            Assert.Equal("Vaše objednávka byla přijata na:", sluzba.UlozObjednavku(new Objednavky { DatumObjednavky = datum }, id));
            Assert.Equal(datum, Db.Scalar("SELECT \"DatumObjednavky\" FROM \"Objednavky\" WHERE \"ID_darce\" = @p0", id));

            int bezOdberu = Db.NovyDarce(7001010010);
            Assert.Equal("Vaše objednávka byla přijata na:", sluzba.UlozObjednavku(new Objednavky { DatumObjednavky = datum }, bezOdberu));
            Assert.Equal(1L, Db.PocetObjednavek(bezOdberu));
        }

        [Fact]
        public void UlozObjednavku_odmitne_den_s_60_objednavkami()
        {
            // The day is five years ahead so that no other test's orders fall on it. Sixty orders
            // from one donor fill the day, and a further donor whose last donation was a year ago,
            // so the interval rule passes, is refused with no row stored.
            var den = DateTime.Today.AddYears(5);
            int plny = Db.NovyDarce(7001010008);
            for (int i = 0; i < 60; i++)
                NovaObjednavka(plny, den);
            int id = Db.NovyDarce(7001010009, DateTime.Today.AddYears(-1));
            Assert.Equal("Na vybraný den je již objednán dostatečný počet dárců",
                         new Darci().UlozObjednavku(new Objednavky { DatumObjednavky = den }, id));
            Assert.Equal(0L, Db.PocetObjednavek(id));
        }

        [Fact]
        public void ZrusObjednavku_odstrani_objednavku()
        {
            int id = Db.NovyDarce(7001010006);
            NovaObjednavka(id, DateTime.Today.AddDays(30));
            Assert.True(new Darci().ZrusObjednavku(id));
            Assert.Equal(0L, Db.PocetObjednavek(id));
            // Cancelling again when no order is left returns false.
            Assert.False(new Darci().ZrusObjednavku(id));
        }

        [Fact]
        public void ZkontrolujRC_zna_jen_RC_darce()
        {
            Db.NovyDarce(7001010007);
            var sluzba = new Darci();
            Assert.True(sluzba.ZkontrolujRC(7001010007));
            // An RC that was never seeded is unknown to the service.
            Assert.False(sluzba.ZkontrolujRC(7001019999));
        }
    }
}
