/*
 * Pairs a target string with a PushProvider enum value; the class holds no logic.
 */
using System;

namespace Jalmedex.Base.Comm
{
    public class DeviceSNS
    {
        public string Target { get; set; }

        public Jalmedex.Base.Enum.PushProvider PushProviderTarget { get; set; }
    }
}
