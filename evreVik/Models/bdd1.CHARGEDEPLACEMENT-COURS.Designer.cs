namespace evreVik.Models
{
    #region エンティティ
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ERPElvarioModel", Name="CHARGEDEPLACEMENT")]
    public class CHARGEDEPLACEMENT : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region ファクトリ メソッド
        /// <summary>
        /// 指定した値を使用して、新しい CHARGEDEPLACEMENT オブジェクトを作成します。
        /// </summary>
        /// <param name="lOGINPERS">LOGINPERS プロパティの初期値。</param>
        /// <param name="nOMPERS">NOMPERS プロパティの初期値。</param>
        /// <param name="pRENOMPERS">PRENOMPERS プロパティの初期値。</param>
        public static CHARGEDEPLACEMENT CreateCHARGEDEPLACEMENT(global::System.String lOGINPERS, global::System.String nOMPERS, global::System.String pRENOMPERS)
        {
            CHARGEDEPLACEMENT charGEDEPLACEMENT = new CHARGEDEPLACEMENT();
            charGEDEPLACEMENT.LOGINPERS = lOGINPERS;
            charGEDEPLACEMENT.NOMPERS = nOMPERS;
            charGEDEPLACEMENT.PRENOMPERS = pRENOMPERS;
            return charGEDEPLACEMENT;
        }
        #endregion

        #region プリミティブ プロパティ
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String LOGINPERS
        {
            get
            {
                return this._LOGINPERS;
            }
            set
            {
                if (this._LOGINPERS != value)
                {
                    this.ReportPropertyChanging("LOGINPERS");
                    this._LOGINPERS = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("LOGINPERS");
                }
            }
        }
        private global::System.String _LOGINPERS;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String NOMPERS
        {
            get
            {
                return this._NOMPERS;
            }
            set
            {
                this.ReportPropertyChanging("NOMPERS");
                this._NOMPERS = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("NOMPERS");
            }
        }
        private global::System.String _NOMPERS;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String PRENOMPERS
        {
            get
            {
                return this._PRENOMPERS;
            }
            set
            {
                this.ReportPropertyChanging("PRENOMPERS");
                this._PRENOMPERS = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("PRENOMPERS");
            }
        }
        private global::System.String _PRENOMPERS;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String MAILPERS
        {
            get
            {
                return this._MAILPERS;
            }
            set
            {
                this.ReportPropertyChanging("MAILPERS");
                this._MAILPERS = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("MAILPERS");
            }
        }
        private global::System.String _MAILPERS;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> DATENAISSPERS
        {
            get
            {
                return this._DATENAISSPERS;
            }
            set
            {
                this.ReportPropertyChanging("DATENAISSPERS");
                this._DATENAISSPERS = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DATENAISSPERS");
            }
        }
        private global::System.Nullable<global::System.DateTime> _DATENAISSPERS;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String MDPPERS
        {
            get
            {
                return this._MDPPERS;
            }
            set
            {
                this.ReportPropertyChanging("MDPPERS");
                this._MDPPERS = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("MDPPERS");
            }
        }
        private global::System.String _MDPPERS;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String NUMTELPERS
        {
            get
            {
                return this._NUMTELPERS;
            }
            set
            {
                this.ReportPropertyChanging("NUMTELPERS");
                this._NUMTELPERS = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("NUMTELPERS");
            }
        }
        private global::System.String _NUMTELPERS;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String ADRESSEPERS
        {
            get
            {
                return this._ADRESSEPERS;
            }
            set
            {
                this.ReportPropertyChanging("ADRESSEPERS");
                this._ADRESSEPERS = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ADRESSEPERS");
            }
        }
        private global::System.String _ADRESSEPERS;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String VILLEPERS
        {
            get
            {
                return this._VILLEPERS;
            }
            set
            {
                this.ReportPropertyChanging("VILLEPERS");
                this._VILLEPERS = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("VILLEPERS");
            }
        }
        private global::System.String _VILLEPERS;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String CPPERS
        {
            get
            {
                return this._CPPERS;
            }
            set
            {
                this.ReportPropertyChanging("CPPERS");
                this._CPPERS = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("CPPERS");
            }
        }
        private global::System.String _CPPERS;
    
        #endregion

        #region ナビゲーション プロパティ
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ERPElvarioModel", "FK_ELEVE_PREND_EN__CHARGEDE", "ELEVE")]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::evreVik.Models.ELEVE> ELEVE
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::evreVik.Models.ELEVE>("ERPElvarioModel.FK_ELEVE_PREND_EN__CHARGEDE", "ELEVE");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::evreVik.Models.ELEVE>("ERPElvarioModel.FK_ELEVE_PREND_EN__CHARGEDE", "ELEVE", value);
                }
            }
        }

        #endregion

    }
	#endregion
	#region エンティティ
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ERPElvarioModel", Name="CLASSE")]
    public class CLASSE : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region ファクトリ メソッド
        /// <summary>
        /// 指定した値を使用して、新しい CLASSE オブジェクトを作成します。
        /// </summary>
        /// <param name="iDCLASSE">IDCLASSE プロパティの初期値。</param>
        /// <param name="lIBCLASSE">LIBCLASSE プロパティの初期値。</param>
        public static CLASSE CreateCLASSE(global::System.Int32 iDCLASSE, global::System.String lIBCLASSE)
        {
            CLASSE cLASSE = new CLASSE();
            cLASSE.IDCLASSE = iDCLASSE;
            cLASSE.LIBCLASSE = lIBCLASSE;
            return cLASSE;
        }
        #endregion

        #region プリミティブ プロパティ
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 IDCLASSE
        {
            get
            {
                return this._IDCLASSE;
            }
            set
            {
                if (this._IDCLASSE != value)
                {
                    this.ReportPropertyChanging("IDCLASSE");
                    this._IDCLASSE = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("IDCLASSE");
                }
            }
        }
        private global::System.Int32 _IDCLASSE;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String LIBCLASSE
        {
            get
            {
                return this._LIBCLASSE;
            }
            set
            {
                this.ReportPropertyChanging("LIBCLASSE");
                this._LIBCLASSE = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("LIBCLASSE");
            }
        }
        private global::System.String _LIBCLASSE;
    
        #endregion

        #region ナビゲーション プロパティ
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ERPElvarioModel", "FK_ELEVE_REPRESENT_CLASSE", "ELEVE")]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::evreVik.Models.ELEVE> ELEVE
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::evreVik.Models.ELEVE>("ERPElvarioModel.FK_ELEVE_REPRESENT_CLASSE", "ELEVE");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::evreVik.Models.ELEVE>("ERPElvarioModel.FK_ELEVE_REPRESENT_CLASSE", "ELEVE", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ERPElvarioModel", "FK_ELEVECLA_ELEVECLAS_CLASSE", "ELEVECLASSE")]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::evreVik.Models.ELEVECLASSE> ELEVECLASSE
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::evreVik.Models.ELEVECLASSE>("ERPElvarioModel.FK_ELEVECLA_ELEVECLAS_CLASSE", "ELEVECLASSE");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::evreVik.Models.ELEVECLASSE>("ERPElvarioModel.FK_ELEVECLA_ELEVECLAS_CLASSE", "ELEVECLASSE", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ERPElvarioModel", "FK_MODULE_EST_DONNE_CLASSE", "MODULE")]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::evreVik.Models.MODULE> MODULE
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::evreVik.Models.MODULE>("ERPElvarioModel.FK_MODULE_EST_DONNE_CLASSE", "MODULE");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::evreVik.Models.MODULE>("ERPElvarioModel.FK_MODULE_EST_DONNE_CLASSE", "MODULE", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ERPElvarioModel", "CLASSEEVENEMENT", "EVENEMENT")]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::evreVik.Models.EVENEMENT> EVENEMENT
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::evreVik.Models.EVENEMENT>("ERPElvarioModel.CLASSEEVENEMENT", "EVENEMENT");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::evreVik.Models.EVENEMENT>("ERPElvarioModel.CLASSEEVENEMENT", "EVENEMENT", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ERPElvarioModel", "SONDAGECLASSE", "SONDAGE")]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::evreVik.Models.SONDAGE> SONDAGE
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::evreVik.Models.SONDAGE>("ERPElvarioModel.SONDAGECLASSE", "SONDAGE");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::evreVik.Models.SONDAGE>("ERPElvarioModel.SONDAGECLASSE", "SONDAGE", value);
                }
            }
        }

        #endregion

    }
	#endregion
	#region エンティティ
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ERPElvarioModel", Name="CONTRAT")]
    public class CONTRAT : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region ファクトリ メソッド
        /// <summary>
        /// 指定した値を使用して、新しい CONTRAT オブジェクトを作成します。
        /// </summary>
        /// <param name="iDENTREPRISE">IDENTREPRISE プロパティの初期値。</param>
        /// <param name="lOGINPERS">LOGINPERS プロパティの初期値。</param>
        public static CONTRAT CreateCONTRAT(global::System.Int32 iDENTREPRISE, global::System.String lOGINPERS)
        {
            CONTRAT cONTRAT = new CONTRAT();
            cONTRAT.IDENTREPRISE = iDENTREPRISE;
            cONTRAT.LOGINPERS = lOGINPERS;
            return cONTRAT;
        }
        #endregion

        #region プリミティブ プロパティ
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 IDENTREPRISE
        {
            get
            {
                return this._IDENTREPRISE;
            }
            set
            {
                if (this._IDENTREPRISE != value)
                {
                    this.ReportPropertyChanging("IDENTREPRISE");
                    this._IDENTREPRISE = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("IDENTREPRISE");
                }
            }
        }
        private global::System.Int32 _IDENTREPRISE;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String LOGINPERS
        {
            get
            {
                return this._LOGINPERS;
            }
            set
            {
                if (this._LOGINPERS != value)
                {
                    this.ReportPropertyChanging("LOGINPERS");
                    this._LOGINPERS = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("LOGINPERS");
                }
            }
        }
        private global::System.String _LOGINPERS;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String TYPECONTRAT
        {
            get
            {
                return this._TYPECONTRAT;
            }
            set
            {
                this.ReportPropertyChanging("TYPECONTRAT");
                this._TYPECONTRAT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("TYPECONTRAT");
            }
        }
        private global::System.String _TYPECONTRAT;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String ANNEECONTRAT
        {
            get
            {
                return this._ANNEECONTRAT;
            }
            set
            {
                this.ReportPropertyChanging("ANNEECONTRAT");
                this._ANNEECONTRAT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ANNEECONTRAT");
            }
        }
        private global::System.String _ANNEECONTRAT;
    
        #endregion

        #region ナビゲーション プロパティ
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ERPElvarioModel", "FK_CONTRAT_CONTRAT_ENTREPRI", "ENTREPRISE")]
        public global::evreVik.Models.ENTREPRISE ENTREPRISE
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::evreVik.Models.ENTREPRISE>("ERPElvarioModel.FK_CONTRAT_CONTRAT_ENTREPRI", "ENTREPRISE").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::evreVik.Models.ENTREPRISE>("ERPElvarioModel.FK_CONTRAT_CONTRAT_ENTREPRI", "ENTREPRISE").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<global::evreVik.Models.ENTREPRISE> ENTREPRISEReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::evreVik.Models.ENTREPRISE>("ERPElvarioModel.FK_CONTRAT_CONTRAT_ENTREPRI", "ENTREPRISE");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::evreVik.Models.ENTREPRISE>("ERPElvarioModel.FK_CONTRAT_CONTRAT_ENTREPRI", "ENTREPRISE", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ERPElvarioModel", "FK_CONTRAT_CONTRAT2_ELEVE", "ELEVE")]
        public global::evreVik.Models.ELEVE ELEVE
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::evreVik.Models.ELEVE>("ERPElvarioModel.FK_CONTRAT_CONTRAT2_ELEVE", "ELEVE").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::evreVik.Models.ELEVE>("ERPElvarioModel.FK_CONTRAT_CONTRAT2_ELEVE", "ELEVE").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<global::evreVik.Models.ELEVE> ELEVEReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::evreVik.Models.ELEVE>("ERPElvarioModel.FK_CONTRAT_CONTRAT2_ELEVE", "ELEVE");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::evreVik.Models.ELEVE>("ERPElvarioModel.FK_CONTRAT_CONTRAT2_ELEVE", "ELEVE", value);
                }
            }
        }

        #endregion

    }
	#endregion
	#region エンティティ
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ERPElvarioModel", Name="COURS")]
    public class COURS : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region ファクトリ メソッド
        /// <summary>
        /// 指定した値を使用して、新しい COURS オブジェクトを作成します。
        /// </summary>
        /// <param name="iD_COURS">ID_COURS プロパティの初期値。</param>
        /// <param name="iD_MOD">ID_MOD プロパティの初期値。</param>
        /// <param name="iDSALLE">IDSALLE プロパティの初期値。</param>
        /// <param name="lOGINPERS">LOGINPERS プロパティの初期値。</param>
        /// <param name="dATE_DBT">DATE_DBT プロパティの初期値。</param>
        /// <param name="dATE_FIN">DATE_FIN プロパティの初期値。</param>
        public static COURS CreateCOURS(global::System.Int32 iD_COURS, global::System.Int32 iD_MOD, global::System.Int32 iDSALLE, global::System.String lOGINPERS, global::System.DateTime dATE_DBT, global::System.DateTime dATE_FIN)
        {
            COURS cOURS = new COURS();
            cOURS.ID_COURS = iD_COURS;
            cOURS.ID_MOD = iD_MOD;
            cOURS.IDSALLE = iDSALLE;
            cOURS.LOGINPERS = lOGINPERS;
            cOURS.DATE_DBT = dATE_DBT;
            cOURS.DATE_FIN = dATE_FIN;
            return cOURS;
        }
        #endregion

        #region プリミティブ プロパティ
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 ID_COURS
        {
            get
            {
                return this._ID_COURS;
            }
            set
            {
                if (this._ID_COURS != value)
                {
                    this.ReportPropertyChanging("ID_COURS");
                    this._ID_COURS = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ID_COURS");
                }
            }
        }
        private global::System.Int32 _ID_COURS;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 ID_MOD
        {
            get
            {
                return this._ID_MOD;
            }
            set
            {
                this.ReportPropertyChanging("ID_MOD");
                this._ID_MOD = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ID_MOD");
            }
        }
        private global::System.Int32 _ID_MOD;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 IDSALLE
        {
            get
            {
                return this._IDSALLE;
            }
            set
            {
                this.ReportPropertyChanging("IDSALLE");
                this._IDSALLE = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IDSALLE");
            }
        }
        private global::System.Int32 _IDSALLE;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String LOGINPERS
        {
            get
            {
                return this._LOGINPERS;
            }
            set
            {
                this.ReportPropertyChanging("LOGINPERS");
                this._LOGINPERS = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("LOGINPERS");
            }
        }
        private global::System.String _LOGINPERS;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.DateTime DATE_DBT
        {
            get
            {
                return this._DATE_DBT;
            }
            set
            {
                this.ReportPropertyChanging("DATE_DBT");
                this._DATE_DBT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DATE_DBT");
            }
        }
        private global::System.DateTime _DATE_DBT;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.DateTime DATE_FIN
        {
            get
            {
                return this._DATE_FIN;
            }
            set
            {
                this.ReportPropertyChanging("DATE_FIN");
                this._DATE_FIN = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DATE_FIN");
            }
        }
        private global::System.DateTime _DATE_FIN;
    
        #endregion

        #region ナビゲーション プロパティ
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ERPElvarioModel", "FK_ABSCENCE_POUR_UN_COURS", "ABSCENCE")]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::evreVik.Models.ABSCENCE> ABSCENCE
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::evreVik.Models.ABSCENCE>("ERPElvarioModel.FK_ABSCENCE_POUR_UN_COURS", "ABSCENCE");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::evreVik.Models.ABSCENCE>("ERPElvarioModel.FK_ABSCENCE_POUR_UN_COURS", "ABSCENCE", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ERPElvarioModel", "FK_COURS_DIVISER_E_MODULE", "MODULE")]
        public global::evreVik.Models.MODULE MODULE
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::evreVik.Models.MODULE>("ERPElvarioModel.FK_COURS_DIVISER_E_MODULE", "MODULE").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::evreVik.Models.MODULE>("ERPElvarioModel.FK_COURS_DIVISER_E_MODULE", "MODULE").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<global::evreVik.Models.MODULE> MODULEReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::evreVik.Models.MODULE>("ERPElvarioModel.FK_COURS_DIVISER_E_MODULE", "MODULE");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::evreVik.Models.MODULE>("ERPElvarioModel.FK_COURS_DIVISER_E_MODULE", "MODULE", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ERPElvarioModel", "FK_COURS_EST_FAIT__PROFESSE", "PROFESSEUR")]
        public global::evreVik.Models.PROFESSEUR PROFESSEUR
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::evreVik.Models.PROFESSEUR>("ERPElvarioModel.FK_COURS_EST_FAIT__PROFESSE", "PROFESSEUR").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::evreVik.Models.PROFESSEUR>("ERPElvarioModel.FK_COURS_EST_FAIT__PROFESSE", "PROFESSEUR").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<global::evreVik.Models.PROFESSEUR> PROFESSEURReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::evreVik.Models.PROFESSEUR>("ERPElvarioModel.FK_COURS_EST_FAIT__PROFESSE", "PROFESSEUR");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::evreVik.Models.PROFESSEUR>("ERPElvarioModel.FK_COURS_EST_FAIT__PROFESSE", "PROFESSEUR", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ERPElvarioModel", "FK_COURS_SE_PASSE__SALLE", "SALLE")]
        public global::evreVik.Models.SALLE SALLE
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::evreVik.Models.SALLE>("ERPElvarioModel.FK_COURS_SE_PASSE__SALLE", "SALLE").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::evreVik.Models.SALLE>("ERPElvarioModel.FK_COURS_SE_PASSE__SALLE", "SALLE").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<global::evreVik.Models.SALLE> SALLEReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::evreVik.Models.SALLE>("ERPElvarioModel.FK_COURS_SE_PASSE__SALLE", "SALLE");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::evreVik.Models.SALLE>("ERPElvarioModel.FK_COURS_SE_PASSE__SALLE", "SALLE", value);
                }
            }
        }

        #endregion

    }
    #endregion
}
