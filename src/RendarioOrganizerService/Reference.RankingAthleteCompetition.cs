namespace RenlaLix.RendarioOrganizerService {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://rendario.org/")]
    public partial class RankingOC {
        
        private string rankingNameField;
        
        private int rankingNumberField;
        
        private System.DateTime rankingDateField;
        
        private System.Nullable<int> athleteFEIIDField;
        
        private string athleteFamilyNameField;
        
        private string athleteFirstNameField;
        
        private string horseFEIIDField;
        
        private string horseNameField;
        
        private int rankField;
        
        private int pointsField;
        
        private string tCNField;
        
        /// <remarks/>
        public string RankingName {
            get {
                return this.rankingNameField;
            }
            set {
                this.rankingNameField = value;
            }
        }
        
        /// <remarks/>
        public int RankingNumber {
            get {
                return this.rankingNumberField;
            }
            set {
                this.rankingNumberField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime RankingDate {
            get {
                return this.rankingDateField;
            }
            set {
                this.rankingDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> AthleteFEIID {
            get {
                return this.athleteFEIIDField;
            }
            set {
                this.athleteFEIIDField = value;
            }
        }
        
        /// <remarks/>
        public string AthleteFamilyName {
            get {
                return this.athleteFamilyNameField;
            }
            set {
                this.athleteFamilyNameField = value;
            }
        }
        
        /// <remarks/>
        public string AthleteFirstName {
            get {
                return this.athleteFirstNameField;
            }
            set {
                this.athleteFirstNameField = value;
            }
        }
        
        /// <remarks/>
        public string HorseFEIID {
            get {
                return this.horseFEIIDField;
            }
            set {
                this.horseFEIIDField = value;
            }
        }
        
        /// <remarks/>
        public string HorseName {
            get {
                return this.horseNameField;
            }
            set {
                this.horseNameField = value;
            }
        }
        
        /// <remarks/>
        public int Rank {
            get {
                return this.rankField;
            }
            set {
                this.rankField = value;
            }
        }
        
        /// <remarks/>
        public int Points {
            get {
                return this.pointsField;
            }
            set {
                this.pointsField = value;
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://rendario.org/")]
    public partial class AthleteOC {
        
        private string fEIIDField;
        
        private string familyNameField;
        
        private string firstnameField;
        
        private string maidenNameField;
        
        private string nationalityCodeField;
        
        private string genderCodeField;
        
        private string civilityField;
        
        private bool isSuspendedField;
        
        private System.Nullable<System.DateTime> dateOfBirthField;
        
        private System.Nullable<System.DateTime> dateOfRetirementField;
        
        private System.Nullable<System.DateTime> dateOfDeathField;
        
        private string middleInitialsField;
        
        private string admNFCodeField;
        
        private string competingForField;
        
        private string hostNFCodeField;
        
        private string nFLicenseNrField;
        
        private string mailingLanguageCodeField;
        
        private string jumpingWorldCupLeagueCodeField;
        
        private string jumpingWorldCupLeagueNameField;
        
        private System.Nullable<int> enduranceQualificationLevelField;
        
        private System.Nullable<int> endurancePenaltyPointsField;
        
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
        public string FamilyName {
            get {
                return this.familyNameField;
            }
            set {
                this.familyNameField = value;
            }
        }
        
        /// <remarks/>
        public string Firstname {
            get {
                return this.firstnameField;
            }
            set {
                this.firstnameField = value;
            }
        }
        
        /// <remarks/>
        public string MaidenName {
            get {
                return this.maidenNameField;
            }
            set {
                this.maidenNameField = value;
            }
        }
        
        /// <remarks/>
        public string NationalityCode {
            get {
                return this.nationalityCodeField;
            }
            set {
                this.nationalityCodeField = value;
            }
        }
        
        /// <remarks/>
        public string GenderCode {
            get {
                return this.genderCodeField;
            }
            set {
                this.genderCodeField = value;
            }
        }
        
        /// <remarks/>
        public string Civility {
            get {
                return this.civilityField;
            }
            set {
                this.civilityField = value;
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
        public string MiddleInitials {
            get {
                return this.middleInitialsField;
            }
            set {
                this.middleInitialsField = value;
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
        public string CompetingFor {
            get {
                return this.competingForField;
            }
            set {
                this.competingForField = value;
            }
        }
        
        /// <remarks/>
        public string HostNFCode {
            get {
                return this.hostNFCodeField;
            }
            set {
                this.hostNFCodeField = value;
            }
        }
        
        /// <remarks/>
        public string NFLicenseNr {
            get {
                return this.nFLicenseNrField;
            }
            set {
                this.nFLicenseNrField = value;
            }
        }
        
        /// <remarks/>
        public string MailingLanguageCode {
            get {
                return this.mailingLanguageCodeField;
            }
            set {
                this.mailingLanguageCodeField = value;
            }
        }
        
        /// <remarks/>
        public string JumpingWorldCupLeagueCode {
            get {
                return this.jumpingWorldCupLeagueCodeField;
            }
            set {
                this.jumpingWorldCupLeagueCodeField = value;
            }
        }
        
        /// <remarks/>
        public string JumpingWorldCupLeagueName {
            get {
                return this.jumpingWorldCupLeagueNameField;
            }
            set {
                this.jumpingWorldCupLeagueNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> EnduranceQualificationLevel {
            get {
                return this.enduranceQualificationLevelField;
            }
            set {
                this.enduranceQualificationLevelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> EndurancePenaltyPoints {
            get {
                return this.endurancePenaltyPointsField;
            }
            set {
                this.endurancePenaltyPointsField = value;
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
        
        /// <remarks/>
        public RegistrationOC[] Registrations {
            get {
                return this.registrationsField;
            }
            set {
                this.registrationsField = value;
            }
        }
        
        /// <remarks/>
        public RankingOC[] Rankings {
            get {
                return this.rankingsField;
            }
            set {
                this.rankingsField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://rendario.org/")]
    public partial class CompetitionOC {
        
        private string competitionIDField;
        
        private System.DateTime competitionDateField;
        
        private string competitionNameField;
        
        private string scheduleCompetitionNrField;
        
        private string competitionRuleCodeField;
        
        private string competitionRuleNameField;
        
        private bool isIndividualCompetitionField;
        
        private bool isTeamCompetitionField;
        
        private bool areResultsValidField;
        
        private string obstacleHeightField;
        
        private System.Nullable<double> schedulePrizeMoneyField;
        
        private string schedulePrizeMoneyCurrencyField;
        
        private string schedulePointGroupField;
        
        private System.Nullable<double> prizeMoneyField;
        
        private string prizeMoneyCurrencyField;
        
        private string pointGroupField;
        
        private string dressageTestField;
        
        private System.Nullable<int> courseDistanceField;
        
        private string tCNField;
        
        /// <remarks/>
        public string CompetitionID {
            get {
                return this.competitionIDField;
            }
            set {
                this.competitionIDField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime CompetitionDate {
            get {
                return this.competitionDateField;
            }
            set {
                this.competitionDateField = value;
            }
        }
        
        /// <remarks/>
        public string CompetitionName {
            get {
                return this.competitionNameField;
            }
            set {
                this.competitionNameField = value;
            }
        }
        
        /// <remarks/>
        public string ScheduleCompetitionNr {
            get {
                return this.scheduleCompetitionNrField;
            }
            set {
                this.scheduleCompetitionNrField = value;
            }
        }
        
        /// <remarks/>
        public string CompetitionRuleCode {
            get {
                return this.competitionRuleCodeField;
            }
            set {
                this.competitionRuleCodeField = value;
            }
        }
        
        /// <remarks/>
        public string CompetitionRuleName {
            get {
                return this.competitionRuleNameField;
            }
            set {
                this.competitionRuleNameField = value;
            }
        }
        
        /// <remarks/>
        public bool IsIndividualCompetition {
            get {
                return this.isIndividualCompetitionField;
            }
            set {
                this.isIndividualCompetitionField = value;
            }
        }
        
        /// <remarks/>
        public bool IsTeamCompetition {
            get {
                return this.isTeamCompetitionField;
            }
            set {
                this.isTeamCompetitionField = value;
            }
        }
        
        /// <remarks/>
        public bool AreResultsValid {
            get {
                return this.areResultsValidField;
            }
            set {
                this.areResultsValidField = value;
            }
        }
        
        /// <remarks/>
        public string ObstacleHeight {
            get {
                return this.obstacleHeightField;
            }
            set {
                this.obstacleHeightField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> SchedulePrizeMoney {
            get {
                return this.schedulePrizeMoneyField;
            }
            set {
                this.schedulePrizeMoneyField = value;
            }
        }
        
        /// <remarks/>
        public string SchedulePrizeMoneyCurrency {
            get {
                return this.schedulePrizeMoneyCurrencyField;
            }
            set {
                this.schedulePrizeMoneyCurrencyField = value;
            }
        }
        
        /// <remarks/>
        public string SchedulePointGroup {
            get {
                return this.schedulePointGroupField;
            }
            set {
                this.schedulePointGroupField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> PrizeMoney {
            get {
                return this.prizeMoneyField;
            }
            set {
                this.prizeMoneyField = value;
            }
        }
        
        /// <remarks/>
        public string PrizeMoneyCurrency {
            get {
                return this.prizeMoneyCurrencyField;
            }
            set {
                this.prizeMoneyCurrencyField = value;
            }
        }
        
        /// <remarks/>
        public string PointGroup {
            get {
                return this.pointGroupField;
            }
            set {
                this.pointGroupField = value;
            }
        }
        
        /// <remarks/>
        public string DressageTest {
            get {
                return this.dressageTestField;
            }
            set {
                this.dressageTestField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> CourseDistance {
            get {
                return this.courseDistanceField;
            }
            set {
                this.courseDistanceField = value;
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
