/*
 * Loads an image from a stream, re-encodes it as PNG bytes and records their size in kilobytes. It
 * also offers helpers that scale images into a fixed JPEG canvas and that check byte size against
 * a kilobyte limit. The constructor runs ImageToByte and then ImageSize, so the public fields
 * imageInByte and imageSize describe the PNG bytes, not the bytes the stream first held.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;

namespace Jalmedex.Base
{
    public class GalnofenPicture
    {
        public Stream stream;
        public byte[] imageInByte;
        public decimal imageSize;

        public GalnofenPicture(Stream stream)
        {
            this.stream = stream;
            // Must run before the next line, because ImageSize reads imageInByte. A null stream
            // throws ArgumentException here.
            imageInByte = ImageToByte(this.stream);
            imageSize = ImageSize(this.imageInByte);
        }
        public byte[] ResizeImage(byte[] Image)
        {
            // Passes the same value for both sizes, which gives a square canvas.
            return ResizeImage(Image, Globals.Images.GenericImageSizePX, Globals.Images.GenericImageSizePX);
        }
        /// <summary>
        /// The canvas is Vertical pixels wide and Horizontal pixels tall. The source keeps its
        /// aspect ratio, fills the canvas along its longer side and is centered along the other.
        /// Example: a 400x300 source on a 200x200 canvas gives a factor of 0.5, a drawn size of
        /// 200x150 and a top offset of (200-150)/2 = 25.
        /// </summary>
        public byte[] ResizeImage(byte[] Image, int Vertical, int Horizontal)
        {
            int width = Vertical;            
            int height = Horizontal;
            
            int newHeight = width;
            int newWidth = height;

            Bitmap bitMapImage = null;
            bitMapImage = (Bitmap)System.Drawing.Image.FromStream(new MemoryStream(Image));

            Bitmap outPutBitMap = new Bitmap(newHeight, newWidth, PixelFormat.Format24bppRgb);
            outPutBitMap.SetResolution(width, height);
            Graphics objectGrafico;

            int actualWidth = bitMapImage.Width;
            int actualHeight = bitMapImage.Height;

            int positionStartX = 0;
            int positionStartY = 0;
            decimal conversionFactor;
            if (actualWidth > actualHeight)
            {
                conversionFactor = newHeight / (decimal)actualWidth;
                // Convert.ToInt32 rounds the decimal to the nearest integer, and ties go to the
                // even value.
                newWidth = Convert.ToInt32(actualHeight * conversionFactor);
                positionStartY = (height - newWidth) / 2;
                positionStartX = 0;
            }
            else if (actualWidth < actualHeight)
            {
                conversionFactor = newWidth / (decimal)actualHeight;
                newHeight = Convert.ToInt32(actualWidth * conversionFactor);
                positionStartX = (width - newHeight) / 2;
                positionStartY = 0;
            }
            else if (actualWidth == actualHeight)
            {
                // A square source is scaled to the canvas height. Because the drawn height stays
                // Horizontal, it is centered only horizontally.
                conversionFactor = newWidth / (decimal)actualHeight;
                newHeight = Convert.ToInt32(actualWidth * conversionFactor);
                positionStartX = (width - newHeight) / 2;
                positionStartY = (height - newWidth) / 2;
            }

            objectGrafico = Graphics.FromImage(outPutBitMap);

            objectGrafico.Clear(Color.Transparent);
            objectGrafico.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            objectGrafico.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
            objectGrafico.DrawImage(bitMapImage, positionStartX, positionStartY, newHeight, newWidth);
            MemoryStream memoryStream = new MemoryStream();
            // The result is JPEG whatever format the input bytes used.
            outPutBitMap.Save(memoryStream, ImageFormat.Jpeg);
            bitMapImage.Dispose();
            outPutBitMap.Dispose();
            objectGrafico.Dispose();
            return memoryStream.ToArray();
        }
        public decimal ImageSize(byte[] image)
        {
            if (image == null)
            {
                return Convert.ToDecimal(0);
            }
            else
            {
                // Divides by 1024 as a decimal, so 1536 bytes gives 1.5 rather than a truncated 1.
                return (decimal)image.LongLength / 1024;

            }
        }
        public byte[] ImageToByte(Stream stream)

        {

            if (stream == null)
            {
                throw new ArgumentException("Parameter cannot be null", "stream");
            }

            // Decoding into a Bitmap and saving as PNG means the returned bytes are PNG even when
            // the stream holds a JPEG or another format.
            Bitmap img = new Bitmap(stream);

            MemoryStream ms = new MemoryStream();

            img.Save(ms, System.Drawing.Imaging.ImageFormat.Png);
            img.Dispose();

            return ms.ToArray();
        }
        /// <summary>
        /// Returns false for null. Otherwise it encodes the image to PNG and measures the result
        /// with the byte-array overload.
        /// </summary>
        public bool ImageLimitations(Image image, int limitSize)
        {
            if (image == null)
            {
                return false;
            }
            else
            {
                Bitmap bitmap = new Bitmap(image);
                Stream pngStream = new MemoryStream();
                bitmap.Save(pngStream, ImageFormat.Png);
                bitmap.Dispose();
                // Rewinds the stream after writing; without this, the Bitmap built in ImageToByte
                // would start reading at the end.
                pngStream.Position = 0;
                return ImageLimitations(ImageToByte(pngStream), limitSize);

            }
        }
        /// <summary>
        /// Returns true when the size in kilobytes is at most limitSize. For example, 51200 bytes
        /// is exactly 50 and passes a limit of 50, while 51201 bytes is just over and fails. Null
        /// also returns false.
        /// </summary>
        public bool ImageLimitations(byte[] image, int limitSize)
        {
            if (image == null)
            {
                return false;
            }

            else
            {
                decimal size = (decimal)image.LongLength / 1024;

                if (size > limitSize)
                {
                    return false;
                }
                else
                {
                    return true;
                }

            }
        }

    }
}
