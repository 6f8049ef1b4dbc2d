/*
 * Describes a game for a user: campaign id and name, an https image address, a challenge count, a
 * user token and the campaign type.
 */
using System;
using System.ComponentModel.DataAnnotations;
using static Jalmedex.Base.Enum;

namespace Jalmedex.Base.Response
{
    public class StatusGames
    {
        public int CampaignId { get; set; }

        public string Campaign { get; set; }

        [RegularExpression(@"^https://(.*)")]
        public string CampaignImageURL { get; set; }

        public int NumOfChallenges { get; set; }

        public string UserToken { get; set; }

        public CampaignType CampaignTypeId { get; set; }

        /// <summary>
        /// Derived from NumOfChallenges on each read: 1 or more gives true, while 0 or any negative
        /// count gives false.
        /// </summary>
        public Boolean HasChallenges
        {
            get
            {
                if (NumOfChallenges > 0)
                    return true;
                else return false;
            }
        }
    }
}
