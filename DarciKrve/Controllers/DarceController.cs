using System;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using DarciKrve.Models;

namespace DarciKrve.Controllers
{
    public class DarceController : Controller
    {
        private DarcovstviEntities _db = new DarcovstviEntities();
        private ASPNETDBEntities _data = new ASPNETDBEntities();
        /// <summary>
        /// Zjistí rodné číslo z databáze na základě přihlášeného uživatele.
        /// Vyhledá a vrátí uživatele s příslušným rodným číslem.
        /// </summary>
        /// <returns>Informace o dárci</returns>
        public ActionResult Details()
        {
            var user = System.Web.Security.Membership.GetUser(User.Identity.Name).ToString();// zjistí, jaké je username přihlášeného uživatele
            // Reads the current user's email straight from the membership tables, where it holds
            // the birth number.
            long kontrolniCislo = long.Parse(
                _data.aspnet_Membership.Join(
                    _data.aspnet_Users, 
                    m => m.UserId,
                    x => x.UserId, 
                    (m, x) => new { m, x }
                ).Where(h => h.x.UserName == user)
                .Select(h => h.m.Email)
                .First());
            var darce = _db.Darci.Where(m => m.RodneCislo == kontrolniCislo).First();
            return View(darce);
        }
        /// <summary>
        /// Vyhledá a vrátí dárce z databáze na základě jeho ID.
        /// </summary>
        /// <param name="id">ID uživatele</param>
        /// <returns>Informace o dárci</returns>
        public ActionResult Edit(int id)
        {
            long cislo = long.Parse(System.Web.Security.Membership.GetUser(User.Identity.Name).Email);
            // Matching on the birth number as well limits the lookup to the logged-in donor. First
            // throws when the ID belongs to someone else.
            var darce = _db.Darci.Where(m => m.ID_darce == id && m.RodneCislo == cislo).First();
            return View(darce);
        }
        /// <summary>
        /// Uloží editované informace o uživately do databáze.
        /// </summary>
        /// <returns>Informace o dárci</returns>
        [HttpPost]
            public ActionResult Edit(Givers darce)
        {
            long cislo = long.Parse(System.Web.Security.Membership.GetUser(User.Identity.Name).Email);
            var ulozenyDarce = _db.Darci.Where(m => m.ID_darce==darce.ID_darce && m.RodneCislo == cislo).First();
            if (ModelState.IsValid)
            {
                // The stored donor is loaded first, so ApplyCurrentValues finds a tracked entity
                // with the posted key and copies the posted values onto it.
                _db.ApplyCurrentValues(ulozenyDarce.EntityKey.EntitySetName, darce);
                _db.SaveChanges();
                return RedirectToAction("Details");
            }
            else { 
                // Shows the stored values, not the rejected input.
                return View(ulozenyDarce);
            }
        }

