using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace evreVik.Models
{
        #region Entités

        [EdmEntityTypeAttribute(NamespaceName="ERPElvarioModel", Name="PROFESSEUR")]
        [Serializable()]
        [DataContractAttribute(IsReference=true)]
        public partial class PROFESSEUR : EntityObject
        {
            #region Méthodes de génération
        
            /// <summary>
            /// Créer un nouvel objet PROFESSEUR.
            /// </summary>
            /// <param name="lOGINPERS">LOGINPERS propriété initiale de l&#39;objet PROFESSEUR.</param>
            /// <param name="nOMPERS">NOMPERS propriété initiale de l&#39;objet PROFESSEUR.</param>
            /// <param name="pRENOMPERS">PRENOMPERS propriété initiale de l&#39;objet PROFESSEUR.</param>
            public static PROFESSEUR CreatePROFESSEUR(global::System.String lOGINPERS, global::System.String nOMPERS, global::System.String pRENOMPERS)
            {
                PROFESSEUR pROFESSEUR = new PROFESSEUR();
                pROFESSEUR.LOGINPERS = lOGINPERS;
                pROFESSEUR.NOMPERS = nOMPERS;
                pROFESSEUR.PRENOMPERS = pRENOMPERS;
                return pROFESSEUR;
            }
            #endregion
            #region Propriétés de scalaire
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
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public global::System.String COMPETENCES_PROF
            {
                get
                {
                    return _COMPETENCES_PROF;
                }
                set
                {
                    OnCOMPETENCES_PROFChanging(value);
                    ReportPropertyChanging("COMPETENCES_PROF");
                    _COMPETENCES_PROF = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("COMPETENCES_PROF");
                    OnCOMPETENCES_PROFChanged();
                }
            }
            private global::System.String _COMPETENCES_PROF;
            partial void OnCOMPETENCES_PROFChanging(global::System.String value);
            partial void OnCOMPETENCES_PROFChanged();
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
            #region Propriétés de navigation
            [XmlIgnoreAttribute()]
            [SoapIgnoreAttribute()]
            [DataMemberAttribute()]
            [EdmRelationshipNavigationPropertyAttribute("ERPElvarioModel", "FK_COURS_EST_FAIT__PROFESSE", "COURS")]
            public EntityCollection<COURS> COURS
            {
                get
                {
                    return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<COURS>("ERPElvarioModel.FK_COURS_EST_FAIT__PROFESSE", "COURS");
                }
                set
                {
                    if ((value != null))
                    {
                        ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<COURS>("ERPElvarioModel.FK_COURS_EST_FAIT__PROFESSE", "COURS", value);
                    }
                }
            }
            [XmlIgnoreAttribute()]
            [SoapIgnoreAttribute()]
            [DataMemberAttribute()]
            [EdmRelationshipNavigationPropertyAttribute("ERPElvarioModel", "FK_MODULE_EST_SUPER_PROFESSE", "MODULE")]
            public EntityCollection<MODULE> MODULE
            {
                get
                {
                    return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<MODULE>("ERPElvarioModel.FK_MODULE_EST_SUPER_PROFESSE", "MODULE");
                }
                set
                {
                    if ((value != null))
                    {
                        ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<MODULE>("ERPElvarioModel.FK_MODULE_EST_SUPER_PROFESSE", "MODULE", value);
                    }
                }
            }
            [XmlIgnoreAttribute()]
            [SoapIgnoreAttribute()]
            [DataMemberAttribute()]
            [EdmRelationshipNavigationPropertyAttribute("ERPElvarioModel", "JURYSOUTENANCE", "SOUTENANCE")]
            public EntityCollection<SOUTENANCE> SOUTENANCE
            {
                get
                {
                    return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<SOUTENANCE>("ERPElvarioModel.JURYSOUTENANCE", "SOUTENANCE");
                }
                set
                {
                    if ((value != null))
                    {
                        ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<SOUTENANCE>("ERPElvarioModel.JURYSOUTENANCE", "SOUTENANCE", value);
                    }
                }
            }
            #endregion
        }
        
        [EdmEntityTypeAttribute(NamespaceName="ERPElvarioModel", Name="PROJET")]
        [Serializable()]
        [DataContractAttribute(IsReference=true)]
        public partial class PROJET : EntityObject
        {
            #region Méthodes de génération
        
            /// <summary>
            /// Créer un nouvel objet PROJET.
            /// </summary>
            /// <param name="iDPROJET">IDPROJET propriété initiale de l&#39;objet PROJET.</param>
            /// <param name="iD_MOD">ID_MOD propriété initiale de l&#39;objet PROJET.</param>
            public static PROJET CreatePROJET(global::System.Int32 iDPROJET, global::System.Int32 iD_MOD)
            {
                PROJET pROJET = new PROJET();
                pROJET.IDPROJET = iDPROJET;
                pROJET.ID_MOD = iD_MOD;
                return pROJET;
            }
            #endregion
            #region Propriétés de scalaire
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public Nullable<global::System.DateTime> DATE_DBT_PROJ
            {
                get
                {
                    return _DATE_DBT_PROJ;
                }
                set
                {
                    OnDATE_DBT_PROJChanging(value);
                    ReportPropertyChanging("DATE_DBT_PROJ");
                    _DATE_DBT_PROJ = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("DATE_DBT_PROJ");
                    OnDATE_DBT_PROJChanged();
                }
            }
            private Nullable<global::System.DateTime> _DATE_DBT_PROJ;
            partial void OnDATE_DBT_PROJChanging(Nullable<global::System.DateTime> value);
            partial void OnDATE_DBT_PROJChanged();
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public Nullable<global::System.DateTime> DATE_FIN_PROJET
            {
                get
                {
                    return _DATE_FIN_PROJET;
                }
                set
                {
                    OnDATE_FIN_PROJETChanging(value);
                    ReportPropertyChanging("DATE_FIN_PROJET");
                    _DATE_FIN_PROJET = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("DATE_FIN_PROJET");
                    OnDATE_FIN_PROJETChanged();
                }
            }
            private Nullable<global::System.DateTime> _DATE_FIN_PROJET;
            partial void OnDATE_FIN_PROJETChanging(Nullable<global::System.DateTime> value);
            partial void OnDATE_FIN_PROJETChanged();
            [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
            [DataMemberAttribute()]
            public global::System.Int32 IDPROJET
            {
                get
                {
                    return _IDPROJET;
                }
                set
                {
                    if (_IDPROJET != value)
                    {
                        OnIDPROJETChanging(value);
                        ReportPropertyChanging("IDPROJET");
                        _IDPROJET = StructuralObject.SetValidValue(value);
                        ReportPropertyChanged("IDPROJET");
                        OnIDPROJETChanged();
                    }
                }
            }
            private global::System.Int32 _IDPROJET;
            partial void OnIDPROJETChanging(global::System.Int32 value);
            partial void OnIDPROJETChanged();
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
            [DataMemberAttribute()]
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
                    _ID_MOD = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID_MOD");
                    OnID_MODChanged();
                }
            }
            private global::System.Int32 _ID_MOD;
            partial void OnID_MODChanging(global::System.Int32 value);
            partial void OnID_MODChanged();
            #endregion
            #region Propriétés de navigation
            [XmlIgnoreAttribute()]
            [SoapIgnoreAttribute()]
            [DataMemberAttribute()]
            [EdmRelationshipNavigationPropertyAttribute("ERPElvarioModel", "FK_PROJET_PEUT_COMP_MODULE", "MODULE")]
            public MODULE MODULE
            {
                get
                {
                    return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MODULE>("ERPElvarioModel.FK_PROJET_PEUT_COMP_MODULE", "MODULE").Value;
                }
                set
                {
                    ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MODULE>("ERPElvarioModel.FK_PROJET_PEUT_COMP_MODULE", "MODULE").Value = value;
                }
            }
            [BrowsableAttribute(false)]
            [DataMemberAttribute()]
            public EntityReference<MODULE> MODULEReference
            {
                get
                {
                    return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MODULE>("ERPElvarioModel.FK_PROJET_PEUT_COMP_MODULE", "MODULE");
                }
                set
                {
                    if ((value != null))
                    {
                        ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<MODULE>("ERPElvarioModel.FK_PROJET_PEUT_COMP_MODULE", "MODULE", value);
                    }
                }
            }
            [XmlIgnoreAttribute()]
            [SoapIgnoreAttribute()]
            [DataMemberAttribute()]
            [EdmRelationshipNavigationPropertyAttribute("ERPElvarioModel", "EST_REALISE_PAR", "GROUPE")]
            public EntityCollection<GROUPE> GROUPE
            {
                get
                {
                    return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<GROUPE>("ERPElvarioModel.EST_REALISE_PAR", "GROUPE");
                }
                set
                {
                    if ((value != null))
                    {
                        ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<GROUPE>("ERPElvarioModel.EST_REALISE_PAR", "GROUPE", value);
                    }
                }
            }
            #endregion
        }

        [EdmEntityTypeAttribute(NamespaceName="ERPElvarioModel", Name="QUESTIONEVAL")]
        [Serializable()]
        [DataContractAttribute(IsReference=true)]
        public partial class QUESTIONEVAL : EntityObject
        {
            #region Méthodes de génération
        
            /// <summary>
            /// Créer un nouvel objet QUESTIONEVAL.
            /// </summary>
            /// <param name="iDQUESTEVAL">IDQUESTEVAL propriété initiale de l&#39;objet QUESTIONEVAL.</param>
            /// <param name="iDEVAL">IDEVAL propriété initiale de l&#39;objet QUESTIONEVAL.</param>
            public static QUESTIONEVAL CreateQUESTIONEVAL(global::System.Int32 iDQUESTEVAL, global::System.Int32 iDEVAL)
            {
                QUESTIONEVAL qUESTIONEVAL = new QUESTIONEVAL();
                qUESTIONEVAL.IDQUESTEVAL = iDQUESTEVAL;
                qUESTIONEVAL.IDEVAL = iDEVAL;
                return qUESTIONEVAL;
            }
            #endregion
            #region Propriétés de scalaire
            [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
            [DataMemberAttribute()]
            public global::System.Int32 IDQUESTEVAL
            {
                get
                {
                    return _IDQUESTEVAL;
                }
                set
                {
                    if (_IDQUESTEVAL != value)
                    {
                        OnIDQUESTEVALChanging(value);
                        ReportPropertyChanging("IDQUESTEVAL");
                        _IDQUESTEVAL = StructuralObject.SetValidValue(value);
                        ReportPropertyChanged("IDQUESTEVAL");
                        OnIDQUESTEVALChanged();
                    }
                }
            }
            private global::System.Int32 _IDQUESTEVAL;
            partial void OnIDQUESTEVALChanging(global::System.Int32 value);
            partial void OnIDQUESTEVALChanged();
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
            [DataMemberAttribute()]
            public global::System.Int32 IDEVAL
            {
                get
                {
                    return _IDEVAL;
                }
                set
                {
                    OnIDEVALChanging(value);
                    ReportPropertyChanging("IDEVAL");
                    _IDEVAL = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IDEVAL");
                    OnIDEVALChanged();
                }
            }
            private global::System.Int32 _IDEVAL;
            partial void OnIDEVALChanging(global::System.Int32 value);
            partial void OnIDEVALChanged();
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public global::System.String LIBQUESTEVAL
            {
                get
                {
                    return _LIBQUESTEVAL;
                }
                set
                {
                    OnLIBQUESTEVALChanging(value);
                    ReportPropertyChanging("LIBQUESTEVAL");
                    _LIBQUESTEVAL = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("LIBQUESTEVAL");
                    OnLIBQUESTEVALChanged();
                }
            }
            private global::System.String _LIBQUESTEVAL;
            partial void OnLIBQUESTEVALChanging(global::System.String value);
            partial void OnLIBQUESTEVALChanged();
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public Nullable<global::System.Int32> NB_POINT_EVAL
            {
                get
                {
                    return _NB_POINT_EVAL;
                }
                set
                {
                    OnNB_POINT_EVALChanging(value);
                    ReportPropertyChanging("NB_POINT_EVAL");
                    _NB_POINT_EVAL = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("NB_POINT_EVAL");
                    OnNB_POINT_EVALChanged();
                }
            }
            private Nullable<global::System.Int32> _NB_POINT_EVAL;
            partial void OnNB_POINT_EVALChanging(Nullable<global::System.Int32> value);
            partial void OnNB_POINT_EVALChanged();
            #endregion
            #region Propriétés de navigation
            [XmlIgnoreAttribute()]
            [SoapIgnoreAttribute()]
            [DataMemberAttribute()]
            [EdmRelationshipNavigationPropertyAttribute("ERPElvarioModel", "FK_QUESTION_A_EVALUATI", "EVALUATION")]
            public EVALUATION EVALUATION
            {
                get
                {
                    return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EVALUATION>("ERPElvarioModel.FK_QUESTION_A_EVALUATI", "EVALUATION").Value;
                }
                set
                {
                    ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EVALUATION>("ERPElvarioModel.FK_QUESTION_A_EVALUATI", "EVALUATION").Value = value;
                }
            }
            [BrowsableAttribute(false)]
            [DataMemberAttribute()]
            public EntityReference<EVALUATION> EVALUATIONReference
            {
                get
                {
                    return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EVALUATION>("ERPElvarioModel.FK_QUESTION_A_EVALUATI", "EVALUATION");
                }
                set
                {
                    if ((value != null))
                    {
                        ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<EVALUATION>("ERPElvarioModel.FK_QUESTION_A_EVALUATI", "EVALUATION", value);
                    }
                }
            }
            [XmlIgnoreAttribute()]
            [SoapIgnoreAttribute()]
            [DataMemberAttribute()]
            [EdmRelationshipNavigationPropertyAttribute("ERPElvarioModel", "FK_REPONSEE_CHOIX_QUESTION", "REPONSEEVAL")]
            public EntityCollection<REPONSEEVAL> REPONSEEVAL
            {
                get
                {
                    return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<REPONSEEVAL>("ERPElvarioModel.FK_REPONSEE_CHOIX_QUESTION", "REPONSEEVAL");
                }
                set
                {
                    if ((value != null))
                    {
                        ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<REPONSEEVAL>("ERPElvarioModel.FK_REPONSEE_CHOIX_QUESTION", "REPONSEEVAL", value);
                    }
                }
            }
            #endregion
        }
        
        [EdmEntityTypeAttribute(NamespaceName="ERPElvarioModel", Name="QUESTIONSONDAGE")]
        [Serializable()]
        [DataContractAttribute(IsReference=true)]
        public partial class QUESTIONSONDAGE : EntityObject
        {
            #region Méthodes de génération
        
            /// <summary>
            /// Créer un nouvel objet QUESTIONSONDAGE.
            /// </summary>
            /// <param name="iDQUESTSON">IDQUESTSON propriété initiale de l&#39;objet QUESTIONSONDAGE.</param>
            /// <param name="iDSONDAGE">IDSONDAGE propriété initiale de l&#39;objet QUESTIONSONDAGE.</param>
            /// <param name="lIBQUESTSON">LIBQUESTSON propriété initiale de l&#39;objet QUESTIONSONDAGE.</param>
            public static QUESTIONSONDAGE CreateQUESTIONSONDAGE(global::System.Int32 iDQUESTSON, global::System.Int32 iDSONDAGE, global::System.String lIBQUESTSON)
            {
                QUESTIONSONDAGE qUESTIONSONDAGE = new QUESTIONSONDAGE();
                qUESTIONSONDAGE.IDQUESTSON = iDQUESTSON;
                qUESTIONSONDAGE.IDSONDAGE = iDSONDAGE;
                qUESTIONSONDAGE.LIBQUESTSON = lIBQUESTSON;
                return qUESTIONSONDAGE;
            }
            #endregion
            #region Propriétés de scalaire
            [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
            [DataMemberAttribute()]
            public global::System.Int32 IDQUESTSON
            {
                get
                {
                    return _IDQUESTSON;
                }
                set
                {
                    if (_IDQUESTSON != value)
                    {
                        OnIDQUESTSONChanging(value);
                        ReportPropertyChanging("IDQUESTSON");
                        _IDQUESTSON = StructuralObject.SetValidValue(value);
                        ReportPropertyChanged("IDQUESTSON");
                        OnIDQUESTSONChanged();
                    }
                }
            }
            private global::System.Int32 _IDQUESTSON;
            partial void OnIDQUESTSONChanging(global::System.Int32 value);
            partial void OnIDQUESTSONChanged();
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
            [DataMemberAttribute()]
            public global::System.Int32 IDSONDAGE
            {
                get
                {
                    return _IDSONDAGE;
                }
                set
                {
                    OnIDSONDAGEChanging(value);
                    ReportPropertyChanging("IDSONDAGE");
                    _IDSONDAGE = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IDSONDAGE");
                    OnIDSONDAGEChanged();
                }
            }
            private global::System.Int32 _IDSONDAGE;
            partial void OnIDSONDAGEChanging(global::System.Int32 value);
            partial void OnIDSONDAGEChanged();
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
            [DataMemberAttribute()]
            public global::System.String LIBQUESTSON
            {
                get
                {
                    return _LIBQUESTSON;
                }
                set
                {
                    OnLIBQUESTSONChanging(value);
                    ReportPropertyChanging("LIBQUESTSON");
                    _LIBQUESTSON = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("LIBQUESTSON");
                    OnLIBQUESTSONChanged();
                }
            }
            private global::System.String _LIBQUESTSON;
            partial void OnLIBQUESTSONChanging(global::System.String value);
            partial void OnLIBQUESTSONChanged();
            #endregion
            #region Propriétés de navigation
            [XmlIgnoreAttribute()]
            [SoapIgnoreAttribute()]
            [DataMemberAttribute()]
            [EdmRelationshipNavigationPropertyAttribute("ERPElvarioModel", "FK_QUESTION_POSSEDE_D_SONDAGE", "SONDAGE")]
            public SONDAGE SONDAGE
            {
                get
                {
                    return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SONDAGE>("ERPElvarioModel.FK_QUESTION_POSSEDE_D_SONDAGE", "SONDAGE").Value;
                }
                set
                {
                    ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SONDAGE>("ERPElvarioModel.FK_QUESTION_POSSEDE_D_SONDAGE", "SONDAGE").Value = value;
                }
            }
            [BrowsableAttribute(false)]
            [DataMemberAttribute()]
            public EntityReference<SONDAGE> SONDAGEReference
            {
                get
                {
                    return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SONDAGE>("ERPElvarioModel.FK_QUESTION_POSSEDE_D_SONDAGE", "SONDAGE");
                }
                set
                {
                    if ((value != null))
                    {
                        ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<SONDAGE>("ERPElvarioModel.FK_QUESTION_POSSEDE_D_SONDAGE", "SONDAGE", value);
                    }
                }
            }
            [XmlIgnoreAttribute()]
            [SoapIgnoreAttribute()]
            [DataMemberAttribute()]
            [EdmRelationshipNavigationPropertyAttribute("ERPElvarioModel", "FK_REPONSES_A_POUR_CH_QUESTION", "REPONSESONDAGE")]
            public EntityCollection<REPONSESONDAGE> REPONSESONDAGE
            {
                get
                {
                    return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<REPONSESONDAGE>("ERPElvarioModel.FK_REPONSES_A_POUR_CH_QUESTION", "REPONSESONDAGE");
                }
                set
                {
                    if ((value != null))
                    {
                        ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<REPONSESONDAGE>("ERPElvarioModel.FK_REPONSES_A_POUR_CH_QUESTION", "REPONSESONDAGE", value);
                    }
                }
            }
            #endregion
        }
        
        [EdmEntityTypeAttribute(NamespaceName="ERPElvarioModel", Name="REPONSEEVAL")]
        [Serializable()]
        [DataContractAttribute(IsReference=true)]
        public partial class REPONSEEVAL : EntityObject
        {
            #region Méthodes de génération
        
            /// <summary>
            /// Créer un nouvel objet REPONSEEVAL.
            /// </summary>
            /// <param name="iDRESPEVAL">IDRESPEVAL propriété initiale de l&#39;objet REPONSEEVAL.</param>
            /// <param name="iDQUESTEVAL">IDQUESTEVAL propriété initiale de l&#39;objet REPONSEEVAL.</param>
            /// <param name="eSTJUSTRESPEVAL">ESTJUSTRESPEVAL propriété initiale de l&#39;objet REPONSEEVAL.</param>
            public static REPONSEEVAL CreateREPONSEEVAL(global::System.Int32 iDRESPEVAL, global::System.Int32 iDQUESTEVAL, global::System.Boolean eSTJUSTRESPEVAL)
            {
                REPONSEEVAL rEPONSEEVAL = new REPONSEEVAL();
                rEPONSEEVAL.IDRESPEVAL = iDRESPEVAL;
                rEPONSEEVAL.IDQUESTEVAL = iDQUESTEVAL;
                rEPONSEEVAL.ESTJUSTRESPEVAL = eSTJUSTRESPEVAL;
                return rEPONSEEVAL;
            }
            #endregion
            #region Propriétés de scalaire
            [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
            [DataMemberAttribute()]
            public global::System.Int32 IDRESPEVAL
            {
                get
                {
                    return _IDRESPEVAL;
                }
                set
                {
                    if (_IDRESPEVAL != value)
                    {
                        OnIDRESPEVALChanging(value);
                        ReportPropertyChanging("IDRESPEVAL");
                        _IDRESPEVAL = StructuralObject.SetValidValue(value);
                        ReportPropertyChanged("IDRESPEVAL");
                        OnIDRESPEVALChanged();
                    }
                }
            }
            private global::System.Int32 _IDRESPEVAL;
            partial void OnIDRESPEVALChanging(global::System.Int32 value);
            partial void OnIDRESPEVALChanged();
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
            [DataMemberAttribute()]
            public global::System.Int32 IDQUESTEVAL
            {
                get
                {
                    return _IDQUESTEVAL;
                }
                set
                {
                    OnIDQUESTEVALChanging(value);
                    ReportPropertyChanging("IDQUESTEVAL");
                    _IDQUESTEVAL = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IDQUESTEVAL");
                    OnIDQUESTEVALChanged();
                }
            }
            private global::System.Int32 _IDQUESTEVAL;
            partial void OnIDQUESTEVALChanging(global::System.Int32 value);
            partial void OnIDQUESTEVALChanged();
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
            [DataMemberAttribute()]
            public global::System.Boolean ESTJUSTRESPEVAL
            {
                get
                {
                    return _ESTJUSTRESPEVAL;
                }
                set
                {
                    OnESTJUSTRESPEVALChanging(value);
                    ReportPropertyChanging("ESTJUSTRESPEVAL");
                    _ESTJUSTRESPEVAL = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ESTJUSTRESPEVAL");
                    OnESTJUSTRESPEVALChanged();
                }
            }
            private global::System.Boolean _ESTJUSTRESPEVAL;
            partial void OnESTJUSTRESPEVALChanging(global::System.Boolean value);
            partial void OnESTJUSTRESPEVALChanged();
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public global::System.String LIBRESPEVAL
            {
                get
                {
                    return _LIBRESPEVAL;
                }
                set
                {
                    OnLIBRESPEVALChanging(value);
                    ReportPropertyChanging("LIBRESPEVAL");
                    _LIBRESPEVAL = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("LIBRESPEVAL");
                    OnLIBRESPEVALChanged();
                }
            }
            private global::System.String _LIBRESPEVAL;
            partial void OnLIBRESPEVALChanging(global::System.String value);
            partial void OnLIBRESPEVALChanged();
            #endregion
            #region Propriétés de navigation
            [XmlIgnoreAttribute()]
            [SoapIgnoreAttribute()]
            [DataMemberAttribute()]
            [EdmRelationshipNavigationPropertyAttribute("ERPElvarioModel", "FK_REPONSEE_CHOIX_QUESTION", "QUESTIONEVAL")]
            public QUESTIONEVAL QUESTIONEVAL
            {
                get
                {
                    return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<QUESTIONEVAL>("ERPElvarioModel.FK_REPONSEE_CHOIX_QUESTION", "QUESTIONEVAL").Value;
                }
                set
                {
                    ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<QUESTIONEVAL>("ERPElvarioModel.FK_REPONSEE_CHOIX_QUESTION", "QUESTIONEVAL").Value = value;
                }
            }
            [BrowsableAttribute(false)]
            [DataMemberAttribute()]
            public EntityReference<QUESTIONEVAL> QUESTIONEVALReference
            {
                get
                {
                    return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<QUESTIONEVAL>("ERPElvarioModel.FK_REPONSEE_CHOIX_QUESTION", "QUESTIONEVAL");
                }
                set
                {
                    if ((value != null))
                    {
                        ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<QUESTIONEVAL>("ERPElvarioModel.FK_REPONSEE_CHOIX_QUESTION", "QUESTIONEVAL", value);
                    }
                }
            }
            [XmlIgnoreAttribute()]
            [SoapIgnoreAttribute()]
            [DataMemberAttribute()]
            [EdmRelationshipNavigationPropertyAttribute("ERPElvarioModel", "REPOND", "ELEVE")]
            public EntityCollection<ELEVE> ELEVE
            {
                get
                {
                    return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ELEVE>("ERPElvarioModel.REPOND", "ELEVE");
                }
                set
                {
                    if ((value != null))
                    {
                        ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ELEVE>("ERPElvarioModel.REPOND", "ELEVE", value);
                    }
                }
            }
            #endregion
        }

        #endregion
}
