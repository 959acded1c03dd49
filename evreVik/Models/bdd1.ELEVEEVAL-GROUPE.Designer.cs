using System;

namespace evreVik.Models
{
    #region Entités

    /// <summary>
    /// Il n'y a pas de documentation XML disponible pour ce type.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ERPElvarioModel", Name="ELEVEEVAL")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class ELEVEEVAL : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Méthodes d'usine
    
        /// <summary>
        /// Créer un objet ELEVEEVAL.
        /// </summary>
        /// <param name="lOGINPERS">Valeur initiale de la propriété LOGINPERS.</param>
        /// <param name="iDEVAL">Valeur initiale de la propriété IDEVAL.</param>
        public static ELEVEEVAL CreateELEVEEVAL(global::System.String lOGINPERS, global::System.Int32 iDEVAL)
        {
            ELEVEEVAL elEVEEVAL = new ELEVEEVAL();
            elEVEEVAL.LOGINPERS = lOGINPERS;
            elEVEEVAL.IDEVAL = iDEVAL;
            return elEVEEVAL;
        }

        #endregion
        #region Propriétés primitives
    
        /// <summary>
        /// Il n'y a pas de documentation XML disponible pour cette propriété.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String LOGINPERS
        {
            get
            {
                return _LOGINPERS;
            }
            set
            {
                if (_LOGINPERS != value)
                {
                    OnLOGINPERSChanging(value);
                    ReportPropertyChanging("LOGINPERS");
                    _LOGINPERS = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("LOGINPERS");
                    OnLOGINPERSChanged();
                }
            }
        }
        private global::System.String _LOGINPERS;
        #region Méthodes partielles
        
        partial void OnLOGINPERSChanging(global::System.String value);
        partial void OnLOGINPERSChanged();
        
        #endregion

    
        /// <summary>
        /// Il n'y a pas de documentation XML disponible pour cette propriété.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 IDEVAL
        {
            get
            {
                return _IDEVAL;
            }
            set
            {
                if (_IDEVAL != value)
                {
                    OnIDEVALChanging(value);
                    ReportPropertyChanging("IDEVAL");
                    _IDEVAL = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IDEVAL");
                    OnIDEVALChanged();
                }
            }
        }
        private global::System.Int32 _IDEVAL;
        #region Méthodes partielles
        
        partial void OnIDEVALChanging(global::System.Int32 value);
        partial void OnIDEVALChanged();
        
        #endregion

    
        /// <summary>
        /// Il n'y a pas de documentation XML disponible pour cette propriété.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> NOTE
        {
            get
            {
                return _NOTE;
            }
            set
            {
                OnNOTEChanging(value);
                ReportPropertyChanging("NOTE");
                _NOTE = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NOTE");
                OnNOTEChanged();
            }
        }
        private Nullable<global::System.Int32> _NOTE;
        #region Méthodes partielles
        
        partial void OnNOTEChanging(Nullable<global::System.Int32> value);
        partial void OnNOTEChanged();
        
        #endregion

        #endregion
    
        #region Propriétés de navigation
    