        // Order -- Rozhraní pro odeslání objednávky.
        public ActionResult Order()
        {
            return View();
        }
        /// <summary>
        /// Zjistí rodné číslo z databáze na základě přihlášeného uživatele.
        /// Zkontroluje, zda uplynula časová doba od poslední donace daného dárce.
        /// Pokud ne, vypíše se,že od posledního odběru ještě neuplynula požadovaná doba. 
        /// Pokud již dárce objednávku má, přesměruje na informaci o rezervaci.
        /// Jinak se v databázi uloží objednávka.
        /// </summary>
        [HttpPost]
        public ActionResult Order([Bind(Exclude = "ID-objednavky")]Objednavky objednavka)
        {
            // The membership email holds the birth number written at registration, and long.Parse
            // throws if it is not numeric.
            long cislo = long.Parse(System.Web.Security.Membership.GetUser(User.Identity.Name).Email);
            int idDarce = _db.Darci.Where(m => m.RodneCislo == cislo).Select(m => m.ID_darce).First();
            DateTime poslDatum =  _db.Odbery.Where(m => m.ID_darce == idDarce).OrderByDescending(m => m.DatumOdberu).Select(m => m.DatumOdberu).FirstOrDefault();
            // Compares whole months and ignores the day. A last donation in January 2011 gives
            // 2011*12+1+3 = 24136, so an April 2011 order (24136) is rejected and a May order
            // (24137) passes. With no donation, FirstOrDefault gives year 1 and the check passes.
            if (poslDatum.Year * 12 + poslDatum.Month + 3 >= objednavka.DatumObjednavky.Year * 12 + objednavka.DatumObjednavky.Month)
            {
                ModelState.AddModelError("", "Od Vašeho posledního odběru krve ještě neuplynula požadovaná doba.");
            }
            try
            {
                // First throws InvalidOperationException when the donor has no order. An existing
                // order always leads to Reserved, even if the interval check failed.
                int idObjednavky = _db.Objednavky.Where(m => m.ID_darce == idDarce).Select(m => m.ID_objednavky).First();
                return  RedirectToAction("Reserved");
            }
            catch (InvalidOperationException)
            {
                // Only a donor without an order gets here. The errors include the interval check
                // and the rule in Objednavky against past dates.
                if (!ModelState.IsValid)
                    return View();

                // The donor ID comes from the logged-in user, not from the form.
                objednavka.ID_darce = idDarce;
                _db.AddToObjednavky(objednavka);
                _db.SaveChanges();
                return RedirectToAction("Confirm");
            }
        }
        // Confirm -- Rozhraní s potvrzením zadané objednávky.
        public ActionResult Confirm()
        {
            return View();
        }
        // Reserved -- Rozhraní s informací, že je zadaná objednávka v databázi zarezervována.
        public ActionResult Reserved()
        {
            return View();
        }
        /// <summary>
        /// Potvrzení zrušení objednávky
        /// </summary>
        /// <param name="id">Identifikační číslo dárce</param>
        public ActionResult Delete(int id)
        {
            long cislo = long.Parse(System.Web.Security.Membership.GetUser(User.Identity.Name).Email);
            var objednavka = _db.Objednavky.Where(m => m.ID_darce == id && m.Darci.RodneCislo == cislo).First();
            return View(objednavka);
        }
        /// <summary>
        /// Metoda, která zjistí na základě rodného čísla jaké dárce je v databázi.
        /// Ten má přidělené určité ID, které je primárním atributem v tabulce darce.
        /// Toto ID slouží (mezi jinými atributy) jako klíč k tabulce objednávky. Zjistí se tedy, na základě id dárce
        /// a mažou se z databáze informace odpovídající této konstrukci.
        /// </summary>
        [HttpPost]
        public ActionResult Delete(Objednavky objednavka)
        {
            long cislo = long.Parse(System.Web.Security.Membership.GetUser(User.Identity.Name).Email);
            int idDarce = _db.Darci.Where(m => m.RodneCislo == cislo).Select(m => m.ID_darce).First();
            // Deletes the donor's first order. Order lets a donor create a new order only when
            // none exists.
            var objedn = _db.Objednavky.Where(m => m.ID_darce == idDarce).First();
            _db.DeleteObject(objedn);
                _db.SaveChanges();
                return RedirectToAction("Cancel");
        }
        // Cancel -- Rozhraní s informací o smazání objednávky
        public ActionResult Cancel()
        {
            return View();
        }
        /// <summary>
        /// Nalezení ID dárce, který je přihlášen k webu na základě rodného čísla. Vyhledání
        /// všech záznamů o jeho provedených odběrech.
        /// </summary>
        public ActionResult Show()
        {
            long cislo = long.Parse(System.Web.Security.Membership.GetUser(User.Identity.Name).Email);
            int idDarce = _db.Darci.Where(m => m.RodneCislo == cislo).Select(m => m.ID_darce).First();
            var odbery = _db.Odbery.Where(m => m.ID_darce == idDarce);

            return View(odbery);
        }

        protected override void Dispose(bool disposing)
        {
            _db.Dispose();
            _data.Dispose();
            base.Dispose(disposing);
        }
    }
}
