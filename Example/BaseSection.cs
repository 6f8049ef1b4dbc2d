/*
 * Shows two Jalmedex.Base features: campaign validation under Spanish culture, and image resizing.
 * The culture is set before Validate runs, and the errors are read from
 * UtilsModule.ErrorsValidation afterwards.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Globalization;
using System.IO;
using Jalmedex.Base;
using Jalmedex.Base.Api;

namespace Example
{
    // Jalmedex.Base: validates a campaign in Spanish and resizes a picture.
    public static class BaseSection
    {
        public static void Run()
        {
            Console.WriteLine("== Jalmedex.Base");

            Context.CurrentCulture = new CultureInfo("es-ES");
            // Empty name, and an end date four days before the start (today + 5 against today +
            // 9).
            var campaign = new Campaigns { Campaign = "", CampaignStartDate = DateTime.Today.AddDays(9), CampaignEndDate = DateTime.Today.AddDays(5) };
            Console.WriteLine("Campaign valid       : " + UtilsModule.Validate(campaign));
            foreach (var error in UtilsModule.ErrorsValidation)
                Console.WriteLine("  " + error.ErrorMessage);

            byte[] png;
            // A blank 300x150 PNG is made in memory and its bytes are passed on as a new stream,
            // so no image file is read.
            using (var bitmap = new Bitmap(300, 150))
            using (var stream = new MemoryStream())
            {
                bitmap.Save(stream, ImageFormat.Png);
                png = stream.ToArray();
            }
            var picture = new GalnofenPicture(new MemoryStream(png));
            // The resized bytes are decoded again only to print the thumbnail's width and height.
            using (var thumb = new Bitmap(new MemoryStream(picture.ResizeImage(picture.imageInByte))))
                Console.WriteLine("Picture              : 300x150, " + picture.imageSize.ToString("0.00", CultureInfo.InvariantCulture)
                    + " KB -> thumbnail " + thumb.Width + "x" + thumb.Height);
        }
    }
}