        /// <summary>
        /// Il n'y a pas de documentation XML disponible pour cette propriété.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ERPElvarioModel", "FK_ELEVEEVA_ELEVEEVAL_ELEVE", "ELEVE")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public ELEVE ELEVE
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ELEVE>("ERPElvarioModel.FK_ELEVEEVA_ELEVEEVAL_ELEVE", "ELEVE").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ELEVE>("ERPElvarioModel.FK_ELEVEEVA_ELEVEEVAL_ELEVE", "ELEVE").Value = value;
            }
        }
        /// <summary>
        /// Il n'y a pas de documentation XML disponible pour cette propriété.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<ELEVE> ELEVEReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ELEVE>("ERPElvarioModel.FK_ELEVEEVA_ELEVEEVAL_ELEVE", "ELEVE");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ELEVE>("ERPElvarioModel.FK_ELEVEEVA_ELEVEEVAL_ELEVE", "ELEVE", value);
                }
            }
        }

    
        /// <summary>
        /// Il n'y a pas de documentation XML disponible pour cette propriété.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ERPElvarioModel", "FK_ELEVEEVA_ELEVEEVAL_EVALUATI", "EVALUATION")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public EVALUATION EVALUATION
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EVALUATION>("ERPElvarioModel.FK_ELEVEEVA_ELEVEEVAL_EVALUATI", "EVALUATION").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EVALUATION>("ERPElvarioModel.FK_ELEVEEVA_ELEVEEVAL_EVALUATI", "EVALUATION").Value = value;
            }
        }
        /// <summary>
        /// Il n'y a pas de documentation XML disponible pour cette propriété.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<EVALUATION> EVALUATIONReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EVALUATION>("ERPElvarioModel.FK_ELEVEEVA_ELEVEEVAL_EVALUATI", "EVALUATION");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<EVALUATION>("ERPElvarioModel.FK_ELEVEEVA_ELEVEEVAL_EVALUATI", "EVALUATION", value);
                }
            }
        }

        #endregion

    }

    /// <summary>
    /// Il n'y a pas de documentation XML disponible pour ce type.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ERPElvarioModel", Name="ENTREPRISE")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class ENTREPRISE : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Méthodes d'usine
    
        /// <summary>
        /// Créer un objet ENTREPRISE.
        /// </summary>
        /// <param name="iDENTREPRISE">Valeur initiale de la propriété IDENTREPRISE.</param>
        public static ENTREPRISE CreateENTREPRISE(global::System.Int32 iDENTREPRISE)
        {
            ENTREPRISE eNTREPRISE = new ENTREPRISE();
            eNTREPRISE.IDENTREPRISE = iDENTREPRISE;
            return eNTREPRISE;
        }

        #endregion
        #region Propriétés primitives
    
        /// <summary>
        /// Il n'y a pas de documentation XML disponible pour cette propriété.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 IDENTREPRISE
        {
            get
            {
                return _IDENTREPRISE;
            }
            set
            {
                if (_IDENTREPRISE != value)
                {
                    OnIDENTREPRISEChanging(value);
                    ReportPropertyChanging("IDENTREPRISE");
                    _IDENTREPRISE = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IDENTREPRISE");
                    OnIDENTREPRISEChanged();
                }
            }
        }
        private global::System.Int32 _IDENTREPRISE;
        #region Méthodes partielles
        
        partial void OnIDENTREPRISEChanging(global::System.Int32 value);
        partial void OnIDENTREPRISEChanged();
        
        #endregion

    
        /// <summary>
        /// Il n'y a pas de documentation XML disponible pour cette propriété.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String LIBENTREPRISE
        {
            get
            {
                return _LIBENTREPRISE;
            }
            set
            {
                OnLIBENTREPRISEChanging(value);
                ReportPropertyChanging("LIBENTREPRISE");
                _LIBENTREPRISE = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LIBENTREPRISE");
                OnLIBENTREPRISEChanged();
            }
        }
        private global::System.String _LIBENTREPRISE;
        #region Méthodes partielles
        
        partial void OnLIBENTREPRISEChanging(global::System.String value);
        partial void OnLIBENTREPRISEChanged();
        
        #endregion

        #endregion
    
        #region Propriétés de navigation
    
        /// <summary>
        /// Il n'y a pas de documentation XML disponible pour cette propriété.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ERPElvarioModel", "FK_CONTRAT_CONTRAT_ENTREPRI", "CONTRAT")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<CONTRAT> CONTRAT
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CONTRAT>("ERPElvarioModel.FK_CONTRAT_CONTRAT_ENTREPRI", "CONTRAT");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CONTRAT>("ERPElvarioModel.FK_CONTRAT_CONTRAT_ENTREPRI", "CONTRAT", value);
                }
            }
        }

    
        /// <summary>
        /// Il n'y a pas de documentation XML disponible pour cette propriété.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ERPElvarioModel", "FK_OFFREDES_PUBLIE_ENTREPRI", "OFFREDESTAGE")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<OFFREDESTAGE> OFFREDESTAGE
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<OFFREDESTAGE>("ERPElvarioModel.FK_OFFREDES_PUBLIE_ENTREPRI", "OFFREDESTAGE");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<OFFREDESTAGE>("ERPElvarioModel.FK_OFFREDES_PUBLIE_ENTREPRI", "OFFREDESTAGE", value);
                }
            }
        }

        #endregion

    }

    /// <summary>
    /// Il n'y a pas de documentation XML disponible pour ce type.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ERPElvarioModel", Name="EVALUATION")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class EVALUATION : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Méthodes d'usine
    
        /// <summary>
        /// Créer un objet EVALUATION.
        /// </summary>
        /// <param name="iDEVAL">Valeur initiale de la propriété IDEVAL.</param>
        /// <param name="iD_MOD">Valeur initiale de la propriété ID_MOD.</param>
        public static EVALUATION CreateEVALUATION(global::System.Int32 iDEVAL, global::System.Int32 iD_MOD)
        {
            EVALUATION eVALUATION = new EVALUATION();
            eVALUATION.IDEVAL = iDEVAL;
            eVALUATION.ID_MOD = iD_MOD;
            return eVALUATION;
        }

        #endregion
        #region Propriétés primitives
    
        /// <summary>
        /// Il n'y a pas de documentation XML disponible pour cette propriété.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 IDEVAL
        {
            get
            {
                return _IDEVAL;
            }
            set
            {
                if (_IDEVAL != value)
                {
                    OnIDEVALChanging(value);
                    ReportPropertyChanging("IDEVAL");
                    _IDEVAL = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IDEVAL");
                    OnIDEVALChanged();
                }
            }
        }
        private global::System.Int32 _IDEVAL;
        #region Méthodes partielles
        
        partial void OnIDEVALChanging(global::System.Int32 value);
        partial void OnIDEVALChanged();
        
        #endregion

    
        /// <summary>
        /// Il n'y a pas de documentation XML disponible pour cette propriété.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 ID_MOD
        {
            get
            {
                return _ID_MOD;
            }
            set
            {
                OnID_MODChanging(value);
                ReportPropertyChanging("ID_MOD");
                _ID_MOD = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ID_MOD");
                OnID_MODChanged();
            }
        }
        private global::System.Int32 _ID_MOD;
        #region Méthodes partielles
        
        partial void OnID_MODChanging(global::System.Int32 value);
        partial void OnID_MODChanged();
        
        #endregion

    
        /// <summary>
        /// Il n'y a pas de documentation XML disponible pour cette propriété.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String LIBEVAL
        {
            get
            {
                return _LIBEVAL;
            }
            set
            {
                OnLIBEVALChanging(value);
                ReportPropertyChanging("LIBEVAL");
                _LIBEVAL = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LIBEVAL");
                OnLIBEVALChanged();
            }
        }
        private global::System.String _LIBEVAL;
        #region Méthodes partielles
        
        partial void OnLIBEVALChanging(global::System.String value);
        partial void OnLIBEVALChanged();
        
        #endregion

    
        /// <summary>
        /// Il n'y a pas de documentation XML disponible pour cette propriété.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String TYPEEVAL
        {
            get
            {
                return _TYPEEVAL;
            }
            set
            {
                OnTYPEEVALChanging(value);
                ReportPropertyChanging("TYPEEVAL");
                _TYPEEVAL = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TYPEEVAL");
                OnTYPEEVALChanged();
            }
        }
        private global::System.String _TYPEEVAL;
        #region Méthodes partielles
        
        partial void OnTYPEEVALChanging(global::System.String value);
        partial void OnTYPEEVALChanged();
        
        #endregion

    
        /// <summary>
        /// Il n'y a pas de documentation XML disponible pour cette propriété.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> COEFF_EVAL
        {
            get
            {
                return _COEFF_EVAL;
            }
            set
            {
                OnCOEFF_EVALChanging(value);
                ReportPropertyChanging("COEFF_EVAL");
                _COEFF_EVAL = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("COEFF_EVAL");
                OnCOEFF_EVALChanged();
            }
        }
        private Nullable<global::System.Int32> _COEFF_EVAL;
        #region Méthodes partielles
        
        partial void OnCOEFF_EVALChanging(Nullable<global::System.Int32> value);
        partial void OnCOEFF_EVALChanged();
        
        #endregion

        #endregion
    
        #region Propriétés de navigation
    
        /// <summary>
        /// Il n'y a pas de documentation XML disponible pour cette propriété.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ERPElvarioModel", "FK_ELEVEEVA_ELEVEEVAL_EVALUATI", "ELEVEEVAL")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<ELEVEEVAL> ELEVEEVAL
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ELEVEEVAL>("ERPElvarioModel.FK_ELEVEEVA_ELEVEEVAL_EVALUATI", "ELEVEEVAL");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ELEVEEVAL>("ERPElvarioModel.FK_ELEVEEVA_ELEVEEVAL_EVALUATI", "ELEVEEVAL", value);
                }
            }
        }

    
        /// <summary>
        /// Il n'y a pas de documentation XML disponible pour cette propriété.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ERPElvarioModel", "FK_EVALUATI_COMPORTE_MODULE", "MODULE")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public MODULE MODULE
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MODULE>("ERPElvarioModel.FK_EVALUATI_COMPORTE_MODULE", "MODULE").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MODULE>("ERPElvarioModel.FK_EVALUATI_COMPORTE_MODULE", "MODULE").Value = value;
            }
        }
        /// <summary>
        /// Il n'y a pas de documentation XML disponible pour cette propriété.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<MODULE> MODULEReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MODULE>("ERPElvarioModel.FK_EVALUATI_COMPORTE_MODULE", "MODULE");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<MODULE>("ERPElvarioModel.FK_EVALUATI_COMPORTE_MODULE", "MODULE", value);
                }
            }
        }

    
        /// <summary>
        /// Il n'y a pas de documentation XML disponible pour cette propriété.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ERPElvarioModel", "FK_QUESTION_A_EVALUATI", "QUESTIONEVAL")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<QUESTIONEVAL> QUESTIONEVAL
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<QUESTIONEVAL>("ERPElvarioModel.FK_QUESTION_A_EVALUATI", "QUESTIONEVAL");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<QUESTIONEVAL>("ERPElvarioModel.FK_QUESTION_A_EVALUATI", "QUESTIONEVAL", value);
                }
            }
        }

        #endregion

    }

    /// <summary>
    /// Il n'y a pas de documentation XML disponible pour ce type.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ERPElvarioModel", Name="EVENEMENT")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class EVENEMENT : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Méthodes d'usine
    
        /// <summary>
        /// Créer un objet EVENEMENT.
        /// </summary>
        /// <param name="iD_EVE">Valeur initiale de la propriété ID_EVE.</param>
        public static EVENEMENT CreateEVENEMENT(global::System.Int32 iD_EVE)
        {
            EVENEMENT eVENEMENT = new EVENEMENT();
            eVENEMENT.ID_EVE = iD_EVE;
            return eVENEMENT;
        }

        #endregion
        #region Propriétés primitives
    
        /// <summary>
        /// Il n'y a pas de documentation XML disponible pour cette propriété.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 ID_EVE
        {
            get
            {
                return _ID_EVE;
            }
            set
            {
                if (_ID_EVE != value)
                {
                    OnID_EVEChanging(value);
                    ReportPropertyChanging("ID_EVE");
                    _ID_EVE = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID_EVE");
                    OnID_EVEChanged();
                }
            }
        }
        private global::System.Int32 _ID_EVE;
        #region Méthodes partielles
        
        partial void OnID_EVEChanging(global::System.Int32 value);
        partial void OnID_EVEChanged();
        
        #endregion

    
        /// <summary>
        /// Il n'y a pas de documentation XML disponible pour cette propriété.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String LOGINPERS
        {
            get
            {
                return _LOGINPERS;
            }
            set
            {
                OnLOGINPERSChanging(value);
                ReportPropertyChanging("LOGINPERS");
                _LOGINPERS = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LOGINPERS");
                OnLOGINPERSChanged();
            }
        }
        private global::System.String _LOGINPERS;
        #region Méthodes partielles
        
        partial void OnLOGINPERSChanging(global::System.String value);
        partial void OnLOGINPERSChanged();
        
        #endregion

    
        /// <summary>
        /// Il n'y a pas de documentation XML disponible pour cette propriété.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String DEL_LOGINPERS
        {
            get
            {
                return _DEL_LOGINPERS;
            }
            set
            {
                OnDEL_LOGINPERSChanging(value);
                ReportPropertyChanging("DEL_LOGINPERS");
                _DEL_LOGINPERS = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DEL_LOGINPERS");
                OnDEL_LOGINPERSChanged();
            }
        }
        private global::System.String _DEL_LOGINPERS;
        #region Méthodes partielles
        
        partial void OnDEL_LOGINPERSChanging(global::System.String value);
        partial void OnDEL_LOGINPERSChanged();
        
        #endregion

    
        /// <summary>
        /// Il n'y a pas de documentation XML disponible pour cette propriété.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String LIB_EVE
        {
            get
            {
                return _LIB_EVE;
            }
            set
            {
                OnLIB_EVEChanging(value);
                ReportPropertyChanging("LIB_EVE");
                _LIB_EVE = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LIB_EVE");
                OnLIB_EVEChanged();
            }
        }
        private global::System.String _LIB_EVE;
        #region Méthodes partielles
        
        partial void OnLIB_EVEChanging(global::System.String value);
        partial void OnLIB_EVEChanged();
        
        #endregion

    
        /// <summary>
        /// Il n'y a pas de documentation XML disponible pour cette propriété.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String DESC_EVE
        {
            get
            {
                return _DESC_EVE;
            }
            set
            {
                OnDESC_EVEChanging(value);
                ReportPropertyChanging("DESC_EVE");
                _DESC_EVE = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DESC_EVE");
                OnDESC_EVEChanged();
            }
        }
        private global::System.String _DESC_EVE;
        #region Méthodes partielles
        
        partial void OnDESC_EVEChanging(global::System.String value);
        partial void OnDESC_EVEChanged();
        
        #endregion

    
        /// <summary>
        /// Il n'y a pas de documentation XML disponible pour cette propriété.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String TYPE_EVE
        {
            get
            {
                return _TYPE_EVE;
            }
            set
            {
                OnTYPE_EVEChanging(value);
                ReportPropertyChanging("TYPE_EVE");
                _TYPE_EVE = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TYPE_EVE");
                OnTYPE_EVEChanged();
            }
        }
        private global::System.String _TYPE_EVE;
        #region Méthodes partielles
        
        partial void OnTYPE_EVEChanging(global::System.String value);
        partial void OnTYPE_EVEChanged();
        
        #endregion

    
        /// <summary>
        /// Il n'y a pas de documentation XML disponible pour cette propriété.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> DATE_DBT_EVE
        {
            get
            {
                return _DATE_DBT_EVE;
            }
            set
            {
                OnDATE_DBT_EVEChanging(value);
                ReportPropertyChanging("DATE_DBT_EVE");
                _DATE_DBT_EVE = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DATE_DBT_EVE");
                OnDATE_DBT_EVEChanged();
            }
        }
        private Nullable<global::System.DateTime> _DATE_DBT_EVE;
        #region Méthodes partielles
        
        partial void OnDATE_DBT_EVEChanging(Nullable<global::System.DateTime> value);
        partial void OnDATE_DBT_EVEChanged();
        
        #endregion

    
        /// <summary>
        /// Il n'y a pas de documentation XML disponible pour cette propriété.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> DATE_FIN_EVE
        {
            get
            {
                return _DATE_FIN_EVE;
            }
            set
            {
                OnDATE_FIN_EVEChanging(value);
                ReportPropertyChanging("DATE_FIN_EVE");
                _DATE_FIN_EVE = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DATE_FIN_EVE");
                OnDATE_FIN_EVEChanged();
            }
        }
        private Nullable<global::System.DateTime> _DATE_FIN_EVE;
        #region Méthodes partielles
        
        partial void OnDATE_FIN_EVEChanging(Nullable<global::System.DateTime> value);
        partial void OnDATE_FIN_EVEChanged();
        
        #endregion

        #endregion
    
        #region Propriétés de navigation
    
        /// <summary>
        /// Il n'y a pas de documentation XML disponible pour cette propriété.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ERPElvarioModel", "FK_EVENEMEN_CREE_PAR_ELEVE", "ELEVE")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public ELEVE ELEVE
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ELEVE>("ERPElvarioModel.FK_EVENEMEN_CREE_PAR_ELEVE", "ELEVE").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ELEVE>("ERPElvarioModel.FK_EVENEMEN_CREE_PAR_ELEVE", "ELEVE").Value = value;
            }
        }
        /// <summary>
        /// Il n'y a pas de documentation XML disponible pour cette propriété.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<ELEVE> ELEVEReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ELEVE>("ERPElvarioModel.FK_EVENEMEN_CREE_PAR_ELEVE", "ELEVE");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ELEVE>("ERPElvarioModel.FK_EVENEMEN_CREE_PAR_ELEVE", "ELEVE", value);
                }
            }
        }

    
        /// <summary>
        /// Il n'y a pas de documentation XML disponible pour cette propriété.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ERPElvarioModel", "FK_EVENEMEN_ORGANISER_ELEVE", "ELEVE")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public ELEVE ELEVE1
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ELEVE>("ERPElvarioModel.FK_EVENEMEN_ORGANISER_ELEVE", "ELEVE").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ELEVE>("ERPElvarioModel.FK_EVENEMEN_ORGANISER_ELEVE", "ELEVE").Value = value;
            }
        }
        /// <summary>
        /// Il n'y a pas de documentation XML disponible pour cette propriété.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<ELEVE> ELEVE1Reference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ELEVE>("ERPElvarioModel.FK_EVENEMEN_ORGANISER_ELEVE", "ELEVE");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ELEVE>("ERPElvarioModel.FK_EVENEMEN_ORGANISER_ELEVE", "ELEVE", value);
                }
            }
        }

    
        /// <summary>
        /// Il n'y a pas de documentation XML disponible pour cette propriété.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ERPElvarioModel", "CLASSEEVENEMENT", "CLASSE")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<CLASSE> CLASSE
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CLASSE>("ERPElvarioModel.CLASSEEVENEMENT", "CLASSE");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CLASSE>("ERPElvarioModel.CLASSEEVENEMENT", "CLASSE", value);
                }
            }
        }

    
        /// <summary>
        /// Il n'y a pas de documentation XML disponible pour cette propriété.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ERPElvarioModel", "EST_INSCRIT", "ELEVE")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<ELEVE> ELEVE2
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ELEVE>("ERPElvarioModel.EST_INSCRIT", "ELEVE");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ELEVE>("ERPElvarioModel.EST_INSCRIT", "ELEVE", value);
                }
            }
        }

        #endregion

    }

    /// <summary>
    /// Il n'y a pas de documentation XML disponible pour ce type.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ERPElvarioModel", Name="GROUPE")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class GROUPE : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Méthodes d'usine
    
        /// <summary>
        /// Créer un objet GROUPE.
        /// </summary>
        /// <param name="iDGROUPE">Valeur initiale de la propriété IDGROUPE.</param>
        /// <param name="lIBGROUPE">Valeur initiale de la propriété LIBGROUPE.</param>
        public static GROUPE CreateGROUPE(global::System.Int32 iDGROUPE, global::System.String lIBGROUPE)
        {
            GROUPE gROUPE = new GROUPE();
            gROUPE.IDGROUPE = iDGROUPE;
            gROUPE.LIBGROUPE = lIBGROUPE;
            return gROUPE;
        }

        #endregion
        #region Propriétés primitives
    
        /// <summary>
        /// Il n'y a pas de documentation XML disponible pour cette propriété.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 IDGROUPE
        {
            get
            {
                return _IDGROUPE;
            }
            set
            {
                if (_IDGROUPE != value)
                {
                    OnIDGROUPEChanging(value);
                    ReportPropertyChanging("IDGROUPE");
                    _IDGROUPE = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IDGROUPE");
                    OnIDGROUPEChanged();
                }
            }
        }
        private global::System.Int32 _IDGROUPE;
        #region Méthodes partielles
        
        partial void OnIDGROUPEChanging(global::System.Int32 value);
        partial void OnIDGROUPEChanged();
        
        #endregion

    
        /// <summary>
        /// Il n'y a pas de documentation XML disponible pour cette propriété.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String LIBGROUPE
        {
            get
            {
                return _LIBGROUPE;
            }
            set
            {
                OnLIBGROUPEChanging(value);
                ReportPropertyChanging("LIBGROUPE");
                _LIBGROUPE = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("LIBGROUPE");
                OnLIBGROUPEChanged();
            }
        }
        private global::System.String _LIBGROUPE;
        #region Méthodes partielles
        
        partial void OnLIBGROUPEChanging(global::System.String value);
        partial void OnLIBGROUPEChanged();
        
        #endregion

        #endregion
    
        #region Propriétés de navigation
    
        /// <summary>
        /// Il n'y a pas de documentation XML disponible pour cette propriété.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ERPElvarioModel", "ELEVEGROUPE", "ELEVE")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<ELEVE> ELEVE
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ELEVE>("ERPElvarioModel.ELEVEGROUPE", "ELEVE");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ELEVE>("ERPElvarioModel.ELEVEGROUPE", "ELEVE", value);
                }
            }
        }

    
        /// <summary>
        /// Il n'y a pas de documentation XML disponible pour cette propriété.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ERPElvarioModel", "EST_REALISE_PAR", "PROJET")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<PROJET> PROJET
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PROJET>("ERPElvarioModel.EST_REALISE_PAR", "PROJET");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PROJET>("ERPElvarioModel.EST_REALISE_PAR", "PROJET", value);
                }
            }
        }

    
        /// <summary>
        /// Il n'y a pas de documentation XML disponible pour cette propriété.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ERPElvarioModel", "PASSE", "SOUTENANCE")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<SOUTENANCE> SOUTENANCE
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<SOUTENANCE>("ERPElvarioModel.PASSE", "SOUTENANCE");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<SOUTENANCE>("ERPElvarioModel.PASSE", "SOUTENANCE", value);
                }
            }
        }

        #endregion

    }

    #endregion

    
}
