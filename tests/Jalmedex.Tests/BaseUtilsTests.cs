/*
 * Covers the Base utility layer: measuring and resizing real encoded pictures made with
 * System.Drawing, importing images from a zip into a temporary folder, property comparison and
 * annotation metadata, schema generation, campaign user status, password policy and version
 * gating. Three helpers build the inputs: Picture encodes a solid-colour bitmap, TempFolder gives
 * a fresh unique path, and Zip writes an archive whose entries each hold their own name as text.
 * Facts that write to disk delete their folders once their assertions have passed.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.IO.Compression;
using System.Linq;
using Jalmedex.Base;
using Jalmedex.Base.DataBase;
using Jalmedex.Base.Response;
using Jalmedex.Base.Settings;
using Jalmedex.Base.Utils;
using Xunit;
using static Jalmedex.Base.Enum;

namespace Jalmedex.Tests
{
    public class BaseUtilsTests
    {
        /// <summary>
        /// Returns the encoded bytes of a width by height bitmap filled with one colour in the
        /// given format, so decoders receive a genuine image file rather than arbitrary bytes.
        /// </summary>
        private static byte[] Picture(int width, int height, ImageFormat format)
        {
            using (var bitmap = new Bitmap(width, height))
            using (var stream = new MemoryStream())
            {
                using (Graphics g = Graphics.FromImage(bitmap))
                    g.Clear(Color.SteelBlue);
                bitmap.Save(stream, format);
                return stream.ToArray();
            }
        }

        private static string TempFolder()
        {
            // The GUID in N format, 32 hex digits without dashes, gives each call its own folder
            // so facts running at the same time never share files.
            return Path.Combine(Path.GetTempPath(), "jalmedex-" + Guid.NewGuid().ToString("N"));
        }

        private static string Zip(string folder, params string[] entries)
        {
            // The folder must exist before ZipFile.Open can create the archive file inside it.
            Directory.CreateDirectory(folder);
            string path = Path.Combine(folder, "images.zip");
            // Entry names are written exactly as given, so they may carry subfolders or "..",
            // which the extraction facts depend on.
            using (ZipArchive zip = ZipFile.Open(path, ZipArchiveMode.Create))
                foreach (string name in entries)
                    using (var writer = new StreamWriter(zip.CreateEntry(name).Open()))
                        writer.Write(name);
            return path;
        }

        [Fact]
        public void PicturesAreMeasuredResizedAndLimited()
        {
            byte[] png = Picture(200, 100, ImageFormat.Png);
            var picture = new GalnofenPicture(new MemoryStream(png));
            // imageSize is the byte count divided by 1024 as a decimal; for example 3072 bytes
            // would give 3.
            Assert.Equal(picture.imageInByte.Length / 1024m, picture.imageSize);

            // Called with only the bytes, ResizeImage gives a 48 by 48 JPEG even though the source
            // is 200 by 100.
            using (var thumb = new Bitmap(new MemoryStream(picture.ResizeImage(picture.imageInByte))))
            {
                Assert.Equal(new Size(48, 48), thumb.Size);
                Assert.Equal(ImageFormat.Jpeg, thumb.RawFormat);
            }
            // Given a width and height, the output is exactly that size, here 64 by 32.
            using (var box = new Bitmap(new MemoryStream(picture.ResizeImage(png, 64, 32))))
                Assert.Equal(new Size(64, 32), box.Size);

            // The limit is in kilobytes: with 2, an image of 2048 bytes passes and one of 2049
            // bytes fails.
            Assert.True(picture.ImageLimitations(new byte[2048], 2));
            Assert.False(picture.ImageLimitations(new byte[2049], 2));
        }

        [Fact]
        public void ZipImportExtractsImagesAndReportsTheRest()
        {
            string folder = TempFolder();
            // Two image entries and one text entry, so the single invalid report below must name
            // the text file.
            string zip = Zip(folder, "a.png", "b.gif", "notes.txt");
            var invalid = new List<ImportImageResponse>();

            // The out folder doesn't exist yet; extraction creates it and writes each image under
            // its entry name.
            UtilsModule.ExtractImagesFromZip(zip, Path.Combine(folder, "out"), invalid);

            Assert.True(File.Exists(Path.Combine(folder, "out", "a.png")));
            Assert.True(File.Exists(Path.Combine(folder, "out", "b.gif")));
            var entry = Assert.Single(invalid);
            Assert.Equal("notes.txt", entry.Name);
            Assert.Equal("Invalid format", entry.Error);
            Directory.Delete(folder, true);
        }

        [Fact]
        public void DetailedCompareListsTheDifferingProperties()
        {
            var a = new Ranking { UserId = 1, UserScore = 10, Team = "Red" };
            var b = new Ranking { UserId = 1, UserScore = 20, Team = "Red" };

            // Only properties whose values differ are reported; UserId and Team are equal and are
            // left out.
            Assert.Equal(new[] { "UserScore" }, a.DetailedCompare(b).Select(v => v.Prop));
        }

        [Fact]
        public void PropertyMetadataFollowsTheAnnotations()
        {
            // SaveProperties turns each property descriptor into metadata read from the
            // annotations; Tag is expected as a required String of at most 50 characters with an
            // empty default.
            var tag = UtilsModule.SaveProperties(TypeDescriptor.GetProperties(typeof(CH_Tags))).Single(p => p.Name == "Tag");
            Assert.Equal(("String", 50, true, ""), (tag.PropertyType, tag.MaxString, tag.IsRequired, tag.DefaultValue));
            // lstDataOfClass is expected to list the properties in exactly this order.
            Assert.Equal(new[] { "TagId", "Tag", "EnvironmentId" }, new CH_Tags().lstDataOfClass.Select(p => p.Name));
        }

        [Fact]
        public void SchemaRequiresEverySerializedMemberNotMarkedDefaultAndKeepsInheritedOnes()
        {
            // GenerateSchemaForClass returns the schema JSON with the class name as title and also
            // refills the static LstRequired, so each required-list check reads it right after its
            // own schema call.
            Assert.Contains("\"title\": \"Campaigns\"", UtilsModule.GenerateSchemaForClass(typeof(Campaigns)));
            Assert.DoesNotContain("CampaignImageURL", UtilsModule.LstRequired);
            Assert.Contains("CampaignDescription", UtilsModule.LstRequired);

            // FullCampaign's schema still lists CampaignImageURL although it comes from a base
            // type, since the generator flattens inheritance into the type's own schema.
            string full = UtilsModule.GenerateSchemaForClass(typeof(FullCampaign));
            Assert.Contains("CampaignDescription", UtilsModule.LstRequired);
            Assert.Contains("\"CampaignImageURL\"", full);

            // This schema generates without throwing and mentions the JsonMap member.
            Assert.Contains("JsonMap", UtilsModule.GenerateSchemaForClass(typeof(Jalmedex.Base.Analytics.KnowledgePerUser)));
        }

        [Fact]
        public void CampaignUserStatusFollowsTheFlags()
        {
            // invitation is shared by every Status call through ref, so after each call it holds
            // only what that call set.
            bool invitation = true;
            int Status(bool confirmed, bool active = true, bool playing = false, bool paused = false, bool canceled = false, bool sent = false)
            {
                return UtilsModule.GetCampaignUserStatus(new CampaignUserFlags
                {
                    Confirmed = confirmed, Active = active, GameLastActionDateNotNull = playing,
                    Paused = paused, Canceled = canceled, InvitationSent = sent
                }, ref invitation);
            }

            // Status(false) has every other flag at its default and expects the Confirmed status.
            Assert.Equal((int)CampaignUserStatus.Confirmed, Status(false));
            Assert.Equal((int)CampaignUserStatus.Deleted, Status(true, active: false));
            Assert.Equal((int)CampaignUserStatus.Playing, Status(true, playing: true));
            // With a started game, Paused wins over Canceled when both are set.
            Assert.Equal((int)CampaignUserStatus.Paused, Status(true, playing: true, paused: true, canceled: true));
            Assert.Equal((int)CampaignUserStatus.Cancelled, Status(true, playing: true, canceled: true));
            // After the Cancelled case the ref flag reads false; the Invited case that follows,
            // confirmed and active with nothing else set, turns it true.
            Assert.False(invitation);
            Assert.Equal((int)CampaignUserStatus.Invited, Status(true));
            Assert.True(invitation);
            // Setting InvitationSent on an otherwise Invited user gives Connected instead.
            Assert.Equal((int)CampaignUserStatus.Connected, Status(true, sent: true));
            // A null flags object gives Unknown and also resets the ref flag to false.
            Assert.Equal((int)CampaignUserStatus.Unknown, UtilsModule.GetCampaignUserStatus(null, ref invitation));
            Assert.False(invitation);
        }

        [Fact]
        public void PasswordPolicyGivesTheFirstFailedRule()
        {
            var policy = new PasswordRestrictions { MinLength = 8, UpperCase = 1, LowerCase = 1, Digit = 1, SpecialChar = 1 };

            // The rules run in a fixed order and only the first failure comes back: length,
            // special character, digit, upper case, lower case. "abcdefgh" is long enough but
            // lacks three kinds of character, yet only KOSpecialChar is returned.
            Assert.Equal(PasswordRestrictions.KOMinLenght, policy.IsStrongPassword("Ab1!"));
            Assert.Equal(PasswordRestrictions.KOSpecialChar, policy.IsStrongPassword("abcdefgh"));
            Assert.Equal(PasswordRestrictions.KODigit, policy.IsStrongPassword("abcdefg!"));
            Assert.Equal(PasswordRestrictions.KOUpperCase, policy.IsStrongPassword("abcdef1!"));
            Assert.Equal(PasswordRestrictions.KOLowerCase, policy.IsStrongPassword("ABCDEF1!"));
            // An empty string means every rule passed.
            Assert.Equal(string.Empty, policy.IsStrongPassword("Abcdef1!"));
        }

        [Fact]
        public void ItinerariesNeedVersion970()
        {
            // 9.7.0 itself qualifies for itineraries and 9.6.9 doesn't; text that isn't a version
            // gives false rather than throwing.
            Assert.True(VersionUtil.IsCorrectVersion("9.7.0", JalmedexFuncionality.Itineraries));
            Assert.False(VersionUtil.IsCorrectVersion("9.6.9", JalmedexFuncionality.Itineraries));
            Assert.False(VersionUtil.IsCorrectVersion("abc", JalmedexFuncionality.Itineraries));
        }

        [Fact]
        public void DetailedCompareSkipsGuidsUnlessAllFields()
        {
            var a = new Campaigns { Campaign = "Quiz", CampaignGUID = "a" };
            var b = new Campaigns { Campaign = "Quiz", CampaignGUID = "b" };

            // GUID properties are skipped by default, so records differing only in CampaignGUID
            // compare equal; passing true as the second argument compares every field.
            Assert.Empty(a.DetailedCompare(b));
            Assert.Equal(new[] { "CampaignGUID" }, a.DetailedCompare(b, true).Select(v => v.Prop));
        }

        [Fact]
        public void GifAndBmpPicturesResize()
        {
            var picture = new GalnofenPicture(new MemoryStream(Picture(10, 10, ImageFormat.Png)));
            // The resize reads the bytes passed in, not the picture's own image, so GIF and BMP
            // sources of 20 by 10 both come out 48 by 48 like the PNG case.
            foreach (ImageFormat format in new[] { ImageFormat.Gif, ImageFormat.Bmp })
                using (var thumb = new Bitmap(new MemoryStream(picture.ResizeImage(Picture(20, 10, format)))))
                    Assert.Equal(new Size(48, 48), thumb.Size);
        }

        [Fact]
        public void ZipImportStaysInItsFolderAndKeepsSubfolders()
        {
            string folder = TempFolder();
            // The first entry's name climbs out of the output folder with "..", the second carries
            // a subfolder.
            string zip = Zip(folder, "../out2/x.png", "sub/c.png");
            string output = Path.Combine(folder, "out");

            UtilsModule.ExtractImagesFromZip(zip, output, new List<ImportImageResponse>());
            // Nothing is written to the sibling out2, while sub/c.png keeps its subfolder under
            // the output.
            Assert.False(Directory.Exists(Path.Combine(folder, "out2")));
            Assert.True(File.Exists(Path.Combine(output, "sub", "c.png")));

            // The output path here is relative to the current directory, so the image must still
            // land in the absolute rel folder; the archive sits in its own sibling folder and is
            // cleaned up separately.
            UtilsModule.ExtractImagesFromZip(Zip(folder + "-rel", "a.png"), Path.GetRelativePath(Directory.GetCurrentDirectory(), Path.Combine(folder, "rel")), new List<ImportImageResponse>());
            Assert.True(File.Exists(Path.Combine(folder, "rel", "a.png")));
            Directory.Delete(folder, true);
            Directory.Delete(folder + "-rel", true);
        }

        [Fact]
        public void SavePropertiesTakesDefaultsOfAnyType()
        {
            // DefaultValue is turned into text whatever the property type: the int 20, the decimal
            // 0.25 and the bool as "False".
            var campaign = UtilsModule.SaveProperties(TypeDescriptor.GetProperties(typeof(Campaigns)));
            Assert.Equal("20", campaign.Single(p => p.Name == "QuestionDelay").DefaultValue);
            Assert.Equal("0.25", campaign.Single(p => p.Name == "PctForLimitedChallengedUsers").DefaultValue);
            var user = UtilsModule.SaveProperties(TypeDescriptor.GetProperties(typeof(Users)));
            Assert.Equal("False", user.Single(p => p.Name == "Active").DefaultValue);
        }
    }
}
