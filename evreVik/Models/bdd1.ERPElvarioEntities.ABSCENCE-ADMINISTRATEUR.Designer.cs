using System;
using System.Data.Objects.DataClasses;
using System.Data.Metadata.Edm;

[assembly: EdmSchemaAttribute()]
#region EDM Relationship Metadata
[assembly: EdmRelationshipAttribute("ERPElvarioModel", "FK_ABSCENCE_CONCERNE__ELEVE", "ELEVE", RelationshipMultiplicity.One, typeof(evreVik.Models.ELEVE), "ABSCENCE", RelationshipMultiplicity.Many, typeof(evreVik.Models.ABSCENCE), true)]
[assembly: EdmRelationshipAttribute("ERPElvarioModel", "FK_ABSCENCE_POUR_UN_COURS", "COURS", RelationshipMultiplicity.One, typeof(evreVik.Models.COURS), "ABSCENCE", RelationshipMultiplicity.Many, typeof(evreVik.Models.ABSCENCE), true)]
[assembly: EdmRelationshipAttribute("ERPElvarioModel", "FK_CONTRAT_CONTRAT2_ELEVE", "ELEVE", RelationshipMultiplicity.One, typeof(evreVik.Models.ELEVE), "CONTRAT", RelationshipMultiplicity.Many, typeof(evreVik.Models.CONTRAT), true)]
[assembly: EdmRelationshipAttribute("ERPElvarioModel", "FK_CONTRAT_CONTRAT_ENTREPRI", "ENTREPRISE", RelationshipMultiplicity.One, typeof(evreVik.Models.ENTREPRISE), "CONTRAT", RelationshipMultiplicity.Many, typeof(evreVik.Models.CONTRAT), true)]
[assembly: EdmRelationshipAttribute("ERPElvarioModel", "FK_COURS_DIVISER_E_MODULE", "MODULE", RelationshipMultiplicity.One, typeof(evreVik.Models.MODULE), "COURS", RelationshipMultiplicity.Many, typeof(evreVik.Models.COURS), true)]
[assembly: EdmRelationshipAttribute("ERPElvarioModel", "FK_COURS_EST_FAIT__PROFESSE", "PROFESSEUR", RelationshipMultiplicity.One, typeof(evreVik.Models.PROFESSEUR), "COURS", RelationshipMultiplicity.Many, typeof(evreVik.Models.COURS), true)]
[assembly: EdmRelationshipAttribute("ERPElvarioModel", "FK_COURS_SE_PASSE__SALLE", "SALLE", RelationshipMultiplicity.One, typeof(evreVik.Models.SALLE), "COURS", RelationshipMultiplicity.Many, typeof(evreVik.Models.COURS), true)]
[assembly: EdmRelationshipAttribute("ERPElvarioModel", "FK_DOCUMENT_EST_LIER_MODULE", "MODULE", RelationshipMultiplicity.One, typeof(evreVik.Models.MODULE), "DOCUMENT", RelationshipMultiplicity.Many, typeof(evreVik.Models.DOCUMENT), true)]
[assembly: EdmRelationshipAttribute("ERPElvarioModel", "FK_ELEVECLA_ELEVECLAS_CLASSE", "CLASSE", RelationshipMultiplicity.One, typeof(evreVik.Models.CLASSE), "ELEVECLASSE", RelationshipMultiplicity.Many, typeof(evreVik.Models.ELEVECLASSE), true)]
[assembly: EdmRelationshipAttribute("ERPElvarioModel", "FK_ELEVECLA_ELEVECLAS_ELEVE", "ELEVE", RelationshipMultiplicity.One, typeof(evreVik.Models.ELEVE), "ELEVECLASSE", RelationshipMultiplicity.Many, typeof(evreVik.Models.ELEVECLASSE), true)]
[assembly: EdmRelationshipAttribute("ERPElvarioModel", "FK_ELEVEEVA_ELEVEEVAL_ELEVE", "ELEVE", RelationshipMultiplicity.One, typeof(evreVik.Models.ELEVE), "ELEVEEVAL", RelationshipMultiplicity.Many, typeof(evreVik.Models.ELEVEEVAL), true)]
[assembly: EdmRelationshipAttribute("ERPElvarioModel", "FK_ELEVEEVA_ELEVEEVAL_EVALUATI", "EVALUATION", RelationshipMultiplicity.One, typeof(evreVik.Models.EVALUATION), "ELEVEEVAL", RelationshipMultiplicity.Many, typeof(evreVik.Models.ELEVEEVAL), true)]
[assembly: EdmRelationshipAttribute("ERPElvarioModel", "FK_ELEVE_PREND_EN__CHARGEDE", "CHARGEDEPLACEMENT", RelationshipMultiplicity.One, typeof(evreVik.Models.CHARGEDEPLACEMENT), "ELEVE", RelationshipMultiplicity.Many, typeof(evreVik.Models.ELEVE), true)]
[assembly: EdmRelationshipAttribute("ERPElvarioModel", "FK_ELEVE_REPRESENT_CLASSE", "CLASSE", RelationshipMultiplicity.ZeroOrOne, typeof(evreVik.Models.CLASSE), "ELEVE", RelationshipMultiplicity.Many, typeof(evreVik.Models.ELEVE), true)]
[assembly: EdmRelationshipAttribute("ERPElvarioModel", "FK_EVALUATI_COMPORTE_MODULE", "MODULE", RelationshipMultiplicity.One, typeof(evreVik.Models.MODULE), "EVALUATION", RelationshipMultiplicity.Many, typeof(evreVik.Models.EVALUATION), true)]
[assembly: EdmRelationshipAttribute("ERPElvarioModel", "FK_EVENEMEN_CREE_PAR_ELEVE", "ELEVE", RelationshipMultiplicity.ZeroOrOne, typeof(evreVik.Models.ELEVE), "EVENEMENT", RelationshipMultiplicity.Many, typeof(evreVik.Models.EVENEMENT), true)]
[assembly: EdmRelationshipAttribute("ERPElvarioModel", "FK_EVENEMEN_ORGANISER_ELEVE", "ELEVE", RelationshipMultiplicity.ZeroOrOne, typeof(evreVik.Models.ELEVE), "EVENEMENT", RelationshipMultiplicity.Many, typeof(evreVik.Models.EVENEMENT), true)]
[assembly: EdmRelationshipAttribute("ERPElvarioModel", "FK_JUSTIFIC_JUSTIFIER_ABSCENCE", "ABSCENCE", RelationshipMultiplicity.One, typeof(evreVik.Models.ABSCENCE), "JUSTIFICATIF", RelationshipMultiplicity.Many, typeof(evreVik.Models.JUSTIFICATIF), true)]
[assembly: EdmRelationshipAttribute("ERPElvarioModel", "FK_MODULE_EST_DONNE_CLASSE", "CLASSE", RelationshipMultiplicity.One, typeof(evreVik.Models.CLASSE), "MODULE", RelationshipMultiplicity.Many, typeof(evreVik.Models.MODULE), true)]
[assembly: EdmRelationshipAttribute("ERPElvarioModel", "FK_MODULE_EST_SUPER_PROFESSE", "PROFESSEUR", RelationshipMultiplicity.One, typeof(evreVik.Models.PROFESSEUR), "MODULE", RelationshipMultiplicity.Many, typeof(evreVik.Models.MODULE), true)]
[assembly: EdmRelationshipAttribute("ERPElvarioModel", "FK_OFFREDES_PUBLIE_ENTREPRI", "ENTREPRISE", RelationshipMultiplicity.One, typeof(evreVik.Models.ENTREPRISE), "OFFREDESTAGE", RelationshipMultiplicity.Many, typeof(evreVik.Models.OFFREDESTAGE), true)]
[assembly: EdmRelationshipAttribute("ERPElvarioModel", "FK_PROJET_PEUT_COMP_MODULE", "MODULE", RelationshipMultiplicity.One, typeof(evreVik.Models.MODULE), "PROJET", RelationshipMultiplicity.Many, typeof(evreVik.Models.PROJET), true)]
[assembly: EdmRelationshipAttribute("ERPElvarioModel", "FK_QUESTION_A_EVALUATI", "EVALUATION", RelationshipMultiplicity.One, typeof(evreVik.Models.EVALUATION), "QUESTIONEVAL", RelationshipMultiplicity.Many, typeof(evreVik.Models.QUESTIONEVAL), true)]
[assembly: EdmRelationshipAttribute("ERPElvarioModel", "FK_QUESTION_POSSEDE_D_SONDAGE", "SONDAGE", RelationshipMultiplicity.One, typeof(evreVik.Models.SONDAGE), "QUESTIONSONDAGE", RelationshipMultiplicity.Many, typeof(evreVik.Models.QUESTIONSONDAGE), true)]
[assembly: EdmRelationshipAttribute("ERPElvarioModel", "FK_REPONSEE_CHOIX_QUESTION", "QUESTIONEVAL", RelationshipMultiplicity.One, typeof(evreVik.Models.QUESTIONEVAL), "REPONSEEVAL", RelationshipMultiplicity.Many, typeof(evreVik.Models.REPONSEEVAL), true)]
[assembly: EdmRelationshipAttribute("ERPElvarioModel", "FK_REPONSES_A_POUR_CH_QUESTION", "QUESTIONSONDAGE", RelationshipMultiplicity.One, typeof(evreVik.Models.QUESTIONSONDAGE), "REPONSESONDAGE", RelationshipMultiplicity.Many, typeof(evreVik.Models.REPONSESONDAGE), true)]
[assembly: EdmRelationshipAttribute("ERPElvarioModel", "FK_SONDAGE_CREE_UN_ELEVE", "ELEVE", RelationshipMultiplicity.One, typeof(evreVik.Models.ELEVE), "SONDAGE", RelationshipMultiplicity.Many, typeof(evreVik.Models.SONDAGE), true)]
[assembly: EdmRelationshipAttribute("ERPElvarioModel", "A_REPONDU", "ELEVE", RelationshipMultiplicity.Many, typeof(evreVik.Models.ELEVE), "REPONSESONDAGE", RelationshipMultiplicity.Many, typeof(evreVik.Models.REPONSESONDAGE))]
[assembly: EdmRelationshipAttribute("ERPElvarioModel", "CLASSEEVENEMENT", "CLASSE", RelationshipMultiplicity.Many, typeof(evreVik.Models.CLASSE), "EVENEMENT", RelationshipMultiplicity.Many, typeof(evreVik.Models.EVENEMENT))]
[assembly: EdmRelationshipAttribute("ERPElvarioModel", "ELEVEGROUPE", "ELEVE", RelationshipMultiplicity.Many, typeof(evreVik.Models.ELEVE), "GROUPE", RelationshipMultiplicity.Many, typeof(evreVik.Models.GROUPE))]
[assembly: EdmRelationshipAttribute("ERPElvarioModel", "EST_INSCRIT", "ELEVE", RelationshipMultiplicity.Many, typeof(evreVik.Models.ELEVE), "EVENEMENT", RelationshipMultiplicity.Many, typeof(evreVik.Models.EVENEMENT))]
[assembly: EdmRelationshipAttribute("ERPElvarioModel", "EST_REALISE_PAR", "GROUPE", RelationshipMultiplicity.Many, typeof(evreVik.Models.GROUPE), "PROJET", RelationshipMultiplicity.Many, typeof(evreVik.Models.PROJET))]
[assembly: EdmRelationshipAttribute("ERPElvarioModel", "JURYSOUTENANCE", "PROFESSEUR", RelationshipMultiplicity.Many, typeof(evreVik.Models.PROFESSEUR), "SOUTENANCE", RelationshipMultiplicity.Many, typeof(evreVik.Models.SOUTENANCE))]
[assembly: EdmRelationshipAttribute("ERPElvarioModel", "PASSE", "GROUPE", RelationshipMultiplicity.Many, typeof(evreVik.Models.GROUPE), "SOUTENANCE", RelationshipMultiplicity.Many, typeof(evreVik.Models.SOUTENANCE))]
[assembly: EdmRelationshipAttribute("ERPElvarioModel", "REPOND", "ELEVE", RelationshipMultiplicity.Many, typeof(evreVik.Models.ELEVE), "REPONSEEVAL", RelationshipMultiplicity.Many, typeof(evreVik.Models.REPONSEEVAL))]
[assembly: EdmRelationshipAttribute("ERPElvarioModel", "SONDAGECLASSE", "CLASSE", RelationshipMultiplicity.Many, typeof(evreVik.Models.CLASSE), "SONDAGE", RelationshipMultiplicity.Many, typeof(evreVik.Models.SONDAGE))]
#endregion

