namespace evreVik.Models
{
    #region Entités
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ERPElvarioModel", Name="JUSTIFICATIF")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class JUSTIFICATIF : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Fabrique
        
        /// <summary>
        /// Créer un nouvel objet JUSTIFICATIF.
        /// </summary>
        /// <param name="lOGINPERS">Valeur initiale de la propriété LOGINPERS.</param>
        /// <param name="iD_COURS">Valeur initiale de la propriété ID_COURS.</param>
        /// <param name="iDJUSTIFICATIF">Valeur initiale de la propriété IDJUSTIFICATIF.</param>
        public static JUSTIFICATIF CreateJUSTIFICATIF(global::System.String lOGINPERS, global::System.Int32 iD_COURS, global::System.Int32 iDJUSTIFICATIF)
        {
            JUSTIFICATIF jUSTIFICATIF = new JUSTIFICATIF();
            jUSTIFICATIF.LOGINPERS = lOGINPERS;
            jUSTIFICATIF.ID_COURS = iD_COURS;
            jUSTIFICATIF.IDJUSTIFICATIF = iDJUSTIFICATIF;
            return jUSTIFICATIF;
        }
        #endregion
        #region Propriétés de scalaire simple
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        partial void OnLOGINPERSChanging(global::System.String value);
        partial void OnLOGINPERSChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 ID_COURS
        {
            get
            {
                return _ID_COURS;
            }
            set
            {
                if (_ID_COURS != value)
                {
                    OnID_COURSChanging(value);
                    ReportPropertyChanging("ID_COURS");
                    _ID_COURS = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID_COURS");
                    OnID_COURSChanged();
                }
            }
        }
        private global::System.Int32 _ID_COURS;
        partial void OnID_COURSChanging(global::System.Int32 value);
        partial void OnID_COURSChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 IDJUSTIFICATIF
        {
            get
            {
                return _IDJUSTIFICATIF;
            }
            set
            {
                if (_IDJUSTIFICATIF != value)
                {
                    OnIDJUSTIFICATIFChanging(value);
                    ReportPropertyChanging("IDJUSTIFICATIF");
                    _IDJUSTIFICATIF = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IDJUSTIFICATIF");
                    OnIDJUSTIFICATIFChanged();
                }
            }
        }
        private global::System.Int32 _IDJUSTIFICATIF;
        partial void OnIDJUSTIFICATIFChanging(global::System.Int32 value);
        partial void OnIDJUSTIFICATIFChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String LIBJUSTIFICATIF
        {
            get
            {
                return _LIBJUSTIFICATIF;
            }
            set
            {
                OnLIBJUSTIFICATIFChanging(value);
                ReportPropertyChanging("LIBJUSTIFICATIF");
                _LIBJUSTIFICATIF = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LIBJUSTIFICATIF");
                OnLIBJUSTIFICATIFChanged();
            }
        }
        private global::System.String _LIBJUSTIFICATIF;
        partial void OnLIBJUSTIFICATIFChanging(global::System.String value);
        partial void OnLIBJUSTIFICATIFChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String TYPEJUSTIFICATIF
        {
            get
            {
                return _TYPEJUSTIFICATIF;
            }
            set
            {
                OnTYPEJUSTIFICATIFChanging(value);
                ReportPropertyChanging("TYPEJUSTIFICATIF");
                _TYPEJUSTIFICATIF = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TYPEJUSTIFICATIF");
                OnTYPEJUSTIFICATIFChanged();
            }
        }
        private global::System.String _TYPEJUSTIFICATIF;
        partial void OnTYPEJUSTIFICATIFChanging(global::System.String value);
        partial void OnTYPEJUSTIFICATIFChanged();
        #endregion
        #region Propriétés de navigation

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ERPElvarioModel", "FK_JUSTIFIC_JUSTIFIER_ABSCENCE", "ABSCENCE")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ABSCENCE ABSCENCE
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ABSCENCE>("ERPElvarioModel.FK_JUSTIFIC_JUSTIFIER_ABSCENCE", "ABSCENCE").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ABSCENCE>("ERPElvarioModel.FK_JUSTIFIC_JUSTIFIER_ABSCENCE", "ABSCENCE").Value = value;
            }
        }
        /// <summary>
        /// Obtenir la référence EntityReference pour cette propriété de navigation.Cette propriété est utilisée pour définir explicitement les valeurs orientées objet.Dans les autres cas, il est préférable d'utiliser la propriété de navigation.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<ABSCENCE> ABSCENCEReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ABSCENCE>("ERPElvarioModel.FK_JUSTIFIC_JUSTIFIER_ABSCENCE", "ABSCENCE");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ABSCENCE>("ERPElvarioModel.FK_JUSTIFIC_JUSTIFIER_ABSCENCE", "ABSCENCE", value);
                }
            }
        }
        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ERPElvarioModel", Name="MODULE")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class MODULE : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Fabrique
        
        /// <summary>
        /// Créer un nouvel objet MODULE.
        /// </summary>
        /// <param name="iD_MOD">Valeur initiale de la propriété ID_MOD.</param>
        /// <param name="iDCLASSE">Valeur initiale de la propriété IDCLASSE.</param>
        /// <param name="lOGINPERS">Valeur initiale de la propriété LOGINPERS.</param>
        public static MODULE CreateMODULE(global::System.Int32 iD_MOD, global::System.Int32 iDCLASSE, global::System.String lOGINPERS)
        {
            MODULE mODULE = new MODULE();
            mODULE.ID_MOD = iD_MOD;
            mODULE.IDCLASSE = iDCLASSE;
            mODULE.LOGINPERS = lOGINPERS;
            return mODULE;
        }
        #endregion
        #region Propriétés de scalaire simple
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 ID_MOD
        {
            get
            {
                return _ID_MOD;
            }
            set
            {
                if (_ID_MOD != value)
                {
                    OnID_MODChanging(value);
                    ReportPropertyChanging("ID_MOD");
                    _ID_MOD = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID_MOD");
                    OnID_MODChanged();
                }
            }
        }
        private global::System.Int32 _ID_MOD;
        partial void OnID_MODChanging(global::System.Int32 value);
        partial void OnID_MODChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 IDCLASSE
        {
            get
            {
                return _IDCLASSE;
            }
            set
            {
                OnIDCLASSEChanging(value);
                ReportPropertyChanging("IDCLASSE");
                _IDCLASSE = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IDCLASSE");
                OnIDCLASSEChanged();
            }
        }
        private global::System.Int32 _IDCLASSE;
        partial void OnIDCLASSEChanging(global::System.Int32 value);
        partial void OnIDCLASSEChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
                _LOGINPERS = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String LIB_MOD
        {
            get
            {
                return _LIB_MOD;
            }
            set
            {
                OnLIB_MODChanging(value);
                ReportPropertyChanging("LIB_MOD");
                _LIB_MOD = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LIB_MOD");
                OnLIB_MODChanged();
            }
        }
        private global::System.String _LIB_MOD;
        partial void OnLIB_MODChanging(global::System.String value);
        partial void OnLIB_MODChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String TYPE_MODULE
        {
            get
            {
                return _TYPE_MODULE;
            }
            set
            {
                OnTYPE_MODULEChanging(value);
                ReportPropertyChanging("TYPE_MODULE");
                _TYPE_MODULE = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TYPE_MODULE");
                OnTYPE_MODULEChanged();
            }
        }
        private global::System.String _TYPE_MODULE;
        partial void OnTYPE_MODULEChanging(global::System.String value);
        partial void OnTYPE_MODULEChanged();
        #endregion
        #region Propriétés de navigation

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ERPElvarioModel", "FK_MODULE_EST_DONNE_CLASSE", "CLASSE")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public CLASSE CLASSE
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CLASSE>("ERPElvarioModel.FK_MODULE_EST_DONNE_CLASSE", "CLASSE").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CLASSE>("ERPElvarioModel.FK_MODULE_EST_DONNE_CLASSE", "CLASSE").Value = value;
            }
        }
        /// <summary>
        /// Obtenir la référence EntityReference pour cette propriété de navigation.Cette propriété est utilisée pour définir explicitement les valeurs orientées objet.Dans les autres cas, il est préférable d'utiliser la propriété de navigation.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<CLASSE> CLASSEReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CLASSE>("ERPElvarioModel.FK_MODULE_EST_DONNE_CLASSE", "CLASSE");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<CLASSE>("ERPElvarioModel.FK_MODULE_EST_DONNE_CLASSE", "CLASSE", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ERPElvarioModel", "FK_COURS_DIVISER_E_MODULE", "COURS")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<COURS> COURS
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<COURS>("ERPElvarioModel.FK_COURS_DIVISER_E_MODULE", "COURS");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<COURS>("ERPElvarioModel.FK_COURS_DIVISER_E_MODULE", "COURS", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ERPElvarioModel", "FK_DOCUMENT_EST_LIER_MODULE", "DOCUMENT")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<DOCUMENT> DOCUMENT
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DOCUMENT>("ERPElvarioModel.FK_DOCUMENT_EST_LIER_MODULE", "DOCUMENT");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DOCUMENT>("ERPElvarioModel.FK_DOCUMENT_EST_LIER_MODULE", "DOCUMENT", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ERPElvarioModel", "FK_EVALUATI_COMPORTE_MODULE", "EVALUATION")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<EVALUATION> EVALUATION
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<EVALUATION>("ERPElvarioModel.FK_EVALUATI_COMPORTE_MODULE", "EVALUATION");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<EVALUATION>("ERPElvarioModel.FK_EVALUATI_COMPORTE_MODULE", "EVALUATION", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ERPElvarioModel", "FK_MODULE_EST_SUPER_PROFESSE", "PROFESSEUR")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public PROFESSEUR PROFESSEUR
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PROFESSEUR>("ERPElvarioModel.FK_MODULE_EST_SUPER_PROFESSE", "PROFESSEUR").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PROFESSEUR>("ERPElvarioModel.FK_MODULE_EST_SUPER_PROFESSE", "PROFESSEUR").Value = value;
            }
        }
        /// <summary>
        /// Obtenir la référence EntityReference pour cette propriété de navigation.Cette propriété est utilisée pour définir explicitement les valeurs orientées objet.Dans les autres cas, il est préférable d'utiliser la propriété de navigation.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<PROFESSEUR> PROFESSEURReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PROFESSEUR>("ERPElvarioModel.FK_MODULE_EST_SUPER_PROFESSE", "PROFESSEUR");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<PROFESSEUR>("ERPElvarioModel.FK_MODULE_EST_SUPER_PROFESSE", "PROFESSEUR", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ERPElvarioModel", "FK_PROJET_PEUT_COMP_MODULE", "PROJET")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<PROJET> PROJET
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PROJET>("ERPElvarioModel.FK_PROJET_PEUT_COMP_MODULE", "PROJET");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PROJET>("ERPElvarioModel.FK_PROJET_PEUT_COMP_MODULE", "PROJET", value);
                }
            }
        }
        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ERPElvarioModel", Name="OFFREDESTAGE")]
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class OFFREDESTAGE : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Fabrique
        
        /// <summary>
        /// Créer un nouvel objet OFFREDESTAGE.
        /// </summary>
        /// <param name="iDOFFREDESTAGE">Valeur initiale de la propriété IDOFFREDESTAGE.</param>
        /// <param name="iDENTREPRISE">Valeur initiale de la propriété IDENTREPRISE.</param>
        /// <param name="lIBOFFREDESTAGE">Valeur initiale de la propriété LIBOFFREDESTAGE.</param>
        public static OFFREDESTAGE CreateOFFREDESTAGE(global::System.Int32 iDOFFREDESTAGE, global::System.Int32 iDENTREPRISE, global::System.String lIBOFFREDESTAGE)
        {
            OFFREDESTAGE oFFREDESTAGE = new OFFREDESTAGE();
            oFFREDESTAGE.IDOFFREDESTAGE = iDOFFREDESTAGE;
            oFFREDESTAGE.IDENTREPRISE = iDENTREPRISE;
            oFFREDESTAGE.LIBOFFREDESTAGE = lIBOFFREDESTAGE;
            return oFFREDESTAGE;
        }
        #endregion
        #region Propriétés de scalaire simple
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 IDOFFREDESTAGE
        {
            get
            {
                return _IDOFFREDESTAGE;
            }
            set
            {
                if (_IDOFFREDESTAGE != value)
                {
                    OnIDOFFREDESTAGEChanging(value);
                    ReportPropertyChanging("IDOFFREDESTAGE");
                    _IDOFFREDESTAGE = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IDOFFREDESTAGE");
                    OnIDOFFREDESTAGEChanged();
                }
            }
        }
        private global::System.Int32 _IDOFFREDESTAGE;
        partial void OnIDOFFREDESTAGEChanging(global::System.Int32 value);
        partial void OnIDOFFREDESTAGEChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 IDENTREPRISE
        {
            get
            {
                return _IDENTREPRISE;
            }
            set
            {
                OnIDENTREPRISEChanging(value);
                ReportPropertyChanging("IDENTREPRISE");
                _IDENTREPRISE = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IDENTREPRISE");
                OnIDENTREPRISEChanged();
            }
        }
        private global::System.Int32 _IDENTREPRISE;
        partial void OnIDENTREPRISEChanging(global::System.Int32 value);
        partial void OnIDENTREPRISEChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String LIBOFFREDESTAGE
        {
            get
            {
                return _LIBOFFREDESTAGE;
            }
            set
            {
                OnLIBOFFREDESTAGEChanging(value);
                ReportPropertyChanging("LIBOFFREDESTAGE");
                _LIBOFFREDESTAGE = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("LIBOFFREDESTAGE");
                OnLIBOFFREDESTAGEChanged();
            }
        }
        private global::System.String _LIBOFFREDESTAGE;
        partial void OnLIBOFFREDESTAGEChanging(global::System.String value);
        partial void OnLIBOFFREDESTAGEChanged();
        #endregion
        #region Propriétés de navigation

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ERPElvarioModel", "FK_OFFREDES_PUBLIE_ENTREPRI", "ENTREPRISE")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ENTREPRISE ENTREPRISE
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ENTREPRISE>("ERPElvarioModel.FK_OFFREDES_PUBLIE_ENTREPRI", "ENTREPRISE").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ENTREPRISE>("ERPElvarioModel.FK_OFFREDES_PUBLIE_ENTREPRI", "ENTREPRISE").Value = value;
            }
        }
        /// <summary>
        /// Obtenir la référence EntityReference pour cette propriété de navigation.Cette propriété est utilisée pour définir explicitement les valeurs orientées objet.Dans les autres cas, il est préférable d'utiliser la propriété de navigation.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<ENTREPRISE> ENTREPRISEReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ENTREPRISE>("ERPElvarioModel.FK_OFFREDES_PUBLIE_ENTREPRI", "ENTREPRISE");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ENTREPRISE>("ERPElvarioModel.FK_OFFREDES_PUBLIE_ENTREPRI", "ENTREPRISE", value);
                }
            }
        }
        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ERPElvarioModel", Name="PersonneView")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class PersonneView : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Fabrique
        
        /// <summary>
        /// Créer un nouvel objet PersonneView.
        /// </summary>
        /// <param name="lOGIN">Valeur initiale de la propriété LOGIN.</param>
        /// <param name="tYPE">Valeur initiale de la propriété TYPE.</param>
        public static PersonneView CreatePersonneView(global::System.String lOGIN, global::System.String tYPE)
        {
            PersonneView personneView = new PersonneView();
            personneView.LOGIN = lOGIN;
            personneView.TYPE = tYPE;
            return personneView;
        }
        #endregion
        #region Propriétés de scalaire simple
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String LOGIN
        {
            get
            {
                return _LOGIN;
            }
            set
            {
                if (_LOGIN != value)
                {
                    OnLOGINChanging(value);
                    ReportPropertyChanging("LOGIN");
                    _LOGIN = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("LOGIN");
                    OnLOGINChanged();
                }
            }
        }
        private global::System.String _LOGIN;
        partial void OnLOGINChanging(global::System.String value);
        partial void OnLOGINChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String MDP
        {
            get
            {
                return _MDP;
            }
            set
            {
                OnMDPChanging(value);
                ReportPropertyChanging("MDP");
                _MDP = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MDP");
                OnMDPChanged();
            }
        }
        private global::System.String _MDP;
        partial void OnMDPChanging(global::System.String value);
        partial void OnMDPChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String TYPE
        {
            get
            {
                return _TYPE;
            }
            set
            {
                if (_TYPE != value)
                {
                    OnTYPEChanging(value);
                    ReportPropertyChanging("TYPE");
                    _TYPE = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("TYPE");
                    OnTYPEChanged();
                }
            }
        }
        private global::System.String _TYPE;
        partial void OnTYPEChanging(global::System.String value);
        partial void OnTYPEChanged();
        #endregion

    }
    #endregion

}
