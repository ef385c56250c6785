/*
 * Handles sign-in, sign-out, registration and password change for the web application, using
 * ASP.NET Membership for accounts and Forms Authentication for the login cookie. Registration
 * first checks the entered RodneCislo with the remote donor service through
 * DarceReference.DarciClient. Only after that check passes does it create a membership user,
 * storing RodneCislo in the email field, so a second account for the same donor comes back as
 * DuplicateEmail. A successful logon or registration sets the cookie and redirects. A failure adds
 * model errors and shows the same view again with the posted model.
 */
using System;
using System.Web;
using System.Web.Mvc;
using System.Web.Security;
using DarciKrve.Models;

namespace DarciKrve.Controllers
{
    public class AccountController : Controller
    {
        // LogOn -- Rozhraní pro přihlášení uživatele.
        public ActionResult LogOn()
        {
            return View();
        }
        /// <summary>
        /// Ověří jméno a heslo uživatele. Pokud jsou správné, uživatele přihlásí
        /// a přesměruje na požadovanou stránku webu, jinak na úvodní stránku.
        /// </summary>
        [HttpPost]
        public ActionResult LogOn(LogOnModel model, string returnUrl)
        {
            // When binding or validation of LogOnModel fails, the credentials are never checked
            // and the form is returned with its errors.
            if (ModelState.IsValid)
            {
                if (Membership.ValidateUser(model.UserName, model.Password))
                {
                    // RememberMe decides whether the forms cookie is persistent or lasts only for
                    // the browser session.
                    FormsAuthentication.SetAuthCookie(model.UserName, model.RememberMe);
                    // Only a local path that starts with "/" and is longer than one character is
                    // followed. For example, "/Darce/Details" is redirected to, while null, "" or
                    // "/" fall through to Home/Index. The && short-circuits, so Length is never
                    // read on a null returnUrl.
                    if (Url.IsLocalUrl(returnUrl) && returnUrl.Length > 1 && returnUrl.StartsWith("/"))
                    {
                        return Redirect(returnUrl);
                    }
                    return RedirectToAction("Index", "Home");
                }
                // The empty key makes this a model-level error. It uses one message for both a
                // wrong name and a wrong password.
                ModelState.AddModelError("", "Zadané jméno nebo heslo není správné.");
            }
            return View(model);
        }
        // LogOff -- Odhlášení uživatele.
        public ActionResult LogOff()
        {
            FormsAuthentication.SignOut();
            return RedirectToAction("Index", "Home");
        }
        // Register -- Rozhraní pro registraci nového uživatele.
        public ActionResult Register()
        {
            return View();
        }
        /// <summary>
        /// Zkontroluje pomocí služby, zda rodné číslo patří dárci v databázi.
        /// Pokud ano, vytvoří uživatele, jehož rodné číslo se uloží jako email, a přihlásí ho.
        /// </summary>
        [HttpPost]
        public ActionResult Register(RegisterModel model)
        {
            long rodneCislo;
            if (ModelState.IsValid)
            {
                // RodneCislo must parse as a plain long, for example "7201010001"; a value written
                // with a slash fails here. The service is called only when parsing succeeds, and
                // the using block disposes the proxy afterwards.
                if (!long.TryParse(model.RodneCislo, out rodneCislo))
                    ModelState.AddModelError("RodneCislo", "Rodné číslo musí být zadáno jako číslo bez lomítka.");
                else
                    using (var klient = new DarceReference.DarciClient())
                        if (!klient.ZkontrolujRC(rodneCislo))
                            ModelState.AddModelError("RodneCislo", "Rodné číslo nepatří žádnému dárci krve.");
            }
            // This is a second IsValid check rather than an else branch, so the errors added above
            // also stop account creation.
            if (ModelState.IsValid)
            {
                MembershipCreateStatus createStatus;
                // RodneCislo is passed as the email argument. The security question and answer and
                // the provider key are null, and the user is created already approved. Any status
                // other than Success is turned into a message by ErrorCodeToString.
                Membership.CreateUser(model.UserName, model.Password, model.RodneCislo, null, null, true, null, out createStatus);
                if (createStatus == MembershipCreateStatus.Success)
                {
                    // After registration the cookie is always non-persistent.
                    FormsAuthentication.SetAuthCookie(model.UserName, false);
                    return RedirectToAction("Index", "Home");
                }
                ModelState.AddModelError("", ErrorCodeToString(createStatus));
            }
            return View(model);
        }
        // ChangePassword -- Rozhraní pro změnu hesla přihlášeného uživatele.
        [Authorize]
        public ActionResult ChangePassword()
        {
            return View();
        }
        /// <summary>
        /// Změní heslo přihlášeného uživatele, pokud je současné heslo správné.
        /// </summary>
        [Authorize]
        [HttpPost]
        public ActionResult ChangePassword(ChangePasswordModel model)
        {
            if (ModelState.IsValid)
            {
                bool zmeneno;
                try
                {
                    // Passing true also marks the user as online. A missing user makes currentUser
                    // null, and the exception that follows is caught below like any provider
                    // failure.
                    MembershipUser currentUser = Membership.GetUser(User.Identity.Name, true);
                    zmeneno = currentUser.ChangePassword(model.OldPassword, model.NewPassword);
                }
                catch (Exception)
                {
                    zmeneno = false;
                }
                if (zmeneno)
                    return RedirectToAction("ChangePasswordSuccess");
                ModelState.AddModelError("", "Současné heslo není správné nebo nové heslo není platné.");
            }
            return View(model);
        }
        // ChangePasswordSuccess -- Rozhraní s informací o úspěšné změně hesla.
        public ActionResult ChangePasswordSuccess()
        {
            return View();
        }

        /// <summary>
        /// Maps MembershipCreateStatus values to Czech messages. The two email statuses are
        /// reported as RodneCislo problems because that field holds it, and every other status gets
        /// the generic retry message.
        /// </summary>
        private static string ErrorCodeToString(MembershipCreateStatus createStatus)
        {
            switch (createStatus)
            {
                case MembershipCreateStatus.DuplicateUserName:
                    return "Uživatelské jméno již existuje. Zadejte jiné uživatelské jméno.";
                case MembershipCreateStatus.DuplicateEmail:
                    return "Uživatel s tímto rodným číslem je již zaregistrován.";
                case MembershipCreateStatus.InvalidPassword:
                    return "Zadané heslo není platné.";
                case MembershipCreateStatus.InvalidEmail:
                    return "Zadané rodné číslo není platné.";
                case MembershipCreateStatus.InvalidUserName:
                    return "Zadané uživatelské jméno není platné.";
                default:
                    return "Registrace se nezdařila. Zkuste to prosím znovu.";
            }
        }
    }
}
