/*
 * Calls the running Darci.svc service through the generated DarciClient proxy and covers every
 * operation in one sequence against a single donor seeded with Db.NovyDarce. The steps depend on
 * each other: the address update, the rejected and accepted orders, and the cancellation each rely
 * on the state left by the step before.
 */
using System;
using System.Linq;
using DarciKrve.DarceReference;
using DarciKrveService;
using Xunit;

namespace DarciKrve.Tests
{
    // Služba Darci.svc spuštěná v nginx + mono-fastcgi-server4, volaná proxy DarciClient webové aplikace.
    public class DarciClientTests
    {
        [Fact]
        public void KazdaOperaceProchaziSpustenouSluzbou()
        {
            // This RC lies in a range used by no other test class, so the cleanup done by
            // NovyDarce cannot remove another class's rows.
            long rc = 7301010001;
            var posledni = DateTime.Today.AddDays(-10);
            // Two donations are seeded, the last one ten days ago and an earlier one 200 days
            // before that.
            int id = Db.NovyDarce(rc, posledni.AddDays(-200), posledni);
            var klient = new DarciClient();

            // Without a sort argument the newest donation comes first. With "asc" the list runs
            // oldest first, so the newest donation is last.
            Assert.Equal(posledni, klient.ZobrazOdbery(id, null).First().DatumOdberu);
            Assert.Equal(posledni, klient.ZobrazOdbery(id, "asc").Last().DatumOdberu);

            Assert.Equal("You entered: 5", klient.GetData(5));
            Assert.Equal("Hello Suffix", klient.GetDataUsingDataContract(new CompositeType()).StringValue);
            Assert.True(klient.ZkontrolujRC(rc));
            Assert.False(klient.ZkontrolujRC(7301019999));

            var darce = klient.ZiskejDarce(rc.ToString());
            Assert.Equal(id, darce.ID_darce);
            Assert.Equal("Novák", darce.Prijmeni);
            Assert.Equal(rc, klient.NajdiDarce(id).RodneCislo);

            // The object received from the service is modified and sent back whole.
            darce.Ulice = "Krátká 2";
            Assert.True(klient.UlozZmeny(darce));
            Assert.Equal("Krátká 2", klient.NajdiDarce(id).Ulice);

            // An order 30 days after the last donation is refused and leaves the donor unbooked.
            // An order 120 days after it is accepted and can then be read back and cancelled.
            Assert.Equal("Od Vašeho podledního odběru krve ještě neuplynula požadovaná doba",
                klient.UlozObjednavku(new Objednavky { DatumObjednavky = posledni.AddDays(30) }, id));
            Assert.False(klient.JeObjednan(id));
            Assert.Equal("Vaše objednávka byla přijata na:",
                klient.UlozObjednavku(new Objednavky { DatumObjednavky = posledni.AddDays(120) }, id));
            Assert.True(klient.JeObjednan(id));
            Assert.Equal(posledni.AddDays(120), klient.Objednavka(id).DatumObjednavky);
            Assert.True(klient.ZrusObjednavku(id));
            Assert.False(klient.JeObjednan(id));
        }
    }
}
