/*
 * Holds a person's last and first name for form binding; either left empty fails validation with
 * "vide".
 */
using System.ComponentModel.DataAnnotations;

namespace evreVik.Models
{
    public class admiValidation
    {
        [Display(Name = "Nom")]

        [Required(ErrorMessage="vide")]
        public string NOMPERS { get; set; }
        [Display(Name = "preNom")]

        [Required(ErrorMessage = "vide")]
        public string PRENOMPERS { get; set; }

    }
}
