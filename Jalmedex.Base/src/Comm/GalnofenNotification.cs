/*
 * Carries a title, an integer id and a TypeNotification value, with no logic of its own.
 */
using System;

namespace Jalmedex.Base.Comm
{
    public class GalnofenNotification
    {
        public string title { get; set; }
        public int id { get; set; }
        public Jalmedex.Base.Enum.TypeNotification NotificationType { get; set; }
    }
}
