/*
 * Describes one award entry: environment name and image, earned and used star counts, and a gift
 * code with its expiration date.
 */
using System;

namespace Jalmedex.Base.Response
{
    public class AwardItem
    {
        public string Environment { get; set; }

        public string EnvironmentImage { get; set; }

        public int Stars { get; set; }

        public int UsedStars { get; set; }

        public DateTime GiftExpirationDate { get; set; }

        public string GiftCode { get; set; }
    }
}
