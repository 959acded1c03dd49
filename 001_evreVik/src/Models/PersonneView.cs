using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
namespace evreVik.Models
{
    [DataContract(IsReference=true)]
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="ERPElvarioModel", Name="PersonneView")]
    [MetadataType(typeof(PersonneView.personneViewValidation))]
    public class PersonneView: EntityObject
    {
        /// <summary>
        /// Sets only the two key parts, so MDP starts null.
        /// </summary>
        public static PersonneView CreatePersonneView(string lOGIN, string tYPE)
        {
            PersonneView personneView = new PersonneView();
            personneView.LOGIN = lOGIN;
            personneView.TYPE = tYPE;
            return personneView;
        }
        private string _LOGIN;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string LOGIN
        {
            get
            {
                return _LOGIN;
            }
            set
            {
                // LOGIN and TYPE together form the entity key, so this guard skips the change
                // notifications when the same value is assigned again. Entity Framework rejects
                // changing the key of a tracked entity.
                if (_LOGIN != value)
                {
                    ReportPropertyChanging("LOGIN");
                    // False means null is rejected: SetValidValue throws rather than storing a
                    // null key part.
                    _LOGIN = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("LOGIN");
                }
            }
        }
        private string _MDP;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string MDP
        {
            get
            {
                return _MDP;
            }
            set
            {
                // With no equality guard, assigning MDP always raises the change notifications,
                // even when the value is unchanged.
                ReportPropertyChanging("MDP");
                _MDP = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MDP");
            }
        }
        private string _TYPE;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string TYPE
        {
            get
            {
                return _TYPE;
            }
            set
            {
                if (_TYPE != value)
                {
                    ReportPropertyChanging("TYPE");
                    _TYPE = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("TYPE");
                }
            }
        }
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
