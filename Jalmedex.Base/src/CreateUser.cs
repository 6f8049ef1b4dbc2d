/*
 * Describes the data for creating a user and that user's custom field values. DataAnnotations
 * attributes mark the required fields and set maximum string lengths. The Newtonsoft JSON
 * attributes mark the remaining properties as optional in JSON input.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Jalmedex.Base
{
    public class CreateUser
    {
        [Required]
        [StringLength(30)]
        public string UserAlias { get; set; }

        [Required]
        [StringLength(50)]
        public string UserFirstName { get; set; }

        [Required]
        [StringLength(50)]
        public string UserLastName { get; set; }

        /// <summary>
        /// Company is optional, but when given it may hold at most 75 characters. StringLength
        /// checks only the upper bound, so an empty string passes.
        /// </summary>
        [StringLength(75)]
        [JsonProperty(Required = Required.Default)]
        public string Company { get; set; }

        [JsonProperty(Required = Required.Default)]
        public string UserImage { get; set; }

        [Required]
        [StringLength(254)]
        public string UserLogin { get; set; }

        [Required]
        [StringLength(254)]
        [EmailAddress]
        public string UserEmail { get; set; }
        [Required]
        [StringLength(88)]
        public string Password { get; set; }

        [Required]
        [StringLength(10)]
        public string LanguageCode { get; set; }
        [JsonProperty(Required = Required.Default)]
        public string BrandingGUID { get; set; }
        /// <summary>
        /// This flag and the other value-type options below, such as IsTrial and the int game ids,
        /// fall back to false or 0 when the JSON leaves them out.
        /// </summary>
        [JsonProperty(Required = Required.Default)]
        public bool ConfirmationRequired { get; set; }
        [JsonProperty(Required = Required.Default)]
        public bool IsTrial { get; set; }
        [JsonProperty(Required = Required.Default)]
        public string TeamCode { get; set; }
        [JsonProperty(Required = Required.Default)]
        public string ExternalPlatformCode { get; set; }
        [JsonProperty(Required = Required.Default)]
        public string UserExternalPlatformCode { get; set; }
        [StringLength(25)]
        [JsonProperty(Required = Required.Default)]
        public string UserExternalCode { get; set; }
        [JsonProperty(Required = Required.Default)]
        public int GameId { get; set; }
        [JsonProperty(Required = Required.Default)]
        public int TemplateGameId { get; set; }

        [JsonProperty(Required = Required.Default)]
        public bool AutoAssignAvatar { get; set; }

        /// <summary>
        /// Stays null when the JSON omits the list, so readers must check for null before
        /// iterating.
        /// </summary>
        [JsonProperty(Required = Required.Default)]
        public List<UserCustomFieldModel> UserCustomFields { get; set; }
    }

    /// <summary>
    /// One custom field entry: the name is limited to 50 characters and the value to 150. The id
    /// and the mandatory flag carry no validation attributes.
    /// </summary>
    public class UserCustomFieldModel
    {

        public int CustomFieldId { get; set; }

        [StringLength(50)]
        public string CustomField { get; set; }

        [StringLength(150)]
        public string CustomFieldValue { get; set; }

        public bool CustomFieldIsMandatory { get; set; }
    }
}
