/*
 * Request for game data: game id, user token, a start value and optional start date, a campaign id
 * and a Pagina number.
 */
using System;

namespace Jalmedex.Base.Request
{
    public class GameRequest
    {
        public int IdGame { get; set; }
        public Guid UserToken { get; set; }
        public int Start { get; set; }
        public DateTime? StartDate { get; set; }
        public int CampaignId { get; set; }
        public int Pagina { get; set; }


    }
}
