/*
 * Decides whether a client version string allows a feature: an unparsable version gives false,
 * Itineraries needs 9.7.0 or later, and any other feature passes.
 */
using static Jalmedex.Base.Enum;
using System;

namespace Jalmedex.Base.Utils
{
    public static class VersionUtil
    {
        public static bool IsCorrectVersion(string version, JalmedexFuncionality funcionality)
        {
            Version v = new Version();
            try
            {
                // System.Version needs two to four numeric parts, so "9.7" parses, while "9",
                // "9.7-beta" or null throw and give false.
                v = new Version(version);
            }
            catch (Exception)
            {
                return false;
            }

            if(funcionality == JalmedexFuncionality.Itineraries)
            {
                // Parts compare numerically: "9.10.0" is newer than "9.7.0", but "9.7" is older
                // because its missing build part (-1) sorts below 0.
                return (v >= new Version("9.7.0"));
            }

            return true;
        }
    }
}
