/*
 * Describes a database entity holding one language's text for a campaign. Data annotation
 * attributes mark its key, its required fields, its foreign key and the maximum string lengths. It
 * has no behavior.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Jalmedex.Base
{
    public class CH_Campaigns_TR
    {
        [Key]
        [Required]
        public int CampaignTRId { get; set; }
        /// <summary>
        /// The ForeignKey attribute names Campaigns as the related navigation for this id, tying
        /// each translated row to a campaign.
        /// </summary>
        [Required]
        [ForeignKey("Campaigns")]
        public int CampaignId { get; set; }
        [Required]
        [StringLength(10)]
        public string LanguageCode { get; set; }
        [StringLength(50)]
        public string LanguageName { get; set; }
        [StringLength(100)]
        public string Campaign { get; set; }
        [StringLength(200)]
        public string CampaignDescription { get; set; }
        [StringLength(250)]
        public string CampaignHelpURL { get; set; }
        /// <summary>
        /// This property has no StringLength, so unlike the text fields around it, no annotation
        /// here limits its length; the same holds for InvitationMailBody.
        /// </summary>
        public string CampaignDescriptionHTML { get; set; }
        [StringLength(50)]
        public string InvitationMailSubject { get; set; }
        public string InvitationMailBody { get; set; }
        [StringLength(250)]
        public string CampaignTermsConditionsLink { get; set; }
        [StringLength(2000)]
        public string AppInvitationDefaultMessage { get; set; }
        [StringLength(400)]
        public string AppInvitationLinkMessage { get; set; }
        [StringLength(255)]
        public string CampaignTarget { get; set; }
        [StringLength(255)]
        public string CampaignAbout { get; set; }
    }
}
