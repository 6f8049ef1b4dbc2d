/*
 * Defines team link records and their detailed read forms. TeamsCampaigns, TeamsCampaigns_Base and
 * TeamsInGame fill DefaultValue-marked properties in their constructors. DetailedTeamsUsers and
 * DetailedTeamsGames reuse their base constructors and add display fields: names, status, dates
 * and image URLs checked by length and pattern attributes. FullTeam's lists hold the two detailed
 * types, so their attributes apply when a FullTeam is validated.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Newtonsoft.Json.Serialization;
using Newtonsoft.Json.Schema;
using System.ComponentModel;
using Newtonsoft.Json;


namespace Jalmedex.Base.DataBase 
{
    public class TeamsCampaigns
    {
        /// <summary>
        /// GetProperties(this) reads the runtime type, so a DetailedTeamsGames built through this
        /// constructor also gets its own DefaultValue properties set. Each attribute value must
        /// already be the property's type, since SetValue does not convert it.
        /// </summary>
        public TeamsCampaigns()
        {
            // Grab all the properties on this' type that have defined DefaultValue attributes, then
            // set them to the default value.
            foreach (PropertyDescriptor prop in TypeDescriptor.GetProperties(this))
            {
                var defaultValue = (DefaultValueAttribute)prop.Attributes[typeof(DefaultValueAttribute)];

                if (defaultValue != null)
                {
                    prop.SetValue(this, defaultValue.Value);
                }
            }
        }
        /// <summary>
        /// Required only rejects null, so an int TeamId of 0 still passes validation.
        /// </summary>
        [Required]
        [ForeignKey("Teams")]
        public int TeamId { get; set; }
        [Required]
        [ForeignKey("Campaigns")]
        public int CampaignId { get; set; }
    }
    /// <summary>
    /// Unlike TeamsCampaigns, the second key here is CampaignBaseId and carries no ForeignKey
    /// attribute.
    /// </summary>
    public class TeamsCampaigns_Base
    {
        public TeamsCampaigns_Base()
        {
            // Grab all the properties on this' type that have defined DefaultValue attributes, then
            // set them to the default value.
            foreach (PropertyDescriptor prop in TypeDescriptor.GetProperties(this))
            {
                var defaultValue = (DefaultValueAttribute)prop.Attributes[typeof(DefaultValueAttribute)];

                if (defaultValue != null)
                {
                    prop.SetValue(this, defaultValue.Value);
                }
            }
        }
        [Required]
        [ForeignKey("Teams")]
        public int TeamId { get; set; }
        [Required]
        public int CampaignBaseId { get; set; }
    }
    /// <summary>
    /// Inherits the TeamsUsers constructor, so defaults run by the same reflection loop.
    /// </summary>
    public class DetailedTeamsUsers: TeamsUsers
    {
        [StringLength(100)]
        public string Team { get; set; }
        [Required, StringLength(30)]
        public string UserAlias { get; set; }
        [Required, StringLength(50)]
        public string UserFirstName { get; set; }
        [Required, StringLength(50)]
        public string UserLastName { get; set; }
        [RegularExpression(@"^https://(.*)")]
        public string TeamImageURL { get; set; }
        [RegularExpression(@"^https://(.*)")]
        public string UserImageURL { get; set; }
    }
    public class DetailedTeamsGames : TeamsCampaigns
    {
        /// <summary>
        /// Team is required here, while DetailedTeamsUsers leaves it optional.
        /// </summary>
        [Required, StringLength(100)]
        public string Team { get; set; }
        [Required, StringLength(100)]
        public string Campaign { get; set; }
        [Required]
        public int CampaignStatusId { get; set; }
        /// <summary>
        /// Both dates are nullable; nothing here checks that the start comes before the end.
        /// </summary>
        public DateTime? CampaignStartDate { get; set; }
        public DateTime? CampaignEndDate { get; set; }
        [RegularExpression(@"^https://(.*)")]
        public string CampaignImageURL { get; set; }
        [RegularExpression(@"^https://(.*)")]
        public string TeamImageURL { get; set; }
        [StringLength(25)]
        public string TeamExternalCode { get; set; }
    }
    public class TeamsInGame
    {
        public TeamsInGame()
        {
            // Grab all the properties on this' type that have defined DefaultValue attributes, then
            // set them to the default value.
            foreach (PropertyDescriptor prop in TypeDescriptor.GetProperties(this))
            {
                var defaultValue = (DefaultValueAttribute)prop.Attributes[typeof(DefaultValueAttribute)];

                if (defaultValue != null)
                {
                    prop.SetValue(this, defaultValue.Value);
                }
            }
        }

        [Key]
        [Required]
        [ForeignKey("Teams")]
        public int TeamId { get; set; }
        [StringLength(100)]
        public string Team { get; set; }
        [StringLength(500)]
        [RegularExpression(@"^https://(.*)")]
        public string TeamImageURL { get; set; }
        [StringLength(25)]
        public string TeamExternalCode { get; set; }
    }
}
