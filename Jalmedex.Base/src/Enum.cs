/*
 * Groups the program's status and type codes as nested enums under one class, so other types refer
 * to them as Enum.CampaignStatus and so on. Each member has an explicit number, and stored or sent
 * integers must match those numbers, so renumbering a member changes what existing data means.
 */
using System;

namespace Jalmedex.Base
{
    /// <summary>
    /// Inside Jalmedex.Base this name hides System.Enum, so an unqualified Enum there resolves to
    /// this class and System.Enum has to be written in full.
    /// </summary>
    public class Enum
    {
        public Enum()
        {
        }

        /// <summary>
        /// Zero is Unknow, so an unset ActivityType reads as that member.
        /// </summary>
        public enum ActivityType
        {
            Unknow = 0,
            Read = 1,
            Add = 2,
            Update = 3,
            Delete = 4,
            Export = 5
        }

        /// <summary>
        /// Starts at 1 with no zero member, so a default value of 0 matches no named status;
        /// UserCampaignStatus, JalmedexFuncionality, NotificationContentType and CampaignAppSection
        /// work the same way.
        /// </summary>
        public enum CampaignStatus
        {
            Active = 1,
            Inactive = 2,
            Archivado = 3,
        }
        public enum CampaignType
        {
            REMOTE = 0,
            LIVE = 1,
            ONBOARDING = 2,
            LONG = 3,
            ASSESSMENT = 4,
            PERMANENT = 5,
            DEMO = 6,
            ITINERARY = 7,
        }
        public enum ChallengeStatus
        {
            Executing = 0,
            Pending = 1,
            Finished = 2,
            Canceled = 3,
        }

        public enum CommandBar
        {
            None = 0,
            Standard = 1,
            StartStop = 2,
            StartStopNoRanking = 3,
        }

        public enum CommandRankingBar
        {
            None = 0,
            Standard = 1,
            Players = 2,
            PlayersTeams = 3,
        }
        public enum JalmedexFuncionality
        {
            Itineraries = 1,
        }

        public enum EnvImageType
        {
            Image = 0,
            Splash = 1,
            Main = 2,
            RunTest = 3,
        }

        public enum MessageType
        {
            Message = 0,
            Game = 1,
        }

        public enum MonitorCampaignStatus
        {
            NotStarted = 0,
            Live = 1,
            Finishing = 2,
            Finished = 3,
        }

        public enum NotificationContentType
        {
            Notification = 1,
            Microcontents = 2,
        }

        public enum PushProvider
        {
            AppCenter = 0,
            Amazon = 1,
            HMS = 2,
        }

        /// <summary>
        /// PushType and TypeNotification use the same names and numbers, so casting one to the
        /// other through its integer keeps the meaning.
        /// </summary>
        public enum PushType
        {
            NewMessage = 0,
            NewChallenge = 1,
            NewPost = 2,
        }

        public enum QueImageType
        {
            QuestionImage = 0,
            ValidAnswerImage = 1,
            Answer2Image = 2,
            Answer3Image = 3,

        }

        public enum StyleSectionGame
        {
            Round = 0,
            Square = 1,
        }

        public enum TypeNotification
        {
            NewMessage = 0,
            NewChallenge = 1,
            NewPost = 2,
        }

        public enum UserCampaignStatus
        {
            Active = 1,
            Finished = 2,
            Canceled = 3,
            Paused = 4,
            Pending = 5,
            Blocked = 6,
            AccountNotConfirmed = 7,
            Invited = 8,
            Inactive = 9,
            NotInApp = 10,
            ActiveInGame = 11,
            /// <summary>
            /// Unknown sits at 99, apart from the run 1 to 11, so members added after 11 do not
            /// collide with it.
            /// </summary>
            Unknown = 99
        }

        public enum CampaignAppSection
        {
            MYGAMES = 1,
            CATALOGUE = 2,
            INACTIVE = 3
        }
    }
}
