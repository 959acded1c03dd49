using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace evreVik.Models
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ERPElvarioModel", Name="REPONSESONDAGE")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class REPONSESONDAGE : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new REPONSESONDAGE object.
        /// </summary>
        /// <param name="iDRESP2">Initial value of the IDRESP2 property.</param>
        /// <param name="iDQUESTSON">Initial value of the IDQUESTSON property.
        /// </param>
        public static REPONSESONDAGE CreateREPONSESONDAGE(global::System.Int32 iDRESP2, global::System.Int32 iDQUESTSON)
        {
            REPONSESONDAGE rEPONSESONDAGE = new REPONSESONDAGE();
            rEPONSESONDAGE.IDRESP2 = iDRESP2;
            rEPONSESONDAGE.IDQUESTSON = iDQUESTSON;
            return rEPONSESONDAGE;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 IDRESP2
        {
            get
            {
                return _IDRESP2;
            }
            set
            {
                if (_IDRESP2 != value)
                {
                    OnIDRESP2Changing(value);
                    ReportPropertyChanging("IDRESP2");
                    _IDRESP2 = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IDRESP2");
                    OnIDRESP2Changed();
                }
            }
        }
        private global::System.Int32 _IDRESP2;
        partial void OnIDRESP2Changing(global::System.Int32 value);
        partial void OnIDRESP2Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 IDQUESTSON
        {
            get
            {
                return _IDQUESTSON;
            }
            set
            {
                OnIDQUESTSONChanging(value);
                ReportPropertyChanging("IDQUESTSON");
                _IDQUESTSON = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IDQUESTSON");
                OnIDQUESTSONChanged();
            }
        }
        private global::System.Int32 _IDQUESTSON;
        partial void OnIDQUESTSONChanging(global::System.Int32 value);
        partial void OnIDQUESTSONChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String LIBRESPSON
        {
            get
            {
                return _LIBRESPSON;
            }
            set
            {
                OnLIBRESPSONChanging(value);
                ReportPropertyChanging("LIBRESPSON");
                _LIBRESPSON = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LIBRESPSON");
                OnLIBRESPSONChanged();
            }
        }
        private global::System.String _LIBRESPSON;
        partial void OnLIBRESPSONChanging(global::System.String value);
        partial void OnLIBRESPSONChanged();

        #endregion

    
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ERPElvarioModel", "FK_REPONSES_A_POUR_CH_QUESTION", "QUESTIONSONDAGE")]
        public QUESTIONSONDAGE QUESTIONSONDAGE
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<QUESTIONSONDAGE>("ERPElvarioModel.FK_REPONSES_A_POUR_CH_QUESTION", "QUESTIONSONDAGE").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<QUESTIONSONDAGE>("ERPElvarioModel.FK_REPONSES_A_POUR_CH_QUESTION", "QUESTIONSONDAGE").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<QUESTIONSONDAGE> QUESTIONSONDAGEReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<QUESTIONSONDAGE>("ERPElvarioModel.FK_REPONSES_A_POUR_CH_QUESTION", "QUESTIONSONDAGE");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<QUESTIONSONDAGE>("ERPElvarioModel.FK_REPONSES_A_POUR_CH_QUESTION", "QUESTIONSONDAGE", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ERPElvarioModel", "A_REPONDU", "ELEVE")]
        public EntityCollection<ELEVE> ELEVE
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ELEVE>("ERPElvarioModel.A_REPONDU", "ELEVE");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ELEVE>("ERPElvarioModel.A_REPONDU", "ELEVE", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ERPElvarioModel", Name="SALLE")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class SALLE : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new SALLE object.
        /// </summary>
        /// <param name="iDSALLE">Initial value of the IDSALLE property.</param>
        /// <param name="lIBSALLE">Initial value of the LIBSALLE property.</param>
        public static SALLE CreateSALLE(global::System.Int32 iDSALLE, global::System.String lIBSALLE)
        {
            SALLE sALLE = new SALLE();
            sALLE.IDSALLE = iDSALLE;
            sALLE.LIBSALLE = lIBSALLE;
            return sALLE;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 IDSALLE
        {
            get
            {
                return _IDSALLE;
            }
            set
            {
                if (_IDSALLE != value)
                {
                    OnIDSALLEChanging(value);
                    ReportPropertyChanging("IDSALLE");
                    _IDSALLE = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IDSALLE");
                    OnIDSALLEChanged();
                }
            }
        }
        private global::System.Int32 _IDSALLE;
        partial void OnIDSALLEChanging(global::System.Int32 value);
        partial void OnIDSALLEChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String LIBSALLE
        {
            get
            {
                return _LIBSALLE;
            }
            set
            {
                OnLIBSALLEChanging(value);
                ReportPropertyChanging("LIBSALLE");
                _LIBSALLE = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("LIBSALLE");
                OnLIBSALLEChanged();
            }
        }
        private global::System.String _LIBSALLE;
        partial void OnLIBSALLEChanging(global::System.String value);
        partial void OnLIBSALLEChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> NBPLACESALLE
        {
            get
            {
                return _NBPLACESALLE;
            }
            set
            {
                OnNBPLACESALLEChanging(value);
                ReportPropertyChanging("NBPLACESALLE");
                _NBPLACESALLE = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NBPLACESALLE");
                OnNBPLACESALLEChanged();
            }
        }
        private Nullable<global::System.Int32> _NBPLACESALLE;
        partial void OnNBPLACESALLEChanging(Nullable<global::System.Int32> value);
        partial void OnNBPLACESALLEChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String TYPESALLE
        {
            get
            {
                return _TYPESALLE;
            }
            set
            {
                OnTYPESALLEChanging(value);
                ReportPropertyChanging("TYPESALLE");
                _TYPESALLE = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TYPESALLE");
                OnTYPESALLEChanged();
            }
        }
        private global::System.String _TYPESALLE;
        partial void OnTYPESALLEChanging(global::System.String value);
        partial void OnTYPESALLEChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> NBPOSTESALLE
        {
            get
            {
                return _NBPOSTESALLE;
            }
            set
            {
                OnNBPOSTESALLEChanging(value);
                ReportPropertyChanging("NBPOSTESALLE");
                _NBPOSTESALLE = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NBPOSTESALLE");
                OnNBPOSTESALLEChanged();
            }
        }
        private Nullable<global::System.Int32> _NBPOSTESALLE;
        partial void OnNBPOSTESALLEChanging(Nullable<global::System.Int32> value);
        partial void OnNBPOSTESALLEChanged();

        #endregion

    
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ERPElvarioModel", "FK_COURS_SE_PASSE__SALLE", "COURS")]
        public EntityCollection<COURS> COURS
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<COURS>("ERPElvarioModel.FK_COURS_SE_PASSE__SALLE", "COURS");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<COURS>("ERPElvarioModel.FK_COURS_SE_PASSE__SALLE", "COURS", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ERPElvarioModel", Name="SERVICEPEDAGOGIQUE")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class SERVICEPEDAGOGIQUE : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new SERVICEPEDAGOGIQUE object.
        /// </summary>
        /// <param name="lOGINPERS">Initial value of the LOGINPERS property.
        /// </param>
        /// <param name="nOMPERS">Initial value of the NOMPERS property.</param>
        /// <param name="pRENOMPERS">Initial value of the PRENOMPERS property.
        /// </param>
        public static SERVICEPEDAGOGIQUE CreateSERVICEPEDAGOGIQUE(global::System.String lOGINPERS, global::System.String nOMPERS, global::System.String pRENOMPERS)
        {
            SERVICEPEDAGOGIQUE sERVICEPEDAGOGIQUE = new SERVICEPEDAGOGIQUE();
            sERVICEPEDAGOGIQUE.LOGINPERS = lOGINPERS;
            sERVICEPEDAGOGIQUE.NOMPERS = nOMPERS;
            sERVICEPEDAGOGIQUE.PRENOMPERS = pRENOMPERS;
            return sERVICEPEDAGOGIQUE;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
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
                    _LOGINPERS = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("LOGINPERS");
                    OnLOGINPERSChanged();
                }
            }
        }
        private global::System.String _LOGINPERS;
        partial void OnLOGINPERSChanging(global::System.String value);
        partial void OnLOGINPERSChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String NOMPERS
        {
            get
            {
                return _NOMPERS;
            }
            set
            {
                OnNOMPERSChanging(value);
                ReportPropertyChanging("NOMPERS");
                _NOMPERS = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("NOMPERS");
                OnNOMPERSChanged();
            }
        }
        private global::System.String _NOMPERS;
        partial void OnNOMPERSChanging(global::System.String value);
        partial void OnNOMPERSChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String PRENOMPERS
        {
            get
            {
                return _PRENOMPERS;
            }
            set
            {
                OnPRENOMPERSChanging(value);
                ReportPropertyChanging("PRENOMPERS");
                _PRENOMPERS = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("PRENOMPERS");
                OnPRENOMPERSChanged();
            }
        }
        private global::System.String _PRENOMPERS;
        partial void OnPRENOMPERSChanging(global::System.String value);
        partial void OnPRENOMPERSChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String MAILPERS
        {
            get
            {
                return _MAILPERS;
            }
            set
            {
                OnMAILPERSChanging(value);
                ReportPropertyChanging("MAILPERS");
                _MAILPERS = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MAILPERS");
                OnMAILPERSChanged();
            }
        }
        private global::System.String _MAILPERS;
        partial void OnMAILPERSChanging(global::System.String value);
        partial void OnMAILPERSChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> DATENAISSPERS
        {
            get
            {
                return _DATENAISSPERS;
            }
            set
            {
                OnDATENAISSPERSChanging(value);
                ReportPropertyChanging("DATENAISSPERS");
                _DATENAISSPERS = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DATENAISSPERS");
                OnDATENAISSPERSChanged();
            }
        }
        private Nullable<global::System.DateTime> _DATENAISSPERS;
        partial void OnDATENAISSPERSChanging(Nullable<global::System.DateTime> value);
        partial void OnDATENAISSPERSChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String MDPPERS
        {
            get
            {
                return _MDPPERS;
            }
            set
            {
                OnMDPPERSChanging(value);
                ReportPropertyChanging("MDPPERS");
                _MDPPERS = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MDPPERS");
                OnMDPPERSChanged();
            }
        }
        private global::System.String _MDPPERS;
        partial void OnMDPPERSChanging(global::System.String value);
        partial void OnMDPPERSChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String NUMTELPERS
        {
            get
            {
                return _NUMTELPERS;
            }
            set
            {
                OnNUMTELPERSChanging(value);
                ReportPropertyChanging("NUMTELPERS");
                _NUMTELPERS = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NUMTELPERS");
                OnNUMTELPERSChanged();
            }
        }
        private global::System.String _NUMTELPERS;
        partial void OnNUMTELPERSChanging(global::System.String value);
        partial void OnNUMTELPERSChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ADRESSEPERS
        {
            get
            {
                return _ADRESSEPERS;
            }
            set
            {
                OnADRESSEPERSChanging(value);
                ReportPropertyChanging("ADRESSEPERS");
                _ADRESSEPERS = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ADRESSEPERS");
                OnADRESSEPERSChanged();
            }
        }
        private global::System.String _ADRESSEPERS;
        partial void OnADRESSEPERSChanging(global::System.String value);
        partial void OnADRESSEPERSChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String VILLEPERS
        {
            get
            {
                return _VILLEPERS;
            }
            set
            {
                OnVILLEPERSChanging(value);
                ReportPropertyChanging("VILLEPERS");
                _VILLEPERS = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("VILLEPERS");
                OnVILLEPERSChanged();
            }
        }
        private global::System.String _VILLEPERS;
        partial void OnVILLEPERSChanging(global::System.String value);
        partial void OnVILLEPERSChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CPPERS
        {
            get
            {
                return _CPPERS;
            }
            set
            {
                OnCPPERSChanging(value);
                ReportPropertyChanging("CPPERS");
                _CPPERS = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CPPERS");
                OnCPPERSChanged();
            }
        }
        private global::System.String _CPPERS;
        partial void OnCPPERSChanging(global::System.String value);
        partial void OnCPPERSChanged();

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ERPElvarioModel", Name="SONDAGE")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class SONDAGE : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new SONDAGE object.
        /// </summary>
        /// <param name="iDSONDAGE">Initial value of the IDSONDAGE property.</param>
        /// <param name="lOGINPERS">Initial value of the LOGINPERS property.
        /// </param>
        public static SONDAGE CreateSONDAGE(global::System.Int32 iDSONDAGE, global::System.String lOGINPERS)
        {
            SONDAGE sONDAGE = new SONDAGE();
            sONDAGE.IDSONDAGE = iDSONDAGE;
            sONDAGE.LOGINPERS = lOGINPERS;
            return sONDAGE;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 IDSONDAGE
        {
            get
            {
                return _IDSONDAGE;
            }
            set
            {
                if (_IDSONDAGE != value)
                {
                    OnIDSONDAGEChanging(value);
                    ReportPropertyChanging("IDSONDAGE");
                    _IDSONDAGE = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IDSONDAGE");
                    OnIDSONDAGEChanged();
                }
            }
        }
        private global::System.Int32 _IDSONDAGE;
        partial void OnIDSONDAGEChanging(global::System.Int32 value);
        partial void OnIDSONDAGEChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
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
                _LOGINPERS = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("LOGINPERS");
                OnLOGINPERSChanged();
            }
        }
        private global::System.String _LOGINPERS;
        partial void OnLOGINPERSChanging(global::System.String value);
        partial void OnLOGINPERSChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String LIBSONDAGE
        {
            get
            {
                return _LIBSONDAGE;
            }
            set
            {
                OnLIBSONDAGEChanging(value);
                ReportPropertyChanging("LIBSONDAGE");
                _LIBSONDAGE = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LIBSONDAGE");
                OnLIBSONDAGEChanged();
            }
        }
        private global::System.String _LIBSONDAGE;
        partial void OnLIBSONDAGEChanging(global::System.String value);
        partial void OnLIBSONDAGEChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String DESCSONDAGE
        {
            get
            {
                return _DESCSONDAGE;
            }
            set
            {
                OnDESCSONDAGEChanging(value);
                ReportPropertyChanging("DESCSONDAGE");
                _DESCSONDAGE = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DESCSONDAGE");
                OnDESCSONDAGEChanged();
            }
        }
        private global::System.String _DESCSONDAGE;
        partial void OnDESCSONDAGEChanging(global::System.String value);
        partial void OnDESCSONDAGEChanged();

        #endregion

    
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ERPElvarioModel", "FK_SONDAGE_CREE_UN_ELEVE", "ELEVE")]
        public ELEVE ELEVE
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ELEVE>("ERPElvarioModel.FK_SONDAGE_CREE_UN_ELEVE", "ELEVE").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ELEVE>("ERPElvarioModel.FK_SONDAGE_CREE_UN_ELEVE", "ELEVE").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ELEVE> ELEVEReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ELEVE>("ERPElvarioModel.FK_SONDAGE_CREE_UN_ELEVE", "ELEVE");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ELEVE>("ERPElvarioModel.FK_SONDAGE_CREE_UN_ELEVE", "ELEVE", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ERPElvarioModel", "FK_QUESTION_POSSEDE_D_SONDAGE", "QUESTIONSONDAGE")]
        public EntityCollection<QUESTIONSONDAGE> QUESTIONSONDAGE
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<QUESTIONSONDAGE>("ERPElvarioModel.FK_QUESTION_POSSEDE_D_SONDAGE", "QUESTIONSONDAGE");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<QUESTIONSONDAGE>("ERPElvarioModel.FK_QUESTION_POSSEDE_D_SONDAGE", "QUESTIONSONDAGE", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ERPElvarioModel", "SONDAGECLASSE", "CLASSE")]
        public EntityCollection<CLASSE> CLASSE
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CLASSE>("ERPElvarioModel.SONDAGECLASSE", "CLASSE");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CLASSE>("ERPElvarioModel.SONDAGECLASSE", "CLASSE", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ERPElvarioModel", Name="SOUTENANCE")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class SOUTENANCE : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new SOUTENANCE object.
        /// </summary>
        /// <param name="iDSOUTENANCE">Initial value of the IDSOUTENANCE property.
        /// </param>
        public static SOUTENANCE CreateSOUTENANCE(global::System.Int32 iDSOUTENANCE)
        {
            SOUTENANCE sOUTENANCE = new SOUTENANCE();
            sOUTENANCE.IDSOUTENANCE = iDSOUTENANCE;
            return sOUTENANCE;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 IDSOUTENANCE
        {
            get
            {
                return _IDSOUTENANCE;
            }
            set
            {
                if (_IDSOUTENANCE != value)
                {
                    OnIDSOUTENANCEChanging(value);
                    ReportPropertyChanging("IDSOUTENANCE");
                    _IDSOUTENANCE = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IDSOUTENANCE");
                    OnIDSOUTENANCEChanged();
                }
            }
        }
        private global::System.Int32 _IDSOUTENANCE;
        partial void OnIDSOUTENANCEChanging(global::System.Int32 value);
        partial void OnIDSOUTENANCEChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String LIBSOUTENANCE
        {
            get
            {
                return _LIBSOUTENANCE;
            }
            set
            {
                OnLIBSOUTENANCEChanging(value);
                ReportPropertyChanging("LIBSOUTENANCE");
                _LIBSOUTENANCE = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LIBSOUTENANCE");
                OnLIBSOUTENANCEChanged();
            }
        }
        private global::System.String _LIBSOUTENANCE;
        partial void OnLIBSOUTENANCEChanging(global::System.String value);
        partial void OnLIBSOUTENANCEChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String DESCRIPTIONSOUTENANCE
        {
            get
            {
                return _DESCRIPTIONSOUTENANCE;
            }
            set
            {
                OnDESCRIPTIONSOUTENANCEChanging(value);
                ReportPropertyChanging("DESCRIPTIONSOUTENANCE");
                _DESCRIPTIONSOUTENANCE = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DESCRIPTIONSOUTENANCE");
                OnDESCRIPTIONSOUTENANCEChanged();
            }
        }
        private global::System.String _DESCRIPTIONSOUTENANCE;
        partial void OnDESCRIPTIONSOUTENANCEChanging(global::System.String value);
        partial void OnDESCRIPTIONSOUTENANCEChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> DATESOUTENANCE
        {
            get
            {
                return _DATESOUTENANCE;
            }
            set
            {
                OnDATESOUTENANCEChanging(value);
                ReportPropertyChanging("DATESOUTENANCE");
                _DATESOUTENANCE = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DATESOUTENANCE");
                OnDATESOUTENANCEChanged();
            }
        }
        private Nullable<global::System.DateTime> _DATESOUTENANCE;
        partial void OnDATESOUTENANCEChanging(Nullable<global::System.DateTime> value);
        partial void OnDATESOUTENANCEChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> NOTESOUTENANCE
        {
            get
            {
                return _NOTESOUTENANCE;
            }
            set
            {
                OnNOTESOUTENANCEChanging(value);
                ReportPropertyChanging("NOTESOUTENANCE");
                _NOTESOUTENANCE = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NOTESOUTENANCE");
                OnNOTESOUTENANCEChanged();
            }
        }
        private Nullable<global::System.Int32> _NOTESOUTENANCE;
        partial void OnNOTESOUTENANCEChanging(Nullable<global::System.Int32> value);
        partial void OnNOTESOUTENANCEChanged();

        #endregion

    
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ERPElvarioModel", "JURYSOUTENANCE", "PROFESSEUR")]
        public EntityCollection<PROFESSEUR> PROFESSEUR
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PROFESSEUR>("ERPElvarioModel.JURYSOUTENANCE", "PROFESSEUR");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PROFESSEUR>("ERPElvarioModel.JURYSOUTENANCE", "PROFESSEUR", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ERPElvarioModel", "PASSE", "GROUPE")]
        public EntityCollection<GROUPE> GROUPE
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<GROUPE>("ERPElvarioModel.PASSE", "GROUPE");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<GROUPE>("ERPElvarioModel.PASSE", "GROUPE", value);
                }
            }
        }

        #endregion

    }
    
    #endregion
    
}