namespace evreVik.Models {
    public class ERPElvarioEntities : System.Data.Objects.ObjectContext {
        private System.Data.Objects.ObjectSet<ABSCENCE> _ABSCENCE;
        private System.Data.Objects.ObjectSet<ADMINISTRATEUR> _ADMINISTRATEUR;
        private System.Data.Objects.ObjectSet<CHARGEDEPLACEMENT> _CHARGEDEPLACEMENT;
        private System.Data.Objects.ObjectSet<CLASSE> _CLASSE;
        private System.Data.Objects.ObjectSet<CONTRAT> _CONTRAT;
        private System.Data.Objects.ObjectSet<COURS> _COURS;
        private System.Data.Objects.ObjectSet<DOCUMENT> _DOCUMENT;
        private System.Data.Objects.ObjectSet<ELEVE> _ELEVE;
        private System.Data.Objects.ObjectSet<ELEVECLASSE> _ELEVECLASSE;
        private System.Data.Objects.ObjectSet<ELEVEEVAL> _ELEVEEVAL;
        private System.Data.Objects.ObjectSet<ENTREPRISE> _ENTREPRISE;
        private System.Data.Objects.ObjectSet<EVALUATION> _EVALUATION;
        private System.Data.Objects.ObjectSet<EVENEMENT> _EVENEMENT;
        private System.Data.Objects.ObjectSet<GROUPE> _GROUPE;
        private System.Data.Objects.ObjectSet<JUSTIFICATIF> _JUSTIFICATIF;
        private System.Data.Objects.ObjectSet<MODULE> _MODULE;
        private System.Data.Objects.ObjectSet<OFFREDESTAGE> _OFFREDESTAGE;
        private System.Data.Objects.ObjectSet<PROFESSEUR> _PROFESSEUR;
        private System.Data.Objects.ObjectSet<PROJET> _PROJET;
        private System.Data.Objects.ObjectSet<QUESTIONEVAL> _QUESTIONEVAL;
        private System.Data.Objects.ObjectSet<QUESTIONSONDAGE> _QUESTIONSONDAGE;
        private System.Data.Objects.ObjectSet<REPONSEEVAL> _REPONSEEVAL;
        private System.Data.Objects.ObjectSet<REPONSESONDAGE> _REPONSESONDAGE;
        private System.Data.Objects.ObjectSet<SALLE> _SALLE;
        private System.Data.Objects.ObjectSet<SERVICEPEDAGOGIQUE> _SERVICEPEDAGOGIQUE;
        private System.Data.Objects.ObjectSet<SONDAGE> _SONDAGE;
        private System.Data.Objects.ObjectSet<SOUTENANCE> _SOUTENANCE;
        private System.Data.Objects.ObjectSet<PersonneView> _PersonneView;
        
