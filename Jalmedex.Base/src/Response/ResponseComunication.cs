/*
 * Points a client to a communication: environment token, game and challenge ids, its
 * TypeNotification kind, and optional microcontent and message ids.
 */
using System;
using static Jalmedex.Base.Enum;

namespace Jalmedex.Base.Response
{
    public class ResponseComunication
    {
        public Guid EnvironmentToken { get; set; }
        public int GameId { get; set; }
        public int ChallengeId { get; set; }
        public TypeNotification CommunicationType { get; set; }
        public int? MicrocontentId { get; set; }
        public int? MessageId { get; set; }
    }
}
