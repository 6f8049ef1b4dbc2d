/*
 * Request body naming a campaign, its start date as text, chosen copy options, and a target
 * environment with its sender user id.
 */
using System.Collections.Generic;

namespace Jalmedex.Base.Request
{
    public class CloneOptions
    {
        public string CampaignName { get; set; }
        public List<string> CopyOptions { get; set; }
        public string CampaignStartDate { get; set; }
        public int TargetEnvironmentId { get; set; }
        public int TargetEnvironmentSenderUserId { get; set; }
    }
}
