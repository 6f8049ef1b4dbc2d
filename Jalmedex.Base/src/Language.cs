/*
 * Carries the per-language text of a campaign: its name, descriptions, and the invitation mail and
 * app messages. Required.Default on JsonProperty lets Json.NET accept input in which these
 * properties are missing or null.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Newtonsoft.Json;

namespace Jalmedex.Base
{
    public class Language
    {
        [Required]
        public string LanguageCode { get; set; }

        [StringLength(50)]
        public string LanguageName { get; set; }
        /// <summary>
        /// A plain bool here, unlike the nullable flag in EnvironmentLanguage, so a missing value
        /// reads as false.
        /// </summary>
        [JsonProperty(Required = Required.Default)]
        public bool IsDefaultLanguage { get; set; }

        [StringLength(100)]
        [JsonProperty(Required = Required.Default)]
        public string Campaign { get; set; }

        [StringLength(200)]
        [JsonProperty(Required = Required.Default)]
        public string CampaignDescription { get; set; }

        /// <summary>
        /// No StringLength here or on InvitationMailBody, so their length is not limited.
        /// </summary>
        [JsonProperty(Required = Required.Default)]
        public string CampaignDetailedDescription { get; set; }

        [StringLength(50)]
        [JsonProperty(Required = Required.Default)]
        public string InvitationMailSubject { get; set; }

        [JsonProperty(Required = Required.Default)]
        public string InvitationMailBody { get; set; }

        [StringLength(2000)]
        [JsonProperty(Required = Required.Default)]
        public string AppInvitationDefaultMessage { get; set; }

        [StringLength(400)]
        [JsonProperty(Required = Required.Default)]
        public string AppInvitationLinkMessage { get; set; }
    }
}
