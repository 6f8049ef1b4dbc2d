/*
 * Collects image size constants in the nested Images class. Because they are const, their values
 * are copied into calling code at compile time, so changing one means rebuilding those callers.
 */
using System.Security.Cryptography;

namespace Jalmedex.Base
{
    public static class Globals
    {
        public static class Images
        {
            public const int QuestionImageSize = 200;
            /// <summary>
            /// UserImageSize differs from the 200 used elsewhere; only the names ending in PX state
            /// a unit.
            /// </summary>
            public const int UserImageSize = 5120;
            public const int CampaignImageSize = 200;
            public const int EnvironmentImageSize = 200;
            public const int AwardImageSize = 200;
            public const int TeamImageSize = 200;
			public const int GenericImageSizePX = 48;
			public const int GenericLogoSizePX = 500;
			public const int GenericCKEditorSize = 1000;
        }

    }
}
