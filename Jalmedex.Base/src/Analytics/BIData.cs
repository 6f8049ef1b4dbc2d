/*
 * Holds one campaign's analytics snapshot as settable properties with no logic of its own. Callers
 * fill it and read it back. It has three kinds of value: period figures, their Acum counterparts,
 * and five chart series groups. The constructor does nothing, so every int and decimal starts at
 * zero, every DateTime at DateTime.MinValue, and every string and List<string> at null until
 * assigned.
 */
using System;
using System.Collections.Generic;

using static Jalmedex.Base.Enum;

namespace Jalmedex.Base.Analytics
{
    public class BIData
    {
        /// <summary>
        /// Campaign start and end dates are separate from MinDate and EndDate below. Nothing here
        /// relates the two pairs, so setting one pair leaves the other at DateTime.MinValue.
        /// </summary>
        public DateTime CampaignStartDate { get; set; }
        public DateTime CampaignEndDate { get; set; }
        /// <summary>
        /// CampaignStatus is an enum from Jalmedex.Base.Enum.
        /// </summary>
        public CampaignStatus CampaignStatus { get; set; }
        public DateTime MinDate { get; set; }
        public DateTime EndDate { get; set; }
        public int NumUsers { get; set; }
        public int NumRegisteredInAppUsers { get; set; }
        public int NumRegisteredInGameUsers { get; set; }
        public int NumActiveUsers { get; set; }
        public int NumUsersWithChallenges { get; set; }
        public int NumCampaignQuestions { get; set; }
        public int QuestionMaxTime { get; set; }
        public int CampaignDays { get; set; }
        public int CampaignDaysLeft { get; set; }
        public int CampaignMinutesLeft { get; set; }
        public int CampaignHoursLeft { get; set; }
        public int NumChallenges { get; set; }
        public int NumTrainings { get; set; }
        public int NumQuestions { get; set; }
        public int TrainingMinutes { get; set; }
        public int EducationMinutes { get; set; }
        public decimal PctRightAnswers { get; set; }
        public decimal PctKnowledgeLevel { get; set; }
        public decimal AvgDelayTime { get; set; }
        public int MaxActivityHour { get; set; }
        /// <summary>
        /// Each Acum property has the same type as its unprefixed partner above; for example,
        /// AcumPctRightAnswers is a decimal like PctRightAnswers. PctKnowledgeLevel has no Acum
        /// partner.
        /// </summary>
        public int AcumNumChallenges { get; set; }
        public int AcumNumTrainings { get; set; }
        public int AcumNumQuestions { get; set; }
        public int AcumTrainingMinutes { get; set; }
        public int AcumEducationMinutes { get; set; }
        public decimal AcumPctRightAnswers { get; set; }
        public decimal AcumAvgDelayTime { get; set; }
        public int AcumMaxActivityHour { get; set; }
        public string EngagementValues { get; set; }
        /// <summary>
        /// The five series groups (NUMCHALLENGES, PCTCHALLENGESWON, VALIDANSWERS, KNOWLEDGELEVEL,
        /// ACTIVITY) each have the same four members as BIDataSeries: a ticks string, a values
        /// List&lt;string&gt;, a second values series held as one string, and a labels
        /// List&lt;string&gt;. Copying between the two types therefore goes member by member.
        /// </summary>
        public string SeriesTicksNUMCHALLENGES { get; set; }
        public List<string> SeriesValuesNUMCHALLENGES { get; set; }
        public string Series2ValuesNUMCHALLENGES { get; set; }
        public List<string> SeriesLabelsNUMCHALLENGES { get; set; }
        public string SeriesTicksPCTCHALLENGESWON { get; set; }
        public List<string> SeriesValuesPCTCHALLENGESWON { get; set; }
        public string Series2ValuesPCTCHALLENGESWON { get; set; }
        public List<string> SeriesLabelsPCTCHALLENGESWON { get; set; }
        public string SeriesTicksVALIDANSWERS { get; set; }
        public List<string> SeriesValuesVALIDANSWERS { get; set; }
        public string Series2ValuesVALIDANSWERS { get; set; }
        public List<string> SeriesLabelsVALIDANSWERS { get; set; }
        public string SeriesTicksKNOWLEDGELEVEL { get; set; }
        public List<string> SeriesValuesKNOWLEDGELEVEL { get; set; }
        public string Series2ValuesKNOWLEDGELEVEL { get; set; }
        public List<string> SeriesLabelsKNOWLEDGELEVEL { get; set; }
        public string SeriesTicksACTIVITY { get; set; }
        public List<string> SeriesValuesACTIVITY { get; set; }
        public string Series2ValuesACTIVITY { get; set; }
        public List<string> SeriesLabelsACTIVITY { get; set; }
        public bool IsEvent { get; set; }
        public bool IsNeverending { get; set; }
        public int iNumPeriods { get; set; }
        /// <summary>
        /// Per-player figures pair with Acum versions, like the totals above.
        /// NumTimesTemaryPerPlayer is the exception: it alone is a decimal and has no Acum partner.
        /// </summary>
        public int NumChallengesPerPlayer { get; set; }
        public int AcumNumChallengesPerPlayer { get; set; }
        public int NumMinutesPerPlayer { get; set; }
        public int NumQuestionsPerPlayer { get; set; }
        public int AcumNumMinutesPerPlayer { get; set; }
        public int AcumNumQuestionsPerPlayer { get; set; }
        public decimal NumTimesTemaryPerPlayer { get; set; }
        public int TimeZoneOffSet { get; set; }

        /// <summary>
        /// Leaves every series list null, so reading one needs a null check unless it was assigned
        /// first.
        /// </summary>
        public BIData()
        {
        }
    }
}
