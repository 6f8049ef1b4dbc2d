/*
 * Holds plain data for an environment and for one of its default campaigns; neither type carries
 * validation attributes, so values are not checked.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Newtonsoft.Json;

namespace Jalmedex.Base
{
    public class Environment
    {
        public Environment()
        {

        }

        /// <summary>
        /// Id is a Guid and EnvironmentId is an int; the int is the form that
        /// CH_Campaigns_Base.EnvironmentId uses.
        /// </summary>
        public Guid Id { get; set; }

        public string Name { get; set; }

        public int UserScore { get; set; }
        public Guid UserToken { get; set; }
        public string ImageURL { get; set; }
        public bool Tracking { get; set; }
        public bool IsTrial { get; set; }
        public string EmailFrom { get; set; }

        public int Challenges { get; set; }
        public int EnvironmentId { get; set; }

        public DateTime? EnvCreatedDate { get; set; }
        public string Product { get; set; }
        public string EnvironmentDomain { get; set; }
    }

    public class EnvironmentsDefaultCampaigns
    {
        public EnvironmentsDefaultCampaigns()
        {

        }
        public int CampaignId { get; set; }
        public string Campaign { get; set; }
    }
}
