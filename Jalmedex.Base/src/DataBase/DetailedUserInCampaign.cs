/*
 * The row shape for listing a user within a campaign. It combines the user's alias, login, names
 * and image with the campaign status, activity dates and flags such as invite-button visibility
 * and whether invitations are enabled. It has no Key attributes, only ForeignKey marks on
 * CampaignId and UserId.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Jalmedex.Base.DataBase
{

    public class DetailedUserInCampaign
    {

        [ForeignKey("Campaigns")]
        public int CampaignId { get; set; }

        [ForeignKey("Users")]
        public int UserId { get; set; }

        #region User

        [StringLength(30)]
        public string UserAlias { get; set; }
        [StringLength(254)]
        public string UserLogin { get; set; }
        [StringLength(50)]
        public string UserFirstName { get; set; }
        [StringLength(50)]
        public string UserLastName { get; set; }
        #endregion

        [StringLength(50)]
        public string CampaignStatusStr { get; set; }

        public int CampaignStatusId { get; set; }

        [RegularExpression("^https://(.*)")]
        public string UserImageURL { get; set; }

        public bool BtnInviteVisible { get; set; }

        public bool Active { get; set; }

        public DateTime? LastActionDate { get; set; }

        public DateTime? UserCreatedDate { get; set; }

        public bool IsConfirmed { get; set; }

        public DateTime? CampaignLastActionDate { get; set; }
        /// <summary>
        /// Campaign will doesnt accept more invitations when this flag is false
        /// </summary>
        public bool InvitationEnabled { get; set; }

    }
}