        public ERPElvarioEntities() : 
                base("name=ERPElvarioEntities", "ERPElvarioEntities") {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
        
        public ERPElvarioEntities(string connectionString) : 
                base(connectionString, "ERPElvarioEntities") {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
        
        public ERPElvarioEntities(System.Data.EntityClient.EntityConnection connection) : 
                base(connection, "ERPElvarioEntities") {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
        
        public System.Data.Objects.ObjectSet<ABSCENCE> ABSCENCE {
            get {
                if ((this._ABSCENCE == null)) {
                    this._ABSCENCE = base.CreateObjectSet<ABSCENCE>("ABSCENCE");
                }
                return this._ABSCENCE;
            }
        }
        
        public System.Data.Objects.ObjectSet<ADMINISTRATEUR> ADMINISTRATEUR {
            get {
                if ((this._ADMINISTRATEUR == null)) {
                    this._ADMINISTRATEUR = base.CreateObjectSet<ADMINISTRATEUR>("ADMINISTRATEUR");
                }
                return this._ADMINISTRATEUR;
            }
        }
        
        public System.Data.Objects.ObjectSet<CHARGEDEPLACEMENT> CHARGEDEPLACEMENT {
            get {
                if ((this._CHARGEDEPLACEMENT == null)) {
                    this._CHARGEDEPLACEMENT = base.CreateObjectSet<CHARGEDEPLACEMENT>("CHARGEDEPLACEMENT");
                }
                return this._CHARGEDEPLACEMENT;
            }
        }
        
        public System.Data.Objects.ObjectSet<CLASSE> CLASSE {
            get {
                if ((this._CLASSE == null)) {
                    this._CLASSE = base.CreateObjectSet<CLASSE>("CLASSE");
                }
                return this._CLASSE;
            }
        }
        
        public System.Data.Objects.ObjectSet<CONTRAT> CONTRAT {
            get {
                if ((this._CONTRAT == null)) {
                    this._CONTRAT = base.CreateObjectSet<CONTRAT>("CONTRAT");
                }
                return this._CONTRAT;
            }
        }
        
        public System.Data.Objects.ObjectSet<COURS> COURS {
            get {
                if ((this._COURS == null)) {
                    this._COURS = base.CreateObjectSet<COURS>("COURS");
                }
                return this._COURS;
            }
        }
        
        public System.Data.Objects.ObjectSet<DOCUMENT> DOCUMENT {
            get {
                if ((this._DOCUMENT == null)) {
                    this._DOCUMENT = base.CreateObjectSet<DOCUMENT>("DOCUMENT");
                }
                return this._DOCUMENT;
            }
        }
        
        public System.Data.Objects.ObjectSet<ELEVE> ELEVE {
            get {
                if ((this._ELEVE == null)) {
                    this._ELEVE = base.CreateObjectSet<ELEVE>("ELEVE");
                }
                return this._ELEVE;
            }
        }
        
        public System.Data.Objects.ObjectSet<ELEVECLASSE> ELEVECLASSE {
            get {
                if ((this._ELEVECLASSE == null)) {
                    this._ELEVECLASSE = base.CreateObjectSet<ELEVECLASSE>("ELEVECLASSE");
                }
                return this._ELEVECLASSE;
            }
        }
        
        public System.Data.Objects.ObjectSet<ELEVEEVAL> ELEVEEVAL {
            get {
                if ((this._ELEVEEVAL == null)) {
                    this._ELEVEEVAL = base.CreateObjectSet<ELEVEEVAL>("ELEVEEVAL");
                }
                return this._ELEVEEVAL;
            }
        }
        
        public System.Data.Objects.ObjectSet<ENTREPRISE> ENTREPRISE {
            get {
                if ((this._ENTREPRISE == null)) {
                    this._ENTREPRISE = base.CreateObjectSet<ENTREPRISE>("ENTREPRISE");
                }
                return this._ENTREPRISE;
            }
        }
        
        public System.Data.Objects.ObjectSet<EVALUATION> EVALUATION {
            get {
                if ((this._EVALUATION == null)) {
                    this._EVALUATION = base.CreateObjectSet<EVALUATION>("EVALUATION");
                }
                return this._EVALUATION;
            }
        }
        
        public System.Data.Objects.ObjectSet<EVENEMENT> EVENEMENT {
            get {
                if ((this._EVENEMENT == null)) {
                    this._EVENEMENT = base.CreateObjectSet<EVENEMENT>("EVENEMENT");
                }
                return this._EVENEMENT;
            }
        }
        
        public System.Data.Objects.ObjectSet<GROUPE> GROUPE {
            get {
                if ((this._GROUPE == null)) {
                    this._GROUPE = base.CreateObjectSet<GROUPE>("GROUPE");
                }
                return this._GROUPE;
            }
        }
        
        public System.Data.Objects.ObjectSet<JUSTIFICATIF> JUSTIFICATIF {
            get {
                if ((this._JUSTIFICATIF == null)) {
                    this._JUSTIFICATIF = base.CreateObjectSet<JUSTIFICATIF>("JUSTIFICATIF");
                }
                return this._JUSTIFICATIF;
            }
        }
        
        public System.Data.Objects.ObjectSet<MODULE> MODULE {
            get {
                if ((this._MODULE == null)) {
                    this._MODULE = base.CreateObjectSet<MODULE>("MODULE");
                }
                return this._MODULE;
            }
        }
        
        public System.Data.Objects.ObjectSet<OFFREDESTAGE> OFFREDESTAGE {
            get {
                if ((this._OFFREDESTAGE == null)) {
                    this._OFFREDESTAGE = base.CreateObjectSet<OFFREDESTAGE>("OFFREDESTAGE");
                }
                return this._OFFREDESTAGE;
            }
        }
        
        public System.Data.Objects.ObjectSet<PROFESSEUR> PROFESSEUR {
            get {
                if ((this._PROFESSEUR == null)) {
                    this._PROFESSEUR = base.CreateObjectSet<PROFESSEUR>("PROFESSEUR");
                }
                return this._PROFESSEUR;
            }
        }
        
        public System.Data.Objects.ObjectSet<PROJET> PROJET {
            get {
                if ((this._PROJET == null)) {
                    this._PROJET = base.CreateObjectSet<PROJET>("PROJET");
                }
                return this._PROJET;
            }
        }
        
        public System.Data.Objects.ObjectSet<QUESTIONEVAL> QUESTIONEVAL {
            get {
                if ((this._QUESTIONEVAL == null)) {
                    this._QUESTIONEVAL = base.CreateObjectSet<QUESTIONEVAL>("QUESTIONEVAL");
                }
                return this._QUESTIONEVAL;
            }
        }
        
        public System.Data.Objects.ObjectSet<QUESTIONSONDAGE> QUESTIONSONDAGE {
            get {
                if ((this._QUESTIONSONDAGE == null)) {
                    this._QUESTIONSONDAGE = base.CreateObjectSet<QUESTIONSONDAGE>("QUESTIONSONDAGE");
                }
                return this._QUESTIONSONDAGE;
            }
        }
        
        public System.Data.Objects.ObjectSet<REPONSEEVAL> REPONSEEVAL {
            get {
                if ((this._REPONSEEVAL == null)) {
                    this._REPONSEEVAL = base.CreateObjectSet<REPONSEEVAL>("REPONSEEVAL");
                }
                return this._REPONSEEVAL;
            }
        }
        
        public System.Data.Objects.ObjectSet<REPONSESONDAGE> REPONSESONDAGE {
            get {
                if ((this._REPONSESONDAGE == null)) {
                    this._REPONSESONDAGE = base.CreateObjectSet<REPONSESONDAGE>("REPONSESONDAGE");
                }
                return this._REPONSESONDAGE;
            }
        }
        
        public System.Data.Objects.ObjectSet<SALLE> SALLE {
            get {
                if ((this._SALLE == null)) {
                    this._SALLE = base.CreateObjectSet<SALLE>("SALLE");
                }
                return this._SALLE;
            }
        }
        
        public System.Data.Objects.ObjectSet<SERVICEPEDAGOGIQUE> SERVICEPEDAGOGIQUE {
            get {
                if ((this._SERVICEPEDAGOGIQUE == null)) {
                    this._SERVICEPEDAGOGIQUE = base.CreateObjectSet<SERVICEPEDAGOGIQUE>("SERVICEPEDAGOGIQUE");
                }
                return this._SERVICEPEDAGOGIQUE;
            }
        }
        
        public System.Data.Objects.ObjectSet<SONDAGE> SONDAGE {
            get {
                if ((this._SONDAGE == null)) {
                    this._SONDAGE = base.CreateObjectSet<SONDAGE>("SONDAGE");
                }
                return this._SONDAGE;
            }
        }
        
        public System.Data.Objects.ObjectSet<SOUTENANCE> SOUTENANCE {
            get {
                if ((this._SOUTENANCE == null)) {
                    this._SOUTENANCE = base.CreateObjectSet<SOUTENANCE>("SOUTENANCE");
                }
                return this._SOUTENANCE;
            }
        }
        
        public System.Data.Objects.ObjectSet<PersonneView> PersonneView {
            get {
                if ((this._PersonneView == null)) {
                    this._PersonneView = base.CreateObjectSet<PersonneView>("PersonneView");
                }
                return this._PersonneView;
            }
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the ABSCENCE EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToABSCENCE(ABSCENCE aBSCENCE) {
            base.AddObject("ABSCENCE", aBSCENCE);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the ADMINISTRATEUR EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToADMINISTRATEUR(ADMINISTRATEUR aDMINISTRATEUR) {
            base.AddObject("ADMINISTRATEUR", aDMINISTRATEUR);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the CHARGEDEPLACEMENT EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCHARGEDEPLACEMENT(CHARGEDEPLACEMENT cHARGEDEPLACEMENT) {
            base.AddObject("CHARGEDEPLACEMENT", cHARGEDEPLACEMENT);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the CLASSE EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCLASSE(CLASSE cLASSE) {
            base.AddObject("CLASSE", cLASSE);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the CONTRAT EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCONTRAT(CONTRAT cONTRAT) {
            base.AddObject("CONTRAT", cONTRAT);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the COURS EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCOURS(COURS cOURS) {
            base.AddObject("COURS", cOURS);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the DOCUMENT EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToDOCUMENT(DOCUMENT dOCUMENT) {
            base.AddObject("DOCUMENT", dOCUMENT);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the ELEVE EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToELEVE(ELEVE eLEVE) {
            base.AddObject("ELEVE", eLEVE);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the ELEVECLASSE EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToELEVECLASSE(ELEVECLASSE eLEVECLASSE) {
            base.AddObject("ELEVECLASSE", eLEVECLASSE);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the ELEVEEVAL EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToELEVEEVAL(ELEVEEVAL eLEVEEVAL) {
            base.AddObject("ELEVEEVAL", eLEVEEVAL);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the ENTREPRISE EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToENTREPRISE(ENTREPRISE eNTREPRISE) {
            base.AddObject("ENTREPRISE", eNTREPRISE);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the EVALUATION EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToEVALUATION(EVALUATION eVALUATION) {
            base.AddObject("EVALUATION", eVALUATION);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the EVENEMENT EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToEVENEMENT(EVENEMENT eVENEMENT) {
            base.AddObject("EVENEMENT", eVENEMENT);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the GROUPE EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToGROUPE(GROUPE gROUPE) {
            base.AddObject("GROUPE", gROUPE);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the JUSTIFICATIF EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToJUSTIFICATIF(JUSTIFICATIF jUSTIFICATIF) {
            base.AddObject("JUSTIFICATIF", jUSTIFICATIF);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the MODULE EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToMODULE(MODULE mODULE) {
            base.AddObject("MODULE", mODULE);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the OFFREDESTAGE EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToOFFREDESTAGE(OFFREDESTAGE oFFREDESTAGE) {
            base.AddObject("OFFREDESTAGE", oFFREDESTAGE);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the PROFESSEUR EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToPROFESSEUR(PROFESSEUR pROFESSEUR) {
            base.AddObject("PROFESSEUR", pROFESSEUR);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the PROJET EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToPROJET(PROJET pROJET) {
            base.AddObject("PROJET", pROJET);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the QUESTIONEVAL EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToQUESTIONEVAL(QUESTIONEVAL qUESTIONEVAL) {
            base.AddObject("QUESTIONEVAL", qUESTIONEVAL);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the QUESTIONSONDAGE EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToQUESTIONSONDAGE(QUESTIONSONDAGE qUESTIONSONDAGE) {
            base.AddObject("QUESTIONSONDAGE", qUESTIONSONDAGE);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the REPONSEEVAL EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToREPONSEEVAL(REPONSEEVAL rEPONSEEVAL) {
            base.AddObject("REPONSEEVAL", rEPONSEEVAL);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the REPONSESONDAGE EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToREPONSESONDAGE(REPONSESONDAGE rEPONSESONDAGE) {
            base.AddObject("REPONSESONDAGE", rEPONSESONDAGE);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the SALLE EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToSALLE(SALLE sALLE) {
            base.AddObject("SALLE", sALLE);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the SERVICEPEDAGOGIQUE EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToSERVICEPEDAGOGIQUE(SERVICEPEDAGOGIQUE sERVICEPEDAGOGIQUE) {
            base.AddObject("SERVICEPEDAGOGIQUE", sERVICEPEDAGOGIQUE);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the SONDAGE EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToSONDAGE(SONDAGE sONDAGE) {
            base.AddObject("SONDAGE", sONDAGE);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the SOUTENANCE EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToSOUTENANCE(SOUTENANCE sOUTENANCE) {
            base.AddObject("SOUTENANCE", sOUTENANCE);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the PersonneView EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToPersonneView(PersonneView personneView) {
            base.AddObject("PersonneView", personneView);
        }
    }
    
    #region Entites

    [Serializable()]
    [System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ERPElvarioModel", Name="ABSCENCE")]
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class ABSCENCE : System.Data.Objects.DataClasses.EntityObject {
        private string _LOGINPERS;

        private int _ID_COURS;

        private Nullable<System.DateTime> _DATEDBTABS;

        private Nullable<System.DateTime> _DATEFINABS;

        private string _RAISONABS;

        /// <summary>
        /// Create a new ABSCENCE object.
        /// </summary>
        /// <param name="lOGINPERS">Initial value of the LOGINPERS property.</param>
        /// <param name="iD_COURS">Initial value of the ID_COURS property.</param>
        public static ABSCENCE CreateABSCENCE(string lOGINPERS, int iD_COURS) {
            ABSCENCE aBSCENCE = new ABSCENCE();
            aBSCENCE.LOGINPERS = lOGINPERS;
            aBSCENCE.ID_COURS = iD_COURS;
            return aBSCENCE;
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public string LOGINPERS {
            get {
                return this._LOGINPERS;
            }
            set {
                if ((_LOGINPERS != value)) {
                    this.ReportPropertyChanging("LOGINPERS");
                    this._LOGINPERS = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("LOGINPERS");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int ID_COURS {
            get {
                return this._ID_COURS;
            }
            set {
                if ((_ID_COURS != value)) {
                    this.ReportPropertyChanging("ID_COURS");
                    this._ID_COURS = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ID_COURS");
                }
            }
        }

        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<System.DateTime> DATEDBTABS {
            get {
                return this._DATEDBTABS;
            }
            set {
                this.ReportPropertyChanging("DATEDBTABS");
                this._DATEDBTABS = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DATEDBTABS");
            }
        }

        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<System.DateTime> DATEFINABS {
            get {
                return this._DATEFINABS;
            }
            set {
                this.ReportPropertyChanging("DATEFINABS");
                this._DATEFINABS = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DATEFINABS");
            }
        }

        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RAISONABS {
            get {
                return this._RAISONABS;
            }
            set {
                this.ReportPropertyChanging("RAISONABS");
                this._RAISONABS = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("RAISONABS");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ERPElvarioModel", "FK_ABSCENCE_CONCERNE__ELEVE", "ELEVE")]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ELEVE ELEVE {
            get {
                return ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<ELEVE>("ERPElvarioModel.FK_ABSCENCE_CONCERNE__ELEVE", "ELEVE").Value;
            }
            set {
                ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<ELEVE>("ERPElvarioModel.FK_ABSCENCE_CONCERNE__ELEVE", "ELEVE").Value = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.Browsable(false)]
        public System.Data.Objects.DataClasses.EntityReference<ELEVE> ELEVEReference {
            get {
                return ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<ELEVE>("ERPElvarioModel.FK_ABSCENCE_CONCERNE__ELEVE", "ELEVE");
            }
            set {
                if ((value != null)) {
                    ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<ELEVE>("ERPElvarioModel.FK_ABSCENCE_CONCERNE__ELEVE", "ELEVE", value);
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ERPElvarioModel", "FK_ABSCENCE_POUR_UN_COURS", "COURS")]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public COURS COURS {
            get {
                return ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<COURS>("ERPElvarioModel.FK_ABSCENCE_POUR_UN_COURS", "COURS").Value;
            }
            set {
                ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<COURS>("ERPElvarioModel.FK_ABSCENCE_POUR_UN_COURS", "COURS").Value = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.Browsable(false)]
        public System.Data.Objects.DataClasses.EntityReference<COURS> COURSReference {
            get {
                return ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<COURS>("ERPElvarioModel.FK_ABSCENCE_POUR_UN_COURS", "COURS");
            }
            set {
                if ((value != null)) {
                    ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<COURS>("ERPElvarioModel.FK_ABSCENCE_POUR_UN_COURS", "COURS", value);
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ERPElvarioModel", "FK_JUSTIFIC_JUSTIFIER_ABSCENCE", "JUSTIFICATIF")]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public System.Data.Objects.DataClasses.EntityCollection<JUSTIFICATIF> JUSTIFICATIF {
            get {
                return ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<JUSTIFICATIF>("ERPElvarioModel.FK_JUSTIFIC_JUSTIFIER_ABSCENCE", "JUSTIFICATIF");
            }
            set {
                if ((value != null)) {
                    ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<JUSTIFICATIF>("ERPElvarioModel.FK_JUSTIFIC_JUSTIFIER_ABSCENCE", "JUSTIFICATIF", value);
                }
            }
        }
    }

    [Serializable()]
    [System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ERPElvarioModel", Name="ADMINISTRATEUR")]
    [System.ComponentModel.DataAnnotations.MetadataType(typeof(admiValidation))]
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class ADMINISTRATEUR : System.Data.Objects.DataClasses.EntityObject {
        private string _LOGINPERS;

        private string _NOMPERS;

        private string _PRENOMPERS;

        private string _MAILPERS;

        private Nullable<System.DateTime> _DATENAISSPERS;

        private string _MDPPERS;

        private string _NUMTELPERS;

        private string _ADRESSEPERS;

        private string _VILLEPERS;

        private string _CPPERS;

        /// <summary>
        /// Create a new ADMINISTRATEUR object.
        /// </summary>
        /// <param name="lOGINPERS">Initial value of the LOGINPERS property.</param>
        /// <param name="nOMPERS">Initial value of the NOMPERS property.</param>
        /// <param name="pRENOMPERS">Initial value of the PRENOMPERS property.</param>
        public static ADMINISTRATEUR CreateADMINISTRATEUR(string lOGINPERS, string nOMPERS, string pRENOMPERS) {
            ADMINISTRATEUR aDMINISTRATEUR = new ADMINISTRATEUR();
            aDMINISTRATEUR.LOGINPERS = lOGINPERS;
            aDMINISTRATEUR.NOMPERS = nOMPERS;
            aDMINISTRATEUR.PRENOMPERS = pRENOMPERS;
            return aDMINISTRATEUR;
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public string LOGINPERS {
            get {
                return this._LOGINPERS;
            }
            set {
                if ((_LOGINPERS != value)) {
                    this.ReportPropertyChanging("LOGINPERS");
                    this._LOGINPERS = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("LOGINPERS");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string NOMPERS {
            get {
                return this._NOMPERS;
            }
            set {
                this.ReportPropertyChanging("NOMPERS");
                this._NOMPERS = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("NOMPERS");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string PRENOMPERS {
            get {
                return this._PRENOMPERS;
            }
            set {
                this.ReportPropertyChanging("PRENOMPERS");
                this._PRENOMPERS = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("PRENOMPERS");
            }
        }

        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MAILPERS {
            get {
                return this._MAILPERS;
            }
            set {
                this.ReportPropertyChanging("MAILPERS");
                this._MAILPERS = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("MAILPERS");
            }
        }

        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<System.DateTime> DATENAISSPERS {
            get {
                return this._DATENAISSPERS;
            }
            set {
                this.ReportPropertyChanging("DATENAISSPERS");
                this._DATENAISSPERS = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DATENAISSPERS");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string MDPPERS {
            get {
                return this._MDPPERS;
            }
            set {
                this.ReportPropertyChanging("MDPPERS");
                this._MDPPERS = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("MDPPERS");
            }
        }

        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NUMTELPERS {
            get {
                return this._NUMTELPERS;
            }
            set {
                this.ReportPropertyChanging("NUMTELPERS");
                this._NUMTELPERS = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("NUMTELPERS");
            }
        }

        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ADRESSEPERS {
            get {
                return this._ADRESSEPERS;
            }
            set {
                this.ReportPropertyChanging("ADRESSEPERS");
                this._ADRESSEPERS = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ADRESSEPERS");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string VILLEPERS {
            get {
                return this._VILLEPERS;
            }
            set {
                this.ReportPropertyChanging("VILLEPERS");
                this._VILLEPERS = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("VILLEPERS");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string CPPERS {
            get {
                return this._CPPERS;
            }
            set {
                this.ReportPropertyChanging("CPPERS");
                this._CPPERS = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("CPPERS");
            }
        }
    }

    #endregion

}
