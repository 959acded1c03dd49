namespace evreVik.Models {
    #region Entités
    /// <summary>
    /// No Metadata Documentation avaible.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ERPElvarioModel", Name="DOCUMENT")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class DOCUMENT : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Créer un nouvel objet DOCUMENT.
        /// </summary>
        /// <param name="iD_DOCU">Valeur initiale de la propriété ID_DOCU.</param>
        /// <param name="iD_MOD">Valeur initiale de la propriété ID_MOD.</param>
        public static DOCUMENT CreateDOCUMENT(global::System.Int32 iD_DOCU, global::System.Int32 iD_MOD) {
            DOCUMENT document = new DOCUMENT();
            document.ID_DOCU = iD_DOCU;
            document.ID_MOD = iD_MOD;
            return document;
        }
        /// <summary>
        /// No Metadata Documentation avaible.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false, EntityKeyProperty=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 ID_DOCU {
            get {
                return this._ID_DOCU;
            }
            set {
                if ((this._ID_DOCU != value)) {
                    this.ReportPropertyChanging("ID_DOCU");
                    this._ID_DOCU = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ID_DOCU");
                }
            }
        }
        private global::System.Int32 _ID_DOCU;
    
        /// <summary>
        /// No Metadata Documentation avaible.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 ID_MOD {
            get {
                return this._ID_MOD;
            }
            set {
                this.ReportPropertyChanging("ID_MOD");
                this._ID_MOD = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ID_MOD");
            }
        }
        private global::System.Int32 _ID_MOD;
    
        /// <summary>
        /// No Metadata Documentation avaible.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String NOMDOCUMENT {
            get {
                return this._NOMDOCUMENT;
            }
            set {
                this.ReportPropertyChanging("NOMDOCUMENT");
                this._NOMDOCUMENT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("NOMDOCUMENT");
            }
        }
        private global::System.String _NOMDOCUMENT;
    
        #region Propriétés de navigation
        /// <summary>
        /// No Metadata Documentation avaible.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ERPElvarioModel", "FK_DOCUMENT_EST_LIER_MODULE", "MODULE")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public MODULE MODULE {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<MODULE>("ERPElvarioModel.FK_DOCUMENT_EST_LIER_MODULE", "MODULE").Value;
            }
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<MODULE>("ERPElvarioModel.FK_DOCUMENT_EST_LIER_MODULE", "MODULE").Value = value;
            }
        }
        /// <summary>
        /// Retourne la valeur en cours de la propriété de référence spécifiée de MODULE.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<MODULE> MODULEReference {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<MODULE>("ERPElvarioModel.FK_DOCUMENT_EST_LIER_MODULE", "MODULE");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<MODULE>("ERPElvarioModel.FK_DOCUMENT_EST_LIER_MODULE", "MODULE", value);
                }
            }
        }
        #endregion
    }
    /// <summary>
    /// No Metadata Documentation avaible.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ERPElvarioModel", Name="ELEVE")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class ELEVE : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Créer un nouvel objet ELEVE.
        /// </summary>
        /// <param name="lOGINPERS">Valeur initiale de la propriété LOGINPERS.</param>
        /// <param name="cHA_LOGINPERS">Valeur initiale de la propriété CHA_LOGINPERS.</param>
        /// <param name="nOMPERS">Valeur initiale de la propriété NOMPERS.</param>
        /// <param name="pRENOMPERS">Valeur initiale de la propriété PRENOMPERS.</param>
        public static ELEVE CreateELEVE(global::System.String lOGINPERS, global::System.String cHA_LOGINPERS, global::System.String nOMPERS, global::System.String pRENOMPERS) {
            ELEVE eLEVE = new ELEVE();
            eLEVE.LOGINPERS = lOGINPERS;
            eLEVE.CHA_LOGINPERS = cHA_LOGINPERS;
            eLEVE.NOMPERS = nOMPERS;
            eLEVE.PRENOMPERS = pRENOMPERS;
            return eLEVE;
        }
        /// <summary>
        /// No Metadata Documentation avaible.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false, EntityKeyProperty=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String LOGINPERS {
            get {
                return this._LOGINPERS;
            }
            set {
                if ((this._LOGINPERS != value)) {
                    this.ReportPropertyChanging("LOGINPERS");
                    this._LOGINPERS = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("LOGINPERS");
                }
            }
        }
        private global::System.String _LOGINPERS;
    
        /// <summary>
        /// No Metadata Documentation avaible.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> IDCLASSE {
            get {
                return this._IDCLASSE;
            }
            set {
                this.ReportPropertyChanging("IDCLASSE");
                this._IDCLASSE = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IDCLASSE");
            }
        }
        private global::System.Nullable<global::System.Int32> _IDCLASSE;
    
        /// <summary>
        /// No Metadata Documentation avaible.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CHA_LOGINPERS {
            get {
                return this._CHA_LOGINPERS;
            }
            set {
                this.ReportPropertyChanging("CHA_LOGINPERS");
                this._CHA_LOGINPERS = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("CHA_LOGINPERS");
            }
        }
        private global::System.String _CHA_LOGINPERS;
    
        /// <summary>
        /// No Metadata Documentation avaible.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String NOMPERS {
            get {
                return this._NOMPERS;
            }
            set {
                this.ReportPropertyChanging("NOMPERS");
                this._NOMPERS = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("NOMPERS");
            }
        }
        private global::System.String _NOMPERS;
    
        /// <summary>
        /// No Metadata Documentation avaible.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String PRENOMPERS {
            get {
                return this._PRENOMPERS;
            }
            set {
                this.ReportPropertyChanging("PRENOMPERS");
                this._PRENOMPERS = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("PRENOMPERS");
            }
        }
        private global::System.String _PRENOMPERS;
    
        /// <summary>
        /// No Metadata Documentation avaible.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String MAILPERS {
            get {
                return this._MAILPERS;
            }
            set {
                this.ReportPropertyChanging("MAILPERS");
                this._MAILPERS = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("MAILPERS");
            }
        }
        private global::System.String _MAILPERS;
    
        /// <summary>
        /// No Metadata Documentation avaible.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> DATENAISSPERS {
            get {
                return this._DATENAISSPERS;
            }
            set {
                this.ReportPropertyChanging("DATENAISSPERS");
                this._DATENAISSPERS = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DATENAISSPERS");
            }
        }
        private global::System.Nullable<global::System.DateTime> _DATENAISSPERS;
    
        /// <summary>
        /// No Metadata Documentation avaible.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String MDPPERS {
            get {
                return this._MDPPERS;
            }
            set {
                this.ReportPropertyChanging("MDPPERS");
                this._MDPPERS = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("MDPPERS");
            }
        }
        private global::System.String _MDPPERS;
    
        /// <summary>
        /// No Metadata Documentation avaible.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String NUMTELPERS {
            get {
                return this._NUMTELPERS;
            }
            set {
                this.ReportPropertyChanging("NUMTELPERS");
                this._NUMTELPERS = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("NUMTELPERS");
            }
        }
        private global::System.String _NUMTELPERS;
    
        /// <summary>
        /// No Metadata Documentation avaible.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ADRESSEPERS {
            get {
                return this._ADRESSEPERS;
            }
            set {
                this.ReportPropertyChanging("ADRESSEPERS");
                this._ADRESSEPERS = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ADRESSEPERS");
            }
        }
        private global::System.String _ADRESSEPERS;
    
        /// <summary>
        /// No Metadata Documentation avaible.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String VILLEPERS {
            get {
                return this._VILLEPERS;
            }
            set {
                this.ReportPropertyChanging("VILLEPERS");
                this._VILLEPERS = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("VILLEPERS");
            }
        }
        private global::System.String _VILLEPERS;
    
        /// <summary>
        /// No Metadata Documentation avaible.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CPPERS {
            get {
                return this._CPPERS;
            }
            set {
                this.ReportPropertyChanging("CPPERS");
                this._CPPERS = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("CPPERS");
            }
        }
        private global::System.String _CPPERS;
    
        #region Propriétés de navigation
        /// <summary>
        /// No Metadata Documentation avaible.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ERPElvarioModel", "FK_ABSCENCE_CONCERNE__ELEVE", "ABSCENCE")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<ABSCENCE> ABSCENCE {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<ABSCENCE>("ERPElvarioModel.FK_ABSCENCE_CONCERNE__ELEVE", "ABSCENCE");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<ABSCENCE>("ERPElvarioModel.FK_ABSCENCE_CONCERNE__ELEVE", "ABSCENCE", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation avaible.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ERPElvarioModel", "FK_ELEVE_PREND_EN__CHARGEDE", "CHARGEDEPLACEMENT")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public CHARGEDEPLACEMENT CHARGEDEPLACEMENT {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<CHARGEDEPLACEMENT>("ERPElvarioModel.FK_ELEVE_PREND_EN__CHARGEDE", "CHARGEDEPLACEMENT").Value;
            }
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<CHARGEDEPLACEMENT>("ERPElvarioModel.FK_ELEVE_PREND_EN__CHARGEDE", "CHARGEDEPLACEMENT").Value = value;
            }
        }
        /// <summary>
        /// Retourne la valeur en cours de la propriété de référence spécifiée de CHARGEDEPLACEMENT.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<CHARGEDEPLACEMENT> CHARGEDEPLACEMENTReference {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<CHARGEDEPLACEMENT>("ERPElvarioModel.FK_ELEVE_PREND_EN__CHARGEDE", "CHARGEDEPLACEMENT");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<CHARGEDEPLACEMENT>("ERPElvarioModel.FK_ELEVE_PREND_EN__CHARGEDE", "CHARGEDEPLACEMENT", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation avaible.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ERPElvarioModel", "FK_ELEVE_REPRESENT_CLASSE", "CLASSE")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public CLASSE CLASSE {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<CLASSE>("ERPElvarioModel.FK_ELEVE_REPRESENT_CLASSE", "CLASSE").Value;
            }
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<CLASSE>("ERPElvarioModel.FK_ELEVE_REPRESENT_CLASSE", "CLASSE").Value = value;
            }
        }
        /// <summary>
        /// Retourne la valeur en cours de la propriété de référence spécifiée de CLASSE.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<CLASSE> CLASSEReference {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<CLASSE>("ERPElvarioModel.FK_ELEVE_REPRESENT_CLASSE", "CLASSE");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<CLASSE>("ERPElvarioModel.FK_ELEVE_REPRESENT_CLASSE", "CLASSE", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation avaible.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ERPElvarioModel", "FK_CONTRAT_CONTRAT2_ELEVE", "CONTRAT")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<CONTRAT> CONTRAT {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<CONTRAT>("ERPElvarioModel.FK_CONTRAT_CONTRAT2_ELEVE", "CONTRAT");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<CONTRAT>("ERPElvarioModel.FK_CONTRAT_CONTRAT2_ELEVE", "CONTRAT", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation avaible.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ERPElvarioModel", "FK_ELEVECLA_ELEVECLAS_ELEVE", "ELEVECLASSE")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<ELEVECLASSE> ELEVECLASSE {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<ELEVECLASSE>("ERPElvarioModel.FK_ELEVECLA_ELEVECLAS_ELEVE", "ELEVECLASSE");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<ELEVECLASSE>("ERPElvarioModel.FK_ELEVECLA_ELEVECLAS_ELEVE", "ELEVECLASSE", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation avaible.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ERPElvarioModel", "FK_ELEVEEVA_ELEVEEVAL_ELEVE", "ELEVEEVAL")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<ELEVEEVAL> ELEVEEVAL {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<ELEVEEVAL>("ERPElvarioModel.FK_ELEVEEVA_ELEVEEVAL_ELEVE", "ELEVEEVAL");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<ELEVEEVAL>("ERPElvarioModel.FK_ELEVEEVA_ELEVEEVAL_ELEVE", "ELEVEEVAL", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation avaible.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ERPElvarioModel", "FK_EVENEMEN_CREE_PAR_ELEVE", "EVENEMENT")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<EVENEMENT> EVENEMENT {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<EVENEMENT>("ERPElvarioModel.FK_EVENEMEN_CREE_PAR_ELEVE", "EVENEMENT");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<EVENEMENT>("ERPElvarioModel.FK_EVENEMEN_CREE_PAR_ELEVE", "EVENEMENT", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation avaible.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ERPElvarioModel", "FK_EVENEMEN_ORGANISER_ELEVE", "EVENEMENT")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<EVENEMENT> EVENEMENT1 {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<EVENEMENT>("ERPElvarioModel.FK_EVENEMEN_ORGANISER_ELEVE", "EVENEMENT");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<EVENEMENT>("ERPElvarioModel.FK_EVENEMEN_ORGANISER_ELEVE", "EVENEMENT", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation avaible.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ERPElvarioModel", "FK_SONDAGE_CREE_UN_ELEVE", "SONDAGE")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<SONDAGE> SONDAGE {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<SONDAGE>("ERPElvarioModel.FK_SONDAGE_CREE_UN_ELEVE", "SONDAGE");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<SONDAGE>("ERPElvarioModel.FK_SONDAGE_CREE_UN_ELEVE", "SONDAGE", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation avaible.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ERPElvarioModel", "A_REPONDU", "REPONSESONDAGE")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<REPONSESONDAGE> REPONSESONDAGE {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<REPONSESONDAGE>("ERPElvarioModel.A_REPONDU", "REPONSESONDAGE");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<REPONSESONDAGE>("ERPElvarioModel.A_REPONDU", "REPONSESONDAGE", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation avaible.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ERPElvarioModel", "ELEVEGROUPE", "GROUPE")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<GROUPE> GROUPE {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<GROUPE>("ERPElvarioModel.ELEVEGROUPE", "GROUPE");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<GROUPE>("ERPElvarioModel.ELEVEGROUPE", "GROUPE", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation avaible.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ERPElvarioModel", "EST_INSCRIT", "EVENEMENT")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<EVENEMENT> EVENEMENT2 {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<EVENEMENT>("ERPElvarioModel.EST_INSCRIT", "EVENEMENT");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<EVENEMENT>("ERPElvarioModel.EST_INSCRIT", "EVENEMENT", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation avaible.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ERPElvarioModel", "REPOND", "REPONSEEVAL")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<REPONSEEVAL> REPONSEEVAL {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<REPONSEEVAL>("ERPElvarioModel.REPOND", "REPONSEEVAL");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<REPONSEEVAL>("ERPElvarioModel.REPOND", "REPONSEEVAL", value);
                }
            }
        }
        #endregion
    }
    /// <summary>
    /// No Metadata Documentation avaible.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ERPElvarioModel", Name="ELEVECLASSE")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class ELEVECLASSE : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Créer un nouvel objet ELEVECLASSE.
        /// </summary>
        /// <param name="lOGINPERS">Valeur initiale de la propriété LOGINPERS.</param>
        /// <param name="iDCLASSE">Valeur initiale de la propriété IDCLASSE.</param>
        public static ELEVECLASSE CreateELEVECLASSE(global::System.String lOGINPERS, global::System.Int32 iDCLASSE) {
            ELEVECLASSE eLEVECLASSE = new ELEVECLASSE();
            eLEVECLASSE.LOGINPERS = lOGINPERS;
            eLEVECLASSE.IDCLASSE = iDCLASSE;
            return eLEVECLASSE;
        }
        /// <summary>
        /// No Metadata Documentation avaible.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false, EntityKeyProperty=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String LOGINPERS {
            get {
                return this._LOGINPERS;
            }
            set {
                if ((this._LOGINPERS != value)) {
                    this.ReportPropertyChanging("LOGINPERS");
                    this._LOGINPERS = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("LOGINPERS");
                }
            }
        }
        private global::System.String _LOGINPERS;
    
        /// <summary>
        /// No Metadata Documentation avaible.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false, EntityKeyProperty=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 IDCLASSE {
            get {
                return this._IDCLASSE;
            }
            set {
                if ((this._IDCLASSE != value)) {
                    this.ReportPropertyChanging("IDCLASSE");
                    this._IDCLASSE = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("IDCLASSE");
                }
            }
        }
        private global::System.Int32 _IDCLASSE;
    
        /// <summary>
        /// No Metadata Documentation avaible.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ANNEECLASSE {
            get {
                return this._ANNEECLASSE;
            }
            set {
                this.ReportPropertyChanging("ANNEECLASSE");
                this._ANNEECLASSE = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ANNEECLASSE");
            }
        }
        private global::System.String _ANNEECLASSE;
    
        #region Propriétés de navigation
        /// <summary>
        /// No Metadata Documentation avaible.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ERPElvarioModel", "FK_ELEVECLA_ELEVECLAS_CLASSE", "CLASSE")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public CLASSE CLASSE {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<CLASSE>("ERPElvarioModel.FK_ELEVECLA_ELEVECLAS_CLASSE", "CLASSE").Value;
            }
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<CLASSE>("ERPElvarioModel.FK_ELEVECLA_ELEVECLAS_CLASSE", "CLASSE").Value = value;
            }
        }
        /// <summary>
        /// Retourne la valeur en cours de la propriété de référence spécifiée de CLASSE.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<CLASSE> CLASSEReference {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<CLASSE>("ERPElvarioModel.FK_ELEVECLA_ELEVECLAS_CLASSE", "CLASSE");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<CLASSE>("ERPElvarioModel.FK_ELEVECLA_ELEVECLAS_CLASSE", "CLASSE", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation avaible.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ERPElvarioModel", "FK_ELEVECLA_ELEVECLAS_ELEVE", "ELEVE")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ELEVE ELEVE {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<ELEVE>("ERPElvarioModel.FK_ELEVECLA_ELEVECLAS_ELEVE", "ELEVE").Value;
            }
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<ELEVE>("ERPElvarioModel.FK_ELEVECLA_ELEVECLAS_ELEVE", "ELEVE").Value = value;
            }
        }
        /// <summary>
        /// Retourne la valeur en cours de la propriété de référence spécifiée de ELEVE.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<ELEVE> ELEVEReference {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<ELEVE>("ERPElvarioModel.FK_ELEVECLA_ELEVECLAS_ELEVE", "ELEVE");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<ELEVE>("ERPElvarioModel.FK_ELEVECLA_ELEVECLAS_ELEVE", "ELEVE", value);
                }
            }
        }
        #endregion
    }
    #endregion
}
