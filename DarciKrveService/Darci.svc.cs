/*
 * Exposes a WCF service that reads and updates blood-donor records, their donation history and
 * their appointment bookings through one Entity Framework context. Operations query the shared _db
 * context, and lookups by donor ID or by the numeric RodneCislo use First, so a missing record
 * surfaces as an exception that some methods turn into false. Writes call SaveChanges at once.
 * UlozObjednavku checks daily capacity and the gap since the last donation before it inserts.
 * Dispose releases the context.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.ServiceModel;

namespace DarciKrveService
{
    public class Darci : IDarci, IDisposable
    {
        /// <summary>
        /// One context per service instance, so entities loaded by one call stay tracked for later
        /// calls on the same instance.
        /// </summary>
        DarcovstviEntities _db = new DarcovstviEntities();

        public string GetData(int value)
        {
            return string.Format("You entered: {0}", value);
        }

        /// <summary>
        /// Echoes the object back, appending "Suffix" to StringValue when BoolValue is set, so "a"
        /// becomes "aSuffix".
        /// </summary>
        public CompositeType GetDataUsingDataContract(CompositeType composite)
        {
            if (composite == null)
            {
                throw new ArgumentNullException("composite");
            }
            if (composite.BoolValue)
            {
                composite.StringValue += "Suffix";
            }
            return composite;
        }

        public Givers ZiskejDarce(string rc)
        {
            Givers darce;
            long rodneCislo;
            // long.Parse throws FormatException on non-digit text, and First throws
            // InvalidOperationException when no donor matches; neither is caught here.
            rodneCislo = long.Parse(rc); // uloží vstup v textovém poli do proměnné
            darce = _db.Darci.Where(m => m.RodneCislo == rodneCislo).First(); // najde darce s příslušným RC
            return darce;
        }

        public Givers NajdiDarce(int id)
        {
            Givers darce;
            darce = _db.Darci.Where(m => m.ID_darce == id).First();  // select
            return darce;
        }

        public bool UlozZmeny(Givers g)
        {
            Givers darce;
            bool vysledek;
            
            try {
                // The stored entity is loaded first so that ApplyCurrentValues has a tracked
                // object to copy g's scalar values onto.
                darce = _db.Darci.Where(m => m.ID_darce == g.ID_darce).First();   // select
                _db.ApplyCurrentValues(darce.EntityKey.EntitySetName, g); // update
                _db.SaveChanges();
                vysledek = true;
            } catch {
                vysledek = false;
            }
            
            return vysledek;
        }

        public IEnumerable<Odbery> ZobrazOdbery(int id, string sortOrder)
        {
            IQueryable<Odbery> odbery = _db.Odbery.Where(m => m.ID_darce == id);

            // A null or empty sortOrder lists the newest donations first; any other value lists
            // the oldest first.
            if (string.IsNullOrEmpty(sortOrder))
                odbery = odbery.OrderByDescending(m => m.DatumOdberu);
            else
                odbery = odbery.OrderBy(m => m.DatumOdberu);

            // ToList runs the query here, so the returned list no longer depends on the context.
            return odbery.ToList();
        }

        public bool JeObjednan(int id)
        {
            Objednavky objednavka;
            bool vysledek;
            try {
                objednavka = _db.Objednavky.Where(m => m.ID_darce == id).First();   // select
                vysledek = true;   
            }
            catch (InvalidOperationException) {
                vysledek = false; 
            }
            return vysledek;
        }

        public Objednavky Objednavka(int id)
        {
            Objednavky objednavka;
            objednavka = _db.Objednavky.Where(m => m.ID_darce == id).First(); // najde objednávku darce
            return objednavka;
        }
        
        public string UlozObjednavku(Objednavky objednavka, int id)
        {
            // maximální počet dárců na den
            int maxMnozstvi = 60;
            // minimální doba mezi odběry
            int minDobaMeziOdbery = 90;
            DateTime poslOdber;

            //najde datum posledního odběru darce
            poslOdber = _db.Odbery.Where(m => m.ID_darce == id).OrderByDescending(m => m.DatumOdberu).Select(m => m.DatumOdberu).FirstOrDefault();
            
            // dárci na daný den
            var darceNaDen = (from m in _db.Objednavky
                              where m.DatumObjednavky == objednavka.DatumObjednavky
                              select m.ID_darce);

            // Counts orders whose DatumObjednavky equals the requested value exactly, time of day
            // included; once 60 are booked, the request is refused.
            if (darceNaDen.Count() >= maxMnozstvi) return ( "Na vybraný den je již objednán dostatečný počet dárců" ); // max 60 na den

            //vypočet požadovaného data posledního oběru
            double day = poslOdber.ToOADate();
            day += minDobaMeziOdbery;

            // With both times at midnight, a last donation on 1 March gives 30 May: an order on 29
            // May is refused, and one on 30 May is accepted because equal is not greater.
            if (day > objednavka.DatumObjednavky.ToOADate())
            {
                return "Od Vašeho podledního odběru krve ještě neuplynula požadovaná doba"; // od posledního odběru krve uplynulo méně než 90 dní     
            }
            else
            {
                objednavka.ID_darce = id;  // přiřazení objednávky darce
                _db.AddToObjednavky(objednavka); // insert
                _db.SaveChanges();
                return "Vaše objednávka byla přijata na:";
            }
        }

        public bool ZrusObjednavku(int id)
        {
            Objednavky objednavka;
            bool vysledek;
            try
            {
                // Only the first matching order is removed; a missing order or a failed save
                // returns false.
                objednavka = _db.Objednavky.Where(m => m.ID_darce == id).First();   // najde objednávku darce
                _db.DeleteObject(objednavka); // delete
                _db.SaveChanges();
                vysledek = true;
            }
            catch
            {
                vysledek = false;
            }
            return vysledek;
        }

        public bool ZkontrolujRC(long rodneCislo)
        {
            Givers darce;
            bool vysledek;
            try
            {
                darce = _db.Darci.Where(m => m.RodneCislo == rodneCislo).First(); // najde darce s příslušným RC
                vysledek = true; // existuje RC
            }
            catch (InvalidOperationException)
            {
                vysledek = false; // neexistuje RC
            }
            return vysledek;
        }

        public void Dispose()
        {
            _db.Dispose();
        }
    }
}
