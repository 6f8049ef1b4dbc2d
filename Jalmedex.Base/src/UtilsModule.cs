/*
 * Static helpers: DataAnnotations validation under a chosen culture, JSON schema generation,
 * attribute metadata, mapping language codes to culture names, the calling method's name,
 * reflection diffs of two objects, a timestamped folder name, image extraction from a zip, and a
 * campaign user status derived from flags. Two static fields carry results out of calls:
 * LstRequired, shared by all threads and replaced by each GenerateSchemaForClass, and
 * errorsValidation, kept per thread and replaced by each Validate. Read each one right after the
 * call that fills it. Validate and SetCultureInfo both leave the calling thread's culture changed
 * after they return.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.IO.Compression;
using System.Reflection;
using System.Runtime.CompilerServices;
using Jalmedex.Base.Api;
using Jalmedex.Base.DataBase;
using Jalmedex.Base.Response;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Schema;
using Newtonsoft.Json.Schema.Generation;

namespace Jalmedex.Base
{
    public static class UtilsModule
    {
        /// <summary>
        /// Starts empty and is replaced by reference, not appended to, so after the first schema
        /// call it holds the Required names of the type most recently passed to
        /// GenerateSchemaForClass from any thread.
        /// </summary>
        public static IList<string> LstRequired = new List<string>();

        /// <summary>
        /// ThreadStatic gives every thread its own copy, so concurrent validations keep their
        /// errors apart; it has no initializer because one would run only once, so the field is
        /// null on each thread until Validate first runs there.
        /// </summary>
        [ThreadStatic]
        private static ICollection<ValidationResult> errorsValidation;

        /// <summary>
        /// Holds the results of this thread's last Validate call only; Validate replaces the list
        /// every time, so read it before validating again.
        /// </summary>
        public static ICollection<ValidationResult> ErrorsValidation
        {
            get { return errorsValidation; }
            set { errorsValidation = value; }
        }

        /// <summary>
        /// Sets both CurrentCulture and CurrentUICulture before validating, so attribute error
        /// messages taken from resources come out in that culture, and the thread keeps that
        /// culture afterwards. Returns true when there are no errors and leaves the details in
        /// ErrorsValidation. TryValidateObject checks only obj's own properties and does not
        /// descend into nested objects or list items; new ValidationContext(obj) throws for a null
        /// obj.
        /// </summary>
        public static bool Validate<T>(T obj)
        {
            // With no culture in Context, validation uses en-US rather than whatever culture the
            // thread already had.
            if (Context.CurrentCulture == null)
            {
                System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("en-US");
                System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("en-US");

            }
            else
            {
                System.Threading.Thread.CurrentThread.CurrentCulture = Context.CurrentCulture;
                System.Threading.Thread.CurrentThread.CurrentUICulture = Context.CurrentCulture;
            }
            ErrorsValidation = new List<ValidationResult>() { };
            // Passing true validates all properties, so StringLength, Range and similar attributes
            // are checked; with false, only Required would be.
            return Validator.TryValidateObject(obj, new ValidationContext(obj), ErrorsValidation, true);
        }

        /// <summary>
        /// The title becomes the type's simple name without its namespace, for example "Message".
        /// The schema's own Required list is stored in the shared LstRequired, and the schema is
        /// then returned as JSON text.
        /// </summary>
        public static string GenerateSchemaForClass(Type myType)
        {
            JSchemaGenerator generator = new JSchemaGenerator();
            JSchema schema = generator.Generate(myType);
            schema.Title = myType.Name;
            LstRequired = schema.Required;
            return schema.ToString();
        }

        /// <summary>
        /// Produces one DataOfClass per descriptor, in the collection's order, reducing the
        /// StringLength, Required and DefaultValue attributes and the type to plain values. The
        /// type is its short CLR name, for example Int32 for int and Nullable`1 for int?. An empty
        /// collection yields an empty list.
        /// </summary>
        public static List<DataOfClass> SaveProperties(PropertyDescriptorCollection propertyDescriptorCollection)
        {
            List<DataOfClass> lstProperties = new List<DataOfClass>();
            DataOfClass wProperty = new DataOfClass();

            foreach (PropertyDescriptor item in propertyDescriptorCollection)
            {
                // Each pass needs a new object; reusing one instance would make every list entry
                // the same object holding the last property's data.
                wProperty = new DataOfClass();
                wProperty.Name = item.Name;

                var attr = (StringLengthAttribute)item.Attributes[typeof(StringLengthAttribute)];
                // 0 means there is no StringLength attribute: [StringLength(150)] gives 150, and
                // an unannotated property gives 0.
                wProperty.MaxString = attr == null ? 0 : attr.MaximumLength;

                //Required
                RequiredAttribute attrRequired = (RequiredAttribute)item.Attributes[typeof(RequiredAttribute)];
                // Only [Required] with AllowEmptyStrings left false counts;
                // [Required(AllowEmptyStrings = true)] is recorded as not required.
                wProperty.IsRequired = attrRequired == null ? false : !attrRequired.AllowEmptyStrings;

                //Tipo
                wProperty.PropertyType = item.PropertyType.Name;

                //Valor por defecto
                DefaultValueAttribute defaultValueAtt = (DefaultValueAttribute)item.Attributes[typeof(DefaultValueAttribute)];
                // A missing attribute gives an empty string. Otherwise the value is formatted with
                // the invariant culture, so a default of 1.5 becomes "1.5" even after Validate has
                // switched the thread to a culture that writes "1,5".
                wProperty.DefaultValue = defaultValueAtt == null ? String.Empty : Convert.ToString(defaultValueAtt.Value, CultureInfo.InvariantCulture);

                lstProperties.Add(wProperty);
            }

            return lstProperties;
        }

        /// <summary>
        /// Turns a language code into one of a fixed set of culture names and returns it,
        /// optionally applying it as the thread's UI culture. The length picks the route: null or
        /// empty gives en-US, one or two characters use the two-letter table, three or four give
        /// en-US, and five or more are matched first as a full code and then by their first two
        /// letters. Anything unmatched, and any exception, ends as en-US.
        /// </summary>
        public static string SetCultureInfo(string LanguageCode, bool ChangeThreadCulture = true)
        {
            string wFullLanguageCode = "en-US";

            try
            {
                if (string.IsNullOrEmpty(LanguageCode))
                {
                    wFullLanguageCode = "en-US";
                }
                else if (LanguageCode.Length < 3)
                {
                    wFullLanguageCode = "en-US";
                    // The match ignores case, so "ES" gives es-ES. The codes are distinct, so at
                    // most one of these separate ifs matches, and an unknown code such as "sv"
                    // keeps the en-US default. "bu" maps to bg-BG, and both "pt" and "po" map to
                    // pt-PT.
                    if (LanguageCode.ToLower() == "es")
                    {
                        wFullLanguageCode = "es-ES";
                    }
                    if (LanguageCode.ToLower() == "ca")
                    {
                        wFullLanguageCode = "ca-ES";
                    }
                    if (LanguageCode.ToLower() == "de")
                    {
                        wFullLanguageCode = "de-DE";
                    }
                    if (LanguageCode.ToLower() == "en")
                    {
                        wFullLanguageCode = "en-US";
                    }
                    if (LanguageCode.ToLower() == "fr")
                    {
                        wFullLanguageCode = "fr-FR";
                    }
                    if (LanguageCode.ToLower() == "nl")
                    {
                        wFullLanguageCode = "nl-NL";
                    }
                    if (LanguageCode.ToLower() == "ko")
                    {
                        wFullLanguageCode = "ko-KR";
                    }
                    if (LanguageCode.ToLower() == "it")
                    {
                        wFullLanguageCode = "it-IT";
                    }

                    if (LanguageCode.ToLower() == "pl")
                    {
                        wFullLanguageCode = "pl-PL";
                    }
                    if (LanguageCode.ToLower() == "hu")
                    {
                        wFullLanguageCode = "hu-HU";
                    }
                    if (LanguageCode.ToLower() == "bu")
                    {
                        wFullLanguageCode = "bg-BG";
                    }
                    if (LanguageCode.ToLower() == "pt")
                    {
                        wFullLanguageCode = "pt-PT";
                    }
                    if (LanguageCode.ToLower() == "po")//Portugués portugal.
                    {
                        wFullLanguageCode = "pt-PT";
                    }
                    if (LanguageCode.ToLower() == "tr")
                    {
                        wFullLanguageCode = "tr-TR";
                    }
                    if (LanguageCode.ToLower() == "ru")
                    {
                        wFullLanguageCode = "ru-RU";
                    }
                    if (LanguageCode.ToLower() == "el")
                    {
                        wFullLanguageCode = "el-GR";
                    }
                    if (LanguageCode.ToLower() == "uk")
                    {
                        wFullLanguageCode = "uk-UA";
                    }
                    if (LanguageCode.ToLower() == "ro")
                    {
                        wFullLanguageCode = "ro-RO";
                    }
                    if (LanguageCode.ToLower() == "ja")
                    {
                        wFullLanguageCode = "ja-JP";
                    }
                    if (LanguageCode.ToLower() == "zh")
                    {
                        wFullLanguageCode = "zh-CN";
                    }
                    if (LanguageCode.ToLower() == "ar")
                    {
                        wFullLanguageCode = "ar-SA";
                    }
                }
                else if (LanguageCode.Length >= 5)
                {

                    // Listed codes keep their region and are re-cased as a lowercase language plus
                    // an uppercase region: "PT-br" becomes "pt" + "-" + "BR" = "pt-BR".
                    // Substring(3, Length - 3) takes everything after the dash.
                    switch (LanguageCode.ToLower())
                    {
                        case "ca-es":
                        case "en-us":
                        case "es-es":
                        case "fr-fr":
                        case "nl-nl":
                        case "de-de":
                        case "ko-kr":
                        case "it-it":
                        case "pl-pl":
                        case "hu-hu":
                        case "bg-bg":
                        case "pt-pt":
                        case "pt-br":
                        case "tr-tr":
                        case "ru-ru":
                        case "el-gr":
                        case "uk-ua":
                        case "ro-ro":
                        case "ja-jp":
                        case "zh-cn":
                        case "zh-hk":
                        case "ar-sa":
                            wFullLanguageCode = LanguageCode.ToLower().Substring(0, 2) + "-" + LanguageCode.ToUpper().Substring(3, LanguageCode.Length - 3);
                            break;
                        default:
                            // Unlisted codes fall back on their first two letters: "es-MX" gives
                            // es-ES, "en-GB" gives en-US and "zh-TW" gives zh-CN. pt-BR and zh-HK
                            // keep their region only because they are listed above, and an unknown
                            // prefix such as "sv-SE" gives en-US.
                            switch (LanguageCode.ToLower().Substring(0, 2))
                            {
                                case "es":
                                    wFullLanguageCode = "es-ES";
                                    break;
                                case "ca":
                                    wFullLanguageCode = "ca-ES";
                                    break;
                                case "en":
                                    wFullLanguageCode = "en-US";
                                    break;
                                case "fr":
                                    wFullLanguageCode = "fr-FR";
                                    break;
                                case "nl":
                                    wFullLanguageCode = "nl-NL";
                                    break;
                                case "de":
                                    wFullLanguageCode = "de-DE";
                                    break;
                                case "ko":
                                    wFullLanguageCode = "ko-KR";
                                    break;
                                case "it":
                                    wFullLanguageCode = "it-IT";
                                    break;
                                case "pl":
                                    wFullLanguageCode = "pl-PL";
                                    break;
                                case "hu":
                                    wFullLanguageCode = "hu-HU";
                                    break;
                                case "bu":
                                    wFullLanguageCode = "bg-BG";
                                    break;
                                case "pt":
                                    wFullLanguageCode = "pt-PT";
                                    break;
                                case "tr":
                                    wFullLanguageCode = "tr-TR";
                                    break;
                                case "ru":
                                    wFullLanguageCode = "ru-RU";
                                    break;
                                case "el":
                                    wFullLanguageCode = "el-GR";
                                    break;
                                case "uk":
                                    wFullLanguageCode = "uk-UA";
                                    break;
                                case "ro":
                                    wFullLanguageCode = "ro-RO";
                                    break;
                                case "ja":
                                    wFullLanguageCode = "ja-JP";
                                    break;
                                case "zh":
                                    wFullLanguageCode = "zh-CN";
                                    break;
                                case "ar":
                                    wFullLanguageCode = "ar-SA";
                                    break;
                                default:
                                    wFullLanguageCode = "en-US";
                                    break;
                            }
                            break;
                    }
                }
                else
                {
                    // Three- and four-character codes such as "spa" end here.
                    wFullLanguageCode = "en-US";
                }

                if (ChangeThreadCulture)
                {
                    // Only the UI culture, which governs resource lookups, changes here;
                    // CurrentCulture, which drives number and date formatting, stays as it was,
                    // unlike in Validate, which sets both.
                    System.Threading.Thread.CurrentThread.CurrentUICulture = System.Globalization.CultureInfo.GetCultureInfo(wFullLanguageCode);
                }
            }
            catch
            {
                // On any failure the thread's UI culture has not been changed by this call,
                // because the assignment is the last step in the try.
                wFullLanguageCode = "en-US";
            }

            return wFullLanguageCode;
        }

        /// <summary>
        /// NoInlining keeps this method in its own stack frame, so frame 1 is its direct caller; if
        /// it were inlined, frame 1 would be the caller's caller. Only the method name is returned,
        /// without its class, for example "Save". When called inside an async method or iterator,
        /// the frame belongs to the state machine's MoveNext.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string GetCurrentMethod()
        {
            StackTrace st = new StackTrace();
            StackFrame sf = st.GetFrame(1);
            return sf.GetMethod().Name;
        }

        /// <summary>
        /// Check variance between two objects of the same class. 
        /// </summary>
        /// <typeparam name="T">Class type</typeparam>
        /// <param name="val1">Current object compare</param>
        /// <param name="val2">Original object compare</param>
        /// <param name="AllFields">false by default, true all properties in class.</param>
        /// <returns></returns>
        public static List<Variance> DetailedCompare<T>(this T val1, T val2, bool AllFields = false)
        {
            // Properties come from val2's runtime type. A null val2, an indexer (whose GetValue
            // needs an index) or a getter that throws lands in the empty catch, which returns
            // whatever differences were gathered up to that point.
            List<Variance> variances = new List<Variance>();

            try
            {
                PropertyInfo[] properties = val2.GetType().GetProperties();
                foreach (PropertyInfo info in properties)
                {

                    // Both values are read before the GUID filter, so the getters of skipped
                    // properties still run.
                    Variance variance = new Variance
                    {
                        Prop = info.Name,
                        valA = info.GetValue(val1),
                        valB = info.GetValue(val2),

                    };

                    if (!AllFields && !ValidateProperty(info))
                    {
                        continue;
                    }


                    // A difference is recorded only when val1's value is non-null and Equals
                    // reports a mismatch. val1.Name "A" against val2.Name "B" yields Prop "Name",
                    // valA "A", valB "B", while null in val1 against "B" is not recorded.
                    // Reference types without their own Equals compare by identity.
                    if (variance.valA != null && !variance.valA.Equals(variance.valB))
                        variances.Add(variance);
                }
            }
            catch (Exception)
            {
            }

            return variances;

        }

        /// <summary>
        /// Generate dat time concat in string
        /// </summary>
        public static string GenerateDateForFolderName()
        {
            // Local time as ddMMyyyy_HHmmss, on the 24-hour clock.
            return DateTime.Now.ToString("ddMMyyyy_HHmmss");
        }

        /// <summary>
        /// Extracts the zip's image entries under extractPath, keeping their subfolders, and
        /// appends every other entry to the caller's invalidFiles with "Invalid format". The
        /// extension check is case-sensitive, so "photo.JPG" is reported, and so are folder entries
        /// ending in "/". Image entries whose resolved path lies outside extractPath are skipped
        /// without a report. Exceptions are not caught, so entries written before a failure stay on
        /// disk.
        /// </summary>
        public static void ExtractImagesFromZip(string readPath, string extractPath, List<ImportImageResponse> invalidFiles)
        {
            List<string> formats = new List<string>(new string[] { ".jpg", ".png", ".jpeg", ".gif", ".bmp" });

            Directory.CreateDirectory(extractPath);
            // The trailing separator makes the prefix check below stop at a folder boundary;
            // without it, "/data/out" would also be a prefix of "/data/outside/a.png".
            extractPath = Path.GetFullPath(extractPath).TrimEnd(Path.DirectorySeparatorChar) + Path.DirectorySeparatorChar;
            using (ZipArchive archive = ZipFile.OpenRead(readPath))
            {
                foreach (ZipArchiveEntry entry in archive.Entries)
                {
                    bool valid = false;
                    foreach (string format in formats)
                    {
                        if (entry.FullName.EndsWith(format))
                        {
                            valid = true;
                            break;
                        }
                    }

                    if (!valid)
                    {
                        ImportImageResponse invalidFile = new ImportImageResponse();
                        invalidFile.Name = entry.FullName;
                        invalidFile.Error = "Invalid format";
                        invalidFiles.Add(invalidFile);
                    }
                    else
                    {
                        // Gets the full path to ensure that relative segments are removed.
                        var destinationPath = Path.GetFullPath(Path.Combine(extractPath, entry.FullName));

                        // Ordinal match is safest, case-sensitive volumes can be mounted within volumes that
                        // are case-insensitive.
                        if (destinationPath.StartsWith(extractPath, StringComparison.Ordinal))
                        {
                            // Creates any folders named in the entry, for example a/b for
                            // "a/b/c.png", before the file is written.
                            Directory.CreateDirectory(Path.GetDirectoryName(destinationPath));
                            // Without the overwrite flag, ExtractToFile throws IOException when
                            // the file already exists, and that stops the extraction at this
                            // entry.
                            entry.ExtractToFile(destinationPath);
                        }
                    }
                }
            }
        }
        #region Private

        /// <summary>
        /// Used only by DetailedCompare: returns false for any name that contains "GUID" once
        /// upper-cased, for example "ExternalGuidRef", and true otherwise.
        /// </summary>
        private static bool ValidateProperty(PropertyInfo prop)
        {
            if (prop.Name.ToUpper().Contains("GUID"))
                return false;
            return true;
        }

        #endregion

        #region GetCampaignUserStatus
        /// <summary>
        /// Maps the flags to a CampaignUserStatus returned as its int value, and reports through
        /// invitationEnabled whether an invitation can be offered; that flag is reset first, so the
        /// caller's earlier value never survives. For a confirmed user: inactive gives Deleted;
        /// active with GameLastActionDateNotNull gives Paused, else Cancelled, else Playing, and
        /// Paused wins when both flags are set; active without it enables invitations.
        /// </summary>
        public static int GetCampaignUserStatus(CampaignUserFlags campaignUserFlags, ref bool invitationEnabled)
        {
            try
            {
                invitationEnabled = false;
                var result = CampaignUserStatus.Created;
                if (campaignUserFlags.Confirmed)
                {
                    if (!campaignUserFlags.Active)
                    {
                        result = CampaignUserStatus.Deleted;
                    }
                    else if (campaignUserFlags.GameLastActionDateNotNull)
                    {
                        if (campaignUserFlags.Paused)
                        {
                            result = CampaignUserStatus.Paused;
                        }
                        else if (campaignUserFlags.Canceled)
                        {
                            result = CampaignUserStatus.Cancelled;
                        }
                        else
                        {
                            result = CampaignUserStatus.Playing;
                        }
                    }
                    else
                    {
                        //invitation available
                        invitationEnabled = true;

                        // For example, Confirmed and Active with no game action and InvitationSent
                        // set give invitationEnabled true and return
                        // (int)CampaignUserStatus.Connected; without InvitationSent the result is
                        // Invited.
                        if (campaignUserFlags.InvitationSent)
                        {
                            result = CampaignUserStatus.Connected;
                        }
                        else
                        {
                            result = CampaignUserStatus.Invited;
                        }
                    }
                }
                else
                {
                    result = CampaignUserStatus.Confirmed;
                }
                return (int)result;
            }
            catch
            {
                // invitationEnabled keeps whatever this call set before the failure, which is true
                // if reading InvitationSent throws.
                return (int)CampaignUserStatus.Unknown;
            }
        }
        #endregion
    }
}
