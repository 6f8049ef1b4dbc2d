/*
 * Describes a user's status within a game: identity fields, campaign status, activity flags and
 * two dates.
 */
using System;

namespace Jalmedex.Base
{
    public class UserInGame
    {
        public UserInGame() { }

        public int UserId { get; set; }
        public string UserAlias { get; set; }
        public string UserLogin { get; set; }
        public string UserFirstName { get; set; }
        public string UserLastName { get; set; }
        public string UserImageURL { get; set; }
        public string CampaignStatus { get; set; }
        /// <summary>
        /// Nullable, so a user with no recorded action can have no date. UserCreatedDate defaults
        /// to DateTime.MinValue when unset.
        /// </summary>
        public DateTime? LastActionDate { get; set; }
        public bool Active { get; set; }
        public bool IsInApp { get; set; }
        public bool IsInGame { get; set; }
        public string UserGUID { get; set; }
        public DateTime UserCreatedDate { get; set; }
    }
}
