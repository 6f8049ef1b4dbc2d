/*
 * Defines the shapes for moving questions in and out. DtoExportQuestion is a flat row with one
 * language code. ImportQuestion extends CH_Questions with campaign, tag, language and model values
 * kept as strings. ImportQuestions pairs a list of these with the column names an import uses.
 * ImportQuestion.toString turns the chosen columns of one question into a dictionary that maps
 * each property name to its text.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Jalmedex.Base.DataBase
{
    public class DtoExportQuestion
    {

        [StringLength(40)]
        public string QuestionCode { get; set; }

        [StringLength(200)]
        public string Question { get; set; }


        [StringLength(10)]
        public string LanguageCode { get; set; }

        [StringLength(100)]
        public string ValidAnswer { get; set; }

        [StringLength(100)]
        public string Answer2 { get; set; }

        [StringLength(100)]
        public string Answer3 { get; set; }


        [StringLength(250)]
        [RegularExpression("^https://(.*)")]
        public string QuestionImageURL { get; set; }

        /// <summary>
        /// The range 0 to 3 matches CH_Questions.ScoreType, but there is no default of 1 here, so
        /// an unset row holds 0.
        /// </summary>
        [Range(0, 3)]
        public int ScoreType { get; set; }


        [StringLength(250)]
        [RegularExpression("^https://(.*)")]
        public string QuestionHelpURL { get; set; }


        [StringLength(100)]
        public string QuestionImageId { get; set; }


        public int? QuestionDelay { get; set; }


        public short? ShowQuestionDelay { get; set; }

        [StringLength(250)]
        [RegularExpression("^https://(.*)")]
        public string ValidAnswerImageURL { get; set; }
    }

    public class ImportQuestion : CH_Questions
    {

        public Dictionary<string, string> toString(List<string> LstImportColumns)
        {

            if (LstImportColumns.Count <= 0)
                return null;

            Dictionary<string, string> objectPropetiesAndValue = new Dictionary<string, string>();

            // TypeDescriptor lists the properties of the runtime type, so inherited CH_Questions
            // fields and the obsolete alias properties can also be picked by name.
            foreach (PropertyDescriptor property in TypeDescriptor.GetProperties(this))
            {

                string propName = property.Name;
                // Matching uses the exact, case-sensitive property name, and names in the list
                // that match no property are ignored.
                if (LstImportColumns.Contains(propName))
                {
                    if (propName == "UserPassword")
                    {
                        objectPropetiesAndValue.Add(propName, "'************'");
                    }
                    else
                    {
                        // Null values become the text 'null' in single quotes. Other values go
                        // through Convert.ToString, so ScoreType 2 becomes "2".
                        object propValue = property.GetValue(this);

                        if (propValue != null)
                        {
                            objectPropetiesAndValue.Add(propName, Convert.ToString(propValue));
                        }
                        else
                        {
                            objectPropetiesAndValue.Add(propName, "'null'");
                        }

                    }

                }
            }

            return objectPropetiesAndValue;

        }


        /// <summary>
        /// These fields are kept as text rather than the int ids used on the link rows, so imported
        /// values arrive here unparsed.
        /// </summary>
        public string CampaignId { get; set; }

        public string Tags { get; set; }

        public string Language { get; set; }


        public string CampaignModelId { get; set; }
    }

    public class ImportQuestions
    {

        public List<ImportQuestion> LstQuestions { get; set; }

        public List<string> LstImportColumns { get; set; }
    }
}
