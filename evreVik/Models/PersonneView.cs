using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
namespace evreVik.Models
{
    /// <summary>
    /// The login form's model: the entity's members stand in bdd1.JUSTIFICATIF-PersonneView.Designer.cs;
    /// this part adds the form's validation rules.
    /// </summary>
    [MetadataType(typeof(PersonneView.personneViewValidation))]
    public partial class PersonneView
    {
        #region Custom Code

        /// <summary>
        /// Metadata buddy class bound through MetadataType. Property names must match the entity's
        /// for the rules to apply. TYPE has no rules here.
        /// </summary>
        public class personneViewValidation
        {
            [Display(Name = "Login")]
            [Required(ErrorMessage = "Champ requis")]
            public string LOGIN { get; set; }

            [Display(Name = "Mot de passe")]
            [Required(ErrorMessage = "Champ requis")]
            public string MDP { get; set; }
        }
        #endregion
    }
}
