/*
 * Holds the settings of a base campaign as one record: its name and links, question timing,
 * challenge limits, score thresholds and how it hands over to a next campaign. The rules live in
 * data annotations, so length and range limits only take effect where validation is run on the
 * object.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Jalmedex.Base
{
    public class CH_Campaigns_Base
    {
        [Key]
        [Required]
        public int CampaignBaseId { get; set; }
        /// <summary>
        /// Required also rejects null and empty strings here, on top of the 300-character cap.
        /// </summary>
        [Required] 
        [StringLength(300)]
        public string Campaign { get; set; }
        [StringLength(400)]
        public string CampaignImageURL { get; set; }
        /// <summary>
        /// Range(0, 99) is inclusive, so 0 and 99 pass and 100 fails.
        /// </summary>
        [Required]
        [Range(0, 99)]
        public int QuestionDelay { get; set; }
        /// <summary>
        /// Required on a non-nullable int cannot fail, because the property always has a value; 0
        /// passes here, as it does on the other required ints and bools below.
        /// </summary>
        [Required]
        public int MaxNumChallenges { get; set; }
        [Required]
        public int NumQuestionsPerTest { get; set; }
        [StringLength(200)]
        public string CampaignDescription { get; set; }
        [Required]
        public int ChallengeLapsedDays { get; set; }
        [Required]
        public int LostPointsForLapsedChallenge { get; set; }
        [Required]
        public bool TrainingScores { get; set; }
        [Required]
        public bool EnableTrainingWhenInactive { get; set; }
        [Required]
        public int MinScoreForAdvancedChallenge1 { get; set; }
        [Required]
        public int MinScoreForAdvancedChallenge2 { get; set; }
        [Required]
        public int MinScoreForAdvancedChallenge3 { get; set; }
        [Required]
        public int MinScoreForAwards { get; set; }
        [Required]
        public int TimeLeftUntilEndOfCampaign { get; set; }
        /// <summary>
        /// Nullable, so a record may have no GUID; CampStaticGUID below works the same way.
        /// </summary>
        public Guid? CampaignGUID { get; set; }
        /// <summary>
        /// Raw image bytes with no length limit, kept alongside CampaignImageURL.
        /// </summary>
        public byte[] CampaignImage { get; set; }
        [StringLength(250)]
        public string CampaignHelpURL { get; set; }
        [Required]
        public bool QuestionWebSearch { get; set; }
        [Required]
        public int ValidAnswerScore { get; set; }
        [Required]
        public int ScorePerSecond { get; set; }
        [Required]
        public int MinChallengesForLimitedChallengedUsers { get; set; }
        /// <summary>
        /// DefaultValue only describes a default to designers and serializers; the field itself
        /// still starts at 0 unless set. Range(0.0, 1.0) makes this a fraction, so 0.25 means a
        /// quarter.
        /// </summary>
        [Required]
        [Range(0.0, 1.0)]
        [System.ComponentModel.DefaultValue(0.25)]
        public decimal PctForLimitedChallengedUsers { get; set; }
        public int? NumChallengesGoal { get; set; }
        public Guid? CampStaticGUID { get; set; }
        public bool? AllowTeamChallenges { get; set; }
        public int EnvironmentId { get; set; }
        /// <summary>
        /// NextCampaignBaseId, NextCampaignKPI and NextCampaignKPIValue may each be null; the KPI
        /// code is capped at five characters.
        /// </summary>
        public int? NextCampaignBaseId { get; set; }
        [StringLength(5)]
        public string NextCampaignKPI { get; set; }
        public int? NextCampaignKPIValue { get; set; }
        [Required]
        public bool PersistUsersInBaseCampaign { get; set; }
        public short? ShowQuestionDelay { get; set; }
        public int? MaxNumChallengesPerDay { get; set; }
        public bool? ShowAppHelp { get; set; }
        [StringLength(250)]
        public string SlackWebHook { get; set; }
    }
}
