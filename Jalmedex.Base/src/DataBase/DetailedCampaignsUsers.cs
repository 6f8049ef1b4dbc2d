/*
 * A read-side view of one user's membership in a campaign, named by the CampaignId and UserId
 * pair. It joins the campaign's alias, image, dates and status with the user's names and the
 * membership flags. The identifying and name fields carry ReadOnly(true), while the status, dates
 * and flags carry no such mark.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Jalmedex.Base.DataBase
{
    public class DetailedCampaignsUsers
    {
        [Key]
        [ForeignKey("Campaigns")]
        [ReadOnly(true)]
        public int CampaignId { get; set; }

        [Key]
        [ForeignKey("Users")]
        [ReadOnly(true)]
        public int UserId { get; set; }

        /// <summary>
        /// Campaign alias
        /// </summary>
        [StringLength(100)]
        [ReadOnly(true)]
        public string Campaign { get; set; }

        [StringLength(50)]
        [ReadOnly(true)]
        public string UserFirstName { get; set; }
        [StringLength(50)]
        [ReadOnly(true)]
        public string UserLastName { get; set; }


        /// <summary>
        /// Campaign Image
        /// </summary>
        public string CampaignImageURL { get; set; }

        /// <summary>
        /// CampaignStatusId is a plain int here but int? on CH_CampaignsUsers, so a null status has
        /// to be resolved before this view is filled.
        /// </summary>
        public int CampaignStatusId { get; set; }

        /// <summary>
        /// Campaign Status name
        /// </summary>
        public string CampaignStatusStr { get; set; }


        /// <summary>
        /// Campaign start date
        /// </summary>
        public DateTime? CampaignStartDate { get; set; }

        /// <summary>
        /// Campaign end date
        /// </summary>
        public DateTime? CampaignEndDate { get; set; }

        /// <summary>
        /// Both flags stay nullable, matching CH_CampaignsUsers, so an unset flag is shown as null
        /// rather than false.
        /// </summary>
        public bool? ExcludeFromStats { get; set; }
        public bool? DisableNewChallenges { get; set; }

        public DateTime? LastActionDate { get; set; }

    }
}
