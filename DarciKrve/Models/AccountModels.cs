/*
 * View models for the change-password, log-on and registration forms. Their data-annotation
 * attributes hold the validation rules, the Czech error messages and the Czech field labels that
 * MVC uses when it binds and shows these forms.
 */
using System.ComponentModel.DataAnnotations;
using System.Data.Objects.DataClasses;
using System.Web;
using System.Web.Mvc;
using System.Web.Security;
using System.Xml.Serialization;

namespace DarciKrve.Models
{
    #region Models
    public class ChangePasswordModel
    {
        [Required]
        [DataType(DataType.Password)]
        [Display(Name = "Současné heslo")]
        public string OldPassword { get; set; }

        /// <summary>
        /// Allows 6 to 100 characters. In the message, {0} becomes the display name and {2} the
        /// minimum, so a 5-character password fails with "Nové heslo Heslo musí být nejméně 6 znaků
        /// dlouhé."
        /// </summary>
        [Required]
        [StringLength(100, ErrorMessage = "{0} Heslo musí být nejméně {2} znaků dlouhé.", MinimumLength = 6)]
        [DataType(DataType.Password)]
        [Display(Name = "Nové heslo")]
        public string NewPassword { get; set; }

        /// <summary>
        /// This property has no Required attribute, but an empty confirmation still fails whenever
        /// NewPassword is set, because Compare needs the two values to be equal.
        /// </summary>
        [Compare("NewPassword", ErrorMessage = "Potvrzení hesla nebylo úspěšné.")]
        [DataType(DataType.Password)]
        [Display(Name = "Potvrzení nového hesla")]
        public string ConfirmPassword { get; set; }
    }

    public class LogOnModel
    {
        [Required]
        [Display(Name = "Jméno")]
        public string UserName { get; set; }

        [Required]
        [DataType(DataType.Password)]
        [Display(Name = "Heslo")]
        public string Password { get; set; }

        /// <summary>
        /// A plain bool, so an unchecked box binds as false.
        /// </summary>
        [Display(Name = "Pamatovat si přihlášení?")]
        public bool RememberMe { get; set; }
    }

    public class RegisterModel
    {
        [Required(ErrorMessage = "Jméno musí být zadáno.")]
        [Display(Name = "Uživatelské jméno")]
        public string UserName { get; set; }

        [Display(Name = "Rodné číslo")]
        [DataType(DataType.EmailAddress)]
        [Required(ErrorMessage = "Rodné číslo musí být zadáno.")]
        public string RodneCislo { get; set; }

        /// <summary>
        /// Same 6–100 length rule as NewPassword; ConfirmPassword must match it.
        /// </summary>
        [Required(ErrorMessage = "Heslo musí být zadáno.")]
        [StringLength(100, ErrorMessage = "{0} Heslo musí být nejméně {2} znaků dlouhé.", MinimumLength = 6)]
        [DataType(DataType.Password)]
        [Display(Name = "Heslo")]
        public string Password { get; set; }

        [DataType(DataType.Password)]
        [Display(Name = "Ověření hesla")]
        [Compare("Password", ErrorMessage = "Potvrzení hesla nebylo úspěšné.")]
        public string ConfirmPassword { get; set; }
    }

    #endregion
}
