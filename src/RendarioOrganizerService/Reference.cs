namespace RenlaLix.RendarioOrganizerService {
    using System.Xml.Serialization;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://rendario.org/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://rendario.org/", IsNullable=false)]
    [System.SerializableAttribute()]
    public partial class AuthHeader : System.Web.Services.Protocols.SoapHeader {
        
        private string userNameField;
        
        private string languageField;
        
        private string[] exceptionsField;
        
        private System.Xml.XmlAttribute[] anyAttrField;
        
        /// <remarks/>
        public string UserName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
            }
        }
        
        /// <remarks/>
        public string Language {
            get {
                return this.languageField;
            }
            set {
                this.languageField = value;
            }
        }
        
        /// <remarks/>
        public string[] Exceptions {
            get {
                return this.exceptionsField;
            }
            set {
                this.exceptionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr {
            get {
                return this.anyAttrField;
            }
            set {
                this.anyAttrField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://rendario.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HorseQualification))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AthleteQualification))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CombinationQualification))]
    [System.SerializableAttribute()]
    public abstract partial class BaseQualification {
        
        private bool isQualifiedField;
        
        private EventingCheckCode codeField;
        
        private string messageField;

		/// <remarks/>
		public bool IsQualified
		{
			get
			{
				return this.isQualifiedField;
			}
			set
			{
				this.isQualifiedField = value;
			}
		}

		/// <remarks/>
		public EventingCheckCode Code
		{
			get
			{
				return this.codeField;
			}
			set
			{
				this.codeField = value;
			}
		}

		/// <remarks/>
		public string Message
		{
			get
			{
				return this.messageField;
			}
			set
			{
				this.messageField = value;
			}
		}
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://rendario.org/")]
    [System.SerializableAttribute()]
    public enum EventingCheckCode {
        
        /// <remarks/>
        OK,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://rendario.org/")]
    [System.SerializableAttribute()]
    public partial class CombinationQualification : BaseQualification {
        
        private Combination combinationField;
        
        /// <remarks/>
        public Combination combination {
            get {
                return this.combinationField;
            }
            set {
                this.combinationField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://rendario.org/")]
    [System.SerializableAttribute()]
    public partial class Combination {
        
        private int athleteIDField;
        
        private string horseIDField;
        
        /// <remarks/>
        public int AthleteID {
            get {
                return this.athleteIDField;
            }
            set {
                this.athleteIDField = value;
            }
        }
        
        /// <remarks/>
        public string HorseID {
            get {
                return this.horseIDField;
            }
            set {
                this.horseIDField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://rendario.org/")]
    [System.SerializableAttribute()]
    public partial class AthleteQualification : BaseQualification {
        
        private int athleteIDField;
        
        /// <remarks/>
        public int AthleteID {
            get {
                return this.athleteIDField;
            }
            set {
                this.athleteIDField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://rendario.org/")]
    [System.SerializableAttribute()]
    public partial class HorseQualification : BaseQualification {
        
        private string horseIDField;
        
        /// <remarks/>
        public string HorseID {
            get {
                return this.horseIDField;
            }
            set {
                this.horseIDField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://rendario.org/")]
    [System.SerializableAttribute()]
    public partial class HorseTrainer {
        
        private System.Nullable<System.DateTime> startDateField;
        
        private System.Nullable<System.DateTime> endDateField;
        
        private string horseRENDARIOCodeField;
        
        private string completeNameField;
        
        private string horseAdminNFField;
        
        private System.Nullable<int> personFEIIDField;
        
        private string firstNameField;
        
        private string familyNameField;
        
        private string personAdminNFField;
        
        private string commentField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> StartDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> EndDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
            }
        }
        
        /// <remarks/>
        public string HorseRENDARIOCode {
            get {
                return this.horseRENDARIOCodeField;
            }
            set {
                this.horseRENDARIOCodeField = value;
            }
        }
        
        /// <remarks/>
        public string CompleteName {
            get {
                return this.completeNameField;
            }
            set {
                this.completeNameField = value;
            }
        }
        
        /// <remarks/>
        public string HorseAdminNF {
            get {
                return this.horseAdminNFField;
            }
            set {
                this.horseAdminNFField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> PersonFEIID {
            get {
                return this.personFEIIDField;
            }
            set {
                this.personFEIIDField = value;
            }
        }
        
        /// <remarks/>
        public string FirstName {
            get {
                return this.firstNameField;
            }
            set {
                this.firstNameField = value;
            }
        }
        
        /// <remarks/>
        public string FamilyName {
            get {
                return this.familyNameField;
            }
            set {
                this.familyNameField = value;
            }
        }
        
        /// <remarks/>
        public string PersonAdminNF {
            get {
                return this.personAdminNFField;
            }
            set {
                this.personAdminNFField = value;
            }
        }
        
        /// <remarks/>
        public string Comment {
            get {
                return this.commentField;
            }
            set {
                this.commentField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://rendario.org/")]
    [System.SerializableAttribute()]
    public partial class HorseOC {
        
        private string fEIIDField;
        
        private string birthNameField;
        
        private string currentNameField;
        
        private string commercialNameField;
        
        private bool isCNSuffixField;
        
        private string completeNameField;
        
        private string shortenNameField;
        
        private bool isSuspendedField;
        
        private System.Nullable<System.DateTime> dateOfBirthField;
        
        private System.Nullable<System.DateTime> dateOfRetirementField;
        
        private System.Nullable<System.DateTime> dateOfDeathField;
        
        private string birthCountryCodeField;
        
        private string colorCodeField;
        
        private string colorComplementField;
        
        private string sexCodeField;
        
        private System.Nullable<System.DateTime> dateOfCastrationField;
        
        private System.Nullable<bool> isPonyField;
        
        private System.Nullable<int> heightField;
        
        private string studBookCodeField;
        
        private string studBookNameField;
        
        private string breedNameField;
        
        private string breederNameField;
        
        private string horseSireNameField;
        
        private string horseDamNameField;
        
        private string horseSireOfDamNameField;
        
        private string admNFCodeField;
        
        private string nationalPasseportIDField;
        
        private string issuingNFCodeField;
        
        private string issuingBodyCodeField;
        
        private string uELNField;
        
        private string chipIDField;
        
        private string iDTypeCodeField;
        
        private System.Nullable<System.DateTime> dateOfIssuingField;
        
        private System.Nullable<System.DateTime> dateOfExpiryField;
        
        private string ownerNameField;
        
        private string ownerNationalityField;
        
        private System.Nullable<System.DateTime> ownerSinceField;
        
        private string beddingField;
        
        private HorseTrainer trainerField;
        
        private System.Nullable<int> enduranceQualificationLevelField;
        
        private System.Nullable<System.DateTime> enduranceRestPeriodEndField;
        
        private string tCNField;
        
        private RegistrationOC[] registrationsField;
        
        private RankingOC[] rankingsField;
        
        /// <remarks/>
        public string FEIID {
            get {
                return this.fEIIDField;
            }
            set {
                this.fEIIDField = value;
            }
        }
        
        /// <remarks/>
        public string BirthName {
            get {
                return this.birthNameField;
            }
            set {
                this.birthNameField = value;
            }
        }
        
        /// <remarks/>
        public string CurrentName {
            get {
                return this.currentNameField;
            }
            set {
                this.currentNameField = value;
            }
        }
        
        /// <remarks/>
        public string CommercialName {
            get {
                return this.commercialNameField;
            }
            set {
                this.commercialNameField = value;
            }
        }
        
        /// <remarks/>
        public bool IsCNSuffix {
            get {
                return this.isCNSuffixField;
            }
            set {
                this.isCNSuffixField = value;
            }
        }
        
        /// <remarks/>
        public string CompleteName {
            get {
                return this.completeNameField;
            }
            set {
                this.completeNameField = value;
            }
        }
        
        /// <remarks/>
        public string ShortenName {
            get {
                return this.shortenNameField;
            }
            set {
                this.shortenNameField = value;
            }
        }
        
        /// <remarks/>
        public bool IsSuspended {
            get {
                return this.isSuspendedField;
            }
            set {
                this.isSuspendedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DateOfBirth {
            get {
                return this.dateOfBirthField;
            }
            set {
                this.dateOfBirthField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DateOfRetirement {
            get {
                return this.dateOfRetirementField;
            }
            set {
                this.dateOfRetirementField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DateOfDeath {
            get {
                return this.dateOfDeathField;
            }
            set {
                this.dateOfDeathField = value;
            }
        }
        
        /// <remarks/>
        public string BirthCountryCode {
            get {
                return this.birthCountryCodeField;
            }
            set {
                this.birthCountryCodeField = value;
            }
        }
        
        /// <remarks/>
        public string ColorCode {
            get {
                return this.colorCodeField;
            }
            set {
                this.colorCodeField = value;
            }
        }
        
        /// <remarks/>
        public string ColorComplement {
            get {
                return this.colorComplementField;
            }
            set {
                this.colorComplementField = value;
            }
        }
        
        /// <remarks/>
        public string SexCode {
            get {
                return this.sexCodeField;
            }
            set {
                this.sexCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DateOfCastration {
            get {
                return this.dateOfCastrationField;
            }
            set {
                this.dateOfCastrationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsPony {
            get {
                return this.isPonyField;
            }
            set {
                this.isPonyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> Height {
            get {
                return this.heightField;
            }
            set {
                this.heightField = value;
            }
        }

		/// <remarks/>
		public string StudBookCode
		{
			get
			{
				return this.studBookCodeField;
			}
			set
			{
				this.studBookCodeField = value;
			}
		}

		/// <remarks/>
		public string StudBookName
		{
			get
			{
				return this.studBookNameField;
			}
			set
			{
				this.studBookNameField = value;
			}
		}

		/// <remarks/>
		public string BreedName
		{
			get
			{
				return this.breedNameField;
			}
			set
			{
				this.breedNameField = value;
			}
		}

		/// <remarks/>
		public string BreederName
		{
			get
			{
				return this.breederNameField;
			}
			set
			{
				this.breederNameField = value;
			}
		}

		/// <remarks/>
		public string HorseSireName
		{
			get
			{
				return this.horseSireNameField;
			}
			set
			{
				this.horseSireNameField = value;
			}
		}

		/// <remarks/>
		public string HorseDamName
		{
			get
			{
				return this.horseDamNameField;
			}
			set
			{
				this.horseDamNameField = value;
			}
		}

		/// <remarks/>
		public string HorseSireOfDamName
		{
			get
			{
				return this.horseSireOfDamNameField;
			}
			set
			{
				this.horseSireOfDamNameField = value;
			}
		}
        
        /// <remarks/>
        public string AdmNFCode {
            get {
                return this.admNFCodeField;
            }
            set {
                this.admNFCodeField = value;
            }
        }
        
        /// <remarks/>
        public string NationalPasseportID {
            get {
                return this.nationalPasseportIDField;
            }
            set {
                this.nationalPasseportIDField = value;
            }
        }
        
        /// <remarks/>
        public string IssuingNFCode {
            get {
                return this.issuingNFCodeField;
            }
            set {
                this.issuingNFCodeField = value;
            }
        }
        
        /// <remarks/>
        public string IssuingBodyCode {
            get {
                return this.issuingBodyCodeField;
            }
            set {
                this.issuingBodyCodeField = value;
            }
        }
        
        /// <remarks/>
        public string UELN {
            get {
                return this.uELNField;
            }
            set {
                this.uELNField = value;
            }
        }
        
        /// <remarks/>
        public string ChipID {
            get {
                return this.chipIDField;
            }
            set {
                this.chipIDField = value;
            }
        }
        
        /// <remarks/>
        public string IDTypeCode {
            get {
                return this.iDTypeCodeField;
            }
            set {
                this.iDTypeCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DateOfIssuing {
            get {
                return this.dateOfIssuingField;
            }
            set {
                this.dateOfIssuingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DateOfExpiry {
            get {
                return this.dateOfExpiryField;
            }
            set {
                this.dateOfExpiryField = value;
            }
        }
        
        /// <remarks/>
        public string OwnerName {
            get {
                return this.ownerNameField;
            }
            set {
                this.ownerNameField = value;
            }
        }
        
        /// <remarks/>
        public string OwnerNationality {
            get {
                return this.ownerNationalityField;
            }
            set {
                this.ownerNationalityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> OwnerSince {
            get {
                return this.ownerSinceField;
            }
            set {
                this.ownerSinceField = value;
            }
        }
        
        /// <remarks/>
        public string Bedding {
            get {
                return this.beddingField;
            }
            set {
                this.beddingField = value;
            }
        }
        
        /// <remarks/>
        public HorseTrainer Trainer {
            get {
                return this.trainerField;
            }
            set {
                this.trainerField = value;
            }
        }

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
		public System.Nullable<int> EnduranceQualificationLevel
		{
			get
			{
				return this.enduranceQualificationLevelField;
			}
			set
			{
				this.enduranceQualificationLevelField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
		public System.Nullable<System.DateTime> EnduranceRestPeriodEnd
		{
			get
			{
				return this.enduranceRestPeriodEndField;
			}
			set
			{
				this.enduranceRestPeriodEndField = value;
			}
		}

		/// <remarks/>
		public string TCN
		{
			get
			{
				return this.tCNField;
			}
			set
			{
				this.tCNField = value;
			}
		}

		/// <remarks/>
		public RegistrationOC[] Registrations
		{
			get
			{
				return this.registrationsField;
			}
			set
			{
				this.registrationsField = value;
			}
		}

		/// <remarks/>
		public RankingOC[] Rankings
		{
			get
			{
				return this.rankingsField;
			}
			set
			{
				this.rankingsField = value;
			}
		}
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://rendario.org/")]
    [System.SerializableAttribute()]
    public partial class RegistrationOC {
        
        private int yearField;
        
        private string disciplineCodeField;
        
        private string tCNField;
        
        /// <remarks/>
        public int Year {
            get {
                return this.yearField;
            }
            set {
                this.yearField = value;
            }
        }
        
        /// <remarks/>
        public string DisciplineCode {
            get {
                return this.disciplineCodeField;
            }
            set {
                this.disciplineCodeField = value;
            }
        }
        
        /// <remarks/>
        public string TCN {
            get {
                return this.tCNField;
            }
            set {
                this.tCNField = value;
            }
        }
    }
}
