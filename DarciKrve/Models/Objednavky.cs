using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace DarciKrve.Models
{
    // Pravidlo objednávky z Darce.Designer.cs (jiná verze modelu mimo sestavení); MVC ho spustí při vazbě modelu v DarceController.Order.
    public partial class Objednavky : IValidatableObject
    {
        public IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // An order for today passes; only dates before midnight today are refused.
            if (DatumObjednavky < DateTime.Today)
                yield return new ValidationResult("Nelze vytvořit objednávku v minulosti.");
        }
    }
}
