namespace Jalmedex.Base
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using Newtonsoft.Json;


    /// <summary>
    /// Settings kept per campaign, one record per CampaignId. The constructor sets only properties
    /// that carry a DefaultValue attribute; the rest keep their type defaults, so HideRanking
    /// starts false and InvalidEmailPatterns null.
    /// </summary>
    public class CH_CampaignsAttributes
    {
        /// <summary>
        /// Properties are read from the runtime type, so a derived class also gets its own
        /// DefaultValue properties set here.
        /// </summary>
        public CH_CampaignsAttributes()
        {
            //set default values
            foreach (PropertyDescriptor prop in TypeDescriptor.GetProperties(this))
            {
                // The attribute collection returns null when the property has no DefaultValue, and
                // such properties are left untouched.
                DefaultValueAttribute myAttribute = (DefaultValueAttribute)prop.Attributes[typeof(DefaultValueAttribute)];
                if (myAttribute != null)
                {
                    // The attribute value is assigned as it is boxed, with no conversion. It must
                    // match the property type: DefaultValue(0) on a long property holds a boxed
                    // int and makes SetValue throw.
                    prop.SetValue(this, myAttribute.Value);
                }
            }

        }

        /// <summary>
        /// DefaultValue(0) equals the int default, so a new record has CampaignId 0 until it is
        /// assigned.
        /// </summary>
        [Key]
        [Required()]
        [DefaultValue(0)]
        public int CampaignId { get; set; }

        /// <summary>
        /// Null passes StringLength; only a non-null string longer than 500 characters fails
        /// validation.
        /// </summary>
        [StringLength(500)]
        public string InvalidEmailPatterns { get; set; }

        public bool HideRanking { get; set; }

    }

    /// <summary>
    /// One entry of an itinerary: ItineraryCampaignId is the campaign that holds the sequence, and
    /// CampaignId is the campaign placed at position Order within it. Both keys point at Campaigns.
    /// </summary>
    public class CH_ItinerariesCampaigns
    {
        /// <summary>
        /// No property here carries a DefaultValue except ItineraryItemId, whose default 0 is also
        /// the int default.
        /// </summary>
        public CH_ItinerariesCampaigns()
        {
            //set default values
            foreach (PropertyDescriptor prop in TypeDescriptor.GetProperties(this))
            {
                DefaultValueAttribute myAttribute = (DefaultValueAttribute)prop.Attributes[typeof(DefaultValueAttribute)];
                if (myAttribute != null)
                {
                    prop.SetValue(this, myAttribute.Value);
                }
            }

        }

        [Key]
        [DefaultValue(0)]
        public int ItineraryItemId { get; set; }

        /// <summary>
        /// Required cannot catch a missing value on an int: absent input becomes 0 and still passes
        /// validation.
        /// </summary>
        [ForeignKey("Campaigns")]
        [Required()]
        public int ItineraryCampaignId { get; set; }

        [ForeignKey("Campaigns")]
        [Required()]
        public int CampaignId { get; set; }

        /// <summary>
        /// Position of CampaignId within the itinerary. Nothing in this record keeps positions
        /// unique or contiguous.
        /// </summary>
        [Required()]
        public int Order { get; set; }

    }

    /// <summary>
    /// Flattened view of an itinerary entry joined with its campaign's name, image, dates, status
    /// and next-campaign rule. The constructor loop finds no DefaultValue here, so every property
    /// keeps its type default.
    /// </summary>
    public class FullItinerariesCampaigns
    {
        public FullItinerariesCampaigns()
        {
            //set default values
            foreach (PropertyDescriptor prop in TypeDescriptor.GetProperties(this))
            {
                DefaultValueAttribute myAttribute = (DefaultValueAttribute)prop.Attributes[typeof(DefaultValueAttribute)];
                if (myAttribute != null)
                {
                    prop.SetValue(this, myAttribute.Value);
                }
            }

        }

        [ForeignKey("CH_ItinerariesCampaigns")]
        public int ItineraryItemId { get; set; }

        [ForeignKey("Campaigns")]
        public int ItineraryCampaignId { get; set; }

        [ForeignKey("Campaigns")]
        public int CampaignId { get; set; }
        /// <summary>
        /// Null passes; only a name longer than 100 characters fails.
        /// </summary>
        [StringLength(100)]
        public string Campaign { get; set; }
        [RegularExpression("^https://(.*)")]
        public string CampaignImageURL { get; set; }

        public int Order { get; set; }

        /// <summary>
        /// Null when the campaign has no date set.
        /// </summary>
        public DateTime? CampaignStartDate { get; set; }

        public DateTime? CampaignEndDate { get; set; }
        /// <summary>
        /// Plain ints here, while Game exposes the same ids as enums, so mapping between them needs
        /// a cast.
        /// </summary>
        public int CampaignStatusId { get; set; }
        public int CampaignTypeId { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public int NextCampaignId { get; set; }
        /// <summary>
        /// Left out of the JSON entirely when null, instead of being written as null.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string NextCampaignKPI { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public int NextCampaignKPIValue { get; set; }
        /// <summary>
        /// Non-nullable, so an unset value reads as false. NextCampaign uses bool? for the same
        /// setting.
        /// </summary>
        public bool PersistUsersInBaseCampaign { get; set; }
    }

    /// <summary>
    /// Request body giving a new order for the campaigns of itinerary itineraryCampaignId. The
    /// lowercase names are the JSON property names written on output.
    /// </summary>
    public class ItineraryOrder
    {

        public int itineraryCampaignId { get; set; }
        [DataBase.ValidateEachItem]
        public List<ItineraryOrderItem> orderItems { get; set; }

        public ItineraryOrder()
        {


        }

    }
    /// <summary>
    /// One campaign and its position in the new order. An item sent without orderId deserializes to
    /// 0 and still passes Required.
    /// </summary>
    public class ItineraryOrderItem
    {
        [Required()]
        public int campaignId { get; set; }
        [Required()]
        public int orderId { get; set; }

        public ItineraryOrderItem()
        {


        }
    }

    /// <summary>
    /// Next-campaign rule with nullable members, so null can mean "not given" rather than 0 or
    /// false. The constructor loop finds no DefaultValue here, so all members start null.
    /// </summary>
    public class NextCampaign
    {
        public NextCampaign()
        {
            //set default values
            foreach (PropertyDescriptor prop in TypeDescriptor.GetProperties(this))
            {
                DefaultValueAttribute myAttribute = (DefaultValueAttribute)prop.Attributes[typeof(DefaultValueAttribute)];
                if (myAttribute != null)
                {
                    prop.SetValue(this, myAttribute.Value);
                }
            }
        }
        public Nullable<int> NextCampaignId { get; set; }
        public string NextCampaignKPI { get; set; }
        /// <summary>
        /// A string here, while FullItinerariesCampaigns holds the same value as an int, so moving
        /// it between the two needs a parse.
        /// </summary>
        public string NextCampaignKPIValue { get; set; }
        public bool? PersistUsersInBaseCampaign { get; set; }
    }


    /// <summary>
    /// Yes/no flags of a user's state in a campaign. The two "NotNull" members report only whether
    /// a last-action date exists, not the date.
    /// </summary>
    public class CampaignUserFlags
    {
        public bool Confirmed { get; set; }
        public bool Active { get; set; }
        public bool AppLastActionDateNotNull { get; set; }
        public bool GameLastActionDateNotNull { get; set; }
        public bool InvitationSent { get; set; }
        public bool Canceled { get; set; }
        public bool Paused { get; set; }
    }


    /// <summary>
    /// Environment with its attributes, languages, custom fields, default campaigns and
    /// translations.
    /// </summary>
    public class FullEnvironment : DataBase.Environments
    {
        /// <summary>
        /// No DefaultValue loop here; members keep their type defaults and the lists start null.
        /// </summary>
        public FullEnvironment()
        {
        }
        public string ValidatedMail { get; set; }
        public bool RewardsEnabled { get; set; }
        /// <summary>
        /// Attributes
        /// </summary>
        public DataBase.EnvironmentsAttributes Attributes { get; set; }
        /// <summary>
        /// Environments-Languages assossiated in this Environment
        /// </summary>
        [Required()]
        [DataBase.ValidateEachItem]
        public List<EnvironmentLanguage> LstEnvironmentsLanguages { get; set; }
        /// <summary>
        /// Custom fields
        /// </summary>
        public DataBase.EnvironmentUserCustomFields UserCustomFields { get; set; }
        /// <summary>
        /// Not marked Required, so this list may be null.
        /// </summary>
        public List<EnvironmentsDefaultCampaigns> LstEnvironmentsDefaultCampaigns { get; set; }

        /// <summary>
        /// Not Required either, so null is accepted.
        /// </summary>
        [DataBase.ValidateEachItem]
        public List<DataBase.Environments_TR> LstEnvironemnts_TR { get; set; }

    }

    /// <summary>
    /// Record used by Video Game - GetGame
    /// </summary>
    public class Game
    {


        /// <summary>
        /// Current campaign id
        /// </summary>
        public int CampaignId { get; set; }

        /// <summary>
        /// Campaign name
        /// </summary>
        public string Campaign { get; set; }

        /// <summary>
        /// Campaign image URL
        /// </summary>
        public string CampaignImageURL { get; set; }

        /// <summary>
        /// CampaignTypeId
        /// </summary>
        public Jalmedex.Base.Enum.CampaignType CampaignTypeId { get; set; }

        /// <summary>
        /// CampaignStatusId
        /// </summary>
        public Jalmedex.Base.Enum.CampaignStatus CampaignStatusId { get; set; }

        /// <summary>
        /// Campaign Status String
        /// </summary>
        public string CampaignStatusStr { get; set; }

        /// <summary>
        /// Camapign Description
        /// </summary>
        public string CampaignDescription { get; set; }

        /// <summary>
        /// Campaign Detailed Description
        /// </summary>
        public string CampaignDetailedDescription { get; set; }

        /// <summary>
        /// Remaining Days
        /// </summary>
        public int RemainingDays { get; set; }

        /// <summary>
        /// Campaign start date
        /// </summary>
        public string CampaignStartDate { get; set; }

        /// <summary>
        /// Campaign end date
        /// </summary>
        public string CampaignEndDate { get; set; }

        /// <summary>
        /// Campaign start date UTC
        /// </summary>
        public string CampaignStartDateUTC { get; set; }

        /// <summary>
        /// Campaign end date UTC
        /// </summary>
        public string CampaignEndDateUTC { get; set; }

        /// <summary>
        /// Question Delay
        /// </summary>
        public int QuestionDelay { get; set; }

        /// <summary>
        /// Number of players
        /// </summary>
        public int NumPlayers { get; set; }

        /// <summary>
        /// My position
        /// </summary>
        public int MyPosition { get; set; }

        /// <summary>
        /// User Score
        /// </summary>
        public int UserScore { get; set; }

        /// <summary>
        /// Porcentage of won challenges
        /// </summary>
        public double PctWon { get; set; }

        /// <summary>
        /// Porcentage of knowledge
        /// </summary>
        public object PctKnowledge { get; set; }

        /// <summary>
        /// My turn challenges
        /// </summary>
        public int MyTurnChallenges { get; set; }

        /// <summary>
        /// Other user's turn challenges
        /// </summary>
        public int OthersTurnChallenges { get; set; }

        /// <summary>
        /// Challenge lapsed days
        /// </summary> 
        public int ChallengeLapsedDays { get; set; }

        /// <summary>
        /// Min score for awards
        /// </summary>
        public int MinScoreForAwards { get; set; }

        /// <summary>
        /// Training enabled
        /// </summary>
        public bool EnableTraining { get; set; }

        /// <summary>
        /// Training when inactive
        /// </summary>
        public bool EnableTrainingWhenInactive { get; set; }

        /// <summary>
        /// Valid answer score
        /// </summary>
        public int ValidAnswerScore { get; set; }

        /// <summary>
        /// Score per second
        /// </summary>
        public int ScorePerSecond { get; set; }

        /// <summary>
        /// Help URL
        /// </summary>
        public string CampaignHelpURL { get; set; }

        /// <summary>
        /// Number of user's challenges
        /// </summary>
        public int NumChallenges { get; set; }

        /// <summary>
        /// Number of goal challenges for next level
        /// </summary>
        public int NumChallengesGoal { get; set; }

        /// <summary>
        /// Maximum number of challenges
        /// </summary>
        public int MaxNumChallenges { get; set; }

        /// <summary>
        /// Maximum number of restarts / training
        /// </summary>
        public int MaxRestart { get; set; }

        /// <summary>
        /// Next level indicator
        /// </summary>
        public string NextLevelIndicator { get; set; }

        /// <summary>
        /// Value of the next level indicator
        /// </summary>
        public double NextLevelIndicatorValue { get; set; }

        /// <summary>
        /// Goal value of the next level indicator
        /// </summary>
        public double NextLevelIndicatorGoal { get; set; }

        /// <summary>
        /// Next campaign id
        /// </summary>
        public int NextCampaignId { get; set; }

        /// <summary>
        /// Next campaign name
        /// </summary>
        public string NextCampaign { get; set; }

        /// <summary>
        /// Campaign max number of challenges
        /// </summary>
        public int CampaignMaxNumChallenges { get; set; }

        /// <summary>
        /// Right answers streak
        /// </summary>
        public int RightAnswersStreak { get; set; }

        /// <summary>
        /// Best right answers streak
        /// </summary>
        public int BestRightAnswersStreak { get; set; }

        /// <summary>
        /// Current user level
        /// </summary>
        public string CurrentLevel { get; set; }

        /// <summary>
        /// Current user level id
        /// </summary>
        public int CurrentLevelId { get; set; }

        /// <summary>
        /// Next user level
        /// </summary>
        public string NextLevel { get; set; }

        /// <summary>
        /// Challenges for next level
        /// </summary>
        public int ChallengesForNextLevel { get; set; }

        /// <summary>
        /// User's team
        /// </summary>
        public string myTeam { get; set; }

        /// <summary>
        /// User's team score
        /// </summary>
        public int myTeamScore { get; set; }

        /// <summary>
        /// User's team position
        /// </summary>
        public int myTeamPosition { get; set; }

        /// <summary>
        /// New challenge enabled
        /// </summary>
        public bool NewChallengeEnabled { get; set; }

        /// <summary>
        /// Section
        /// </summary>
        public Jalmedex.Base.Enum.CampaignAppSection Section { get; set; }

        /// <summary>
        /// User in campaign
        /// </summary>
        public bool UserInCampaign { get; set; }

        /// <summary>
        /// Next scheduled date
        /// </summary>
        public string NextScheduledChallenge { get; set; }

        /// <summary>
        /// User Campaign Status Id
        /// </summary>
        public Jalmedex.Base.Enum.UserCampaignStatus UserCampaignStatusId { get; set; }

        /// <summary>
        /// Command Bar to Show Id
        /// </summary>
        public Jalmedex.Base.Enum.CommandBar CommandBarToShowId { get; set; }

        /// <summary>
        /// Command Ranking Bar to Show Id
        /// </summary>
        public Jalmedex.Base.Enum.CommandRankingBar CommandRankingBarToShowId { get; set; }

        /// <summary>
        /// Invitations enabled
        /// </summary>
        public bool InvitationsEnabled { get; set; }

        /// <summary>
        /// Max invitations accumulated score
        /// </summary>
        public int MaxInvitationsAccumScore { get; set; }

        /// <summary>
        /// Invitation score assigned for the host
        /// </summary>
        public int InvitationScore { get; set; }

        /// <summary>
        /// Campaign registration form URL
        /// </summary>
        public string RegistrationFormURL { get; set; }

        /// <summary>
        /// Campaign default invitation subject
        /// </summary>
        public string AppInvitationDefaultMessage { get; set; }

        /// <summary>
        /// Campaign default invitation body
        /// </summary>
        public string AppInvitationLinkMessage { get; set; }

        /// <summary>
        /// Disable Choose Opponent
        /// </summary>
        public bool DisableChooseOpponent { get; set; }

        /// <summary>
        /// CanSendChallenge
        /// </summary>
        public bool CanSendChallenge { get; set; }

        /// <summary>
        /// User in game
        /// </summary>
        public bool UserInGame { get; set; }
        /// <summary>
        /// The members below carry no summary.
        /// </summary>
        public int NumFinishedChallenges { get; set; }
        public Guid EnvironmentGuid { get; set; }
        /// <summary>
        /// A decimal, unlike PctWon, which is a double.
        /// </summary>
        public decimal GlobalKnowledgePercent { get; set; }
        public bool HideRanking { get; set; }

        /// <summary>
        /// Plain int, so an unset value reads as 0.
        /// </summary>
        public int ItineraryCampaignId { get; set; }
    }

    /// <summary>
    /// Record used by Video Game
    /// </summary>
    public class GameItem
    {
        /// <summary>
        /// Sequence Id
        /// </summary>
        public int SequenceId { get; set; }

        /// <summary>
        /// Item Type
        /// </summary>
        public int ItemType { get; set; }

        /// <summary>
        /// Message Id
        /// </summary>
        public int? MessageId { get; set; }

        /// <summary>
        /// Subject
        /// </summary>
        public string Subject { get; set; }

        /// <summary>
        /// Challenge Id
        /// </summary>
        public int? ChallengeId { get; set; }

        /// <summary>
        /// Sender alias
        /// </summary>
        public string SenderAlias { get; set; }

        /// <summary>
        /// Opponent alias
        /// </summary>
        public string OpponentAlias { get; set; }

        /// <summary>
        /// Sender Id
        /// </summary>
        public int? SenderId { get; set; }

        /// <summary>
        /// Opponent Id
        /// </summary>
        public int? OpponentId { get; set; }

        /// <summary>
        /// Message
        /// </summary>
        public string Message { get; set; }

        /// <summary>
        /// Sender Challenge Status
        /// </summary>
        public Jalmedex.Base.Enum.ChallengeStatus? SenderChallengeStatusId { get; set; }
        
        /// <summary>
        /// Boolean value to determine if Sender is executing the challenge
        /// </summary>
        public bool? SenderExecuting { get; set; }

        /// <summary>
        /// Opponent Challenge Status
        /// </summary>
        public Jalmedex.Base.Enum.ChallengeStatus? OpponentChallengeStatusId { get; set; }

        /// <summary>
        /// Boolean value to determine if Opponent is executing the challenge
        /// </summary>
        public bool? OpponentExecuting { get; set; }

        /// <summary>
        /// Sender Test score
        /// </summary>
        public int? SenderTestScore { get; set; }

        /// <summary>
        /// Opponent Test score
        /// </summary>
        public int? OpponentTestScore { get; set; }

        /// <summary>
        /// Sender image URL
        /// </summary>
        public string urlSenderImage { get; set; }

        /// <summary>
        /// Opponent image URL
        /// </summary>
        public string urlOpponentImage { get; set; }

        /// <summary>
        /// Message date UTC
        /// </summary>
        public DateTime? MessageDateUTC { get; set; }

        /// <summary>
        /// Created date UTC
        /// </summary>
        public DateTime? CreatedDateUTC { get; set; }

        /// <summary>
        /// Challenge score type
        /// </summary>
        public int? ChallengeScoreType { get; set; }

        /// <summary>
        /// User Token
        /// </summary>
        public string UserToken { get; set; }

        /// <summary>
        /// Campaign Id
        /// </summary>
        public int CampaignId { get; set; }

        /// <summary>
        /// Microcontent Preview URL
        /// </summary>
        public string MicrocontentPreviewURL { get; set; }

        /// <summary>
        /// Microcontent URL
        /// </summary>
        public string MicrocontentURL { get; set; }

        /// <summary>
        /// Number of Challenges
        /// </summary>
        public int? NumOfChallenges { get; set; }

        /// <summary>
        /// Total Number of Challenges for Microcontent
        /// </summary>
        public int? TotalNumOfChallenges { get; set; }

        /// <summary>
        /// Microcontent Bot Flag
        /// </summary>
        public bool IsMicrocontentBot { get; set; }

        /// <summary>
        /// NumHasRead
        /// </summary>
        public int? NumHasRead { get; set; }

        /// <summary>
        /// Hide Communication NumReads
        /// </summary>
        public bool HideCommunicationNumReads { get; set; }
    }

}
