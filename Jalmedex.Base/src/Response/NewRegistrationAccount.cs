/*
 * Extends EnvironmentUserCustomFields with password restrictions, an EnforcePassword flag, a
 * default password, a campaign terms link, a list of DetailedTeamsGames, an image URL and a
 * campaign id and name.
 */
using Jalmedex.Base.DataBase;
using System.Collections.Generic;

namespace Jalmedex.Base.Response
{
    public class NewRegistrationAccount: EnvironmentUserCustomFields
    {
        public Settings.PasswordRestrictions NewPasswordRestrictions { get; set; }
        public bool EnforcePassword { get; set; }
        public string DefaultPassword { get; set; }
        public string CampaignTermsConditionsLink { get; set; }
        public List<DetailedTeamsGames> LstFulTeams { get; set; }
        public string ImageURL { get; set; }
        public int CampaignId { get; set; }
        public string Campaign { get; set; }
    }
}
