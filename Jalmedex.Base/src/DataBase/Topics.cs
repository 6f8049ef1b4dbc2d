/*
 * Defines topic and section records, their per-language translations, and the two link tables
 * between topics, sections and campaigns. Topics, TopicsTR and Sections set DefaultValue-marked
 * properties in their constructors by reflection. TopicsSections, SectionsTR and
 * CH_sectionsCampaigns have no such constructor. A DefaultValue on them is never applied by
 * construction, though for an int the result is still 0.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Newtonsoft.Json.Serialization;
using Newtonsoft.Json.Schema;
using System.ComponentModel;
using Newtonsoft.Json;

namespace Jalmedex.Base.DataBase 
{
    public class Topics
    {
        /// <summary>
        /// The loop reads the runtime type's attributes; here only TopicId is marked, and 0 equals
        /// the int default anyway.
        /// </summary>
        public Topics()
        {
            // Grab all the properties on this' type that have defined DefaultValue attributes, then
            // set them to the default value.
            foreach (PropertyDescriptor prop in TypeDescriptor.GetProperties(this))
            {
                var defaultValue = (DefaultValueAttribute)prop.Attributes[typeof(DefaultValueAttribute)];

                if (defaultValue != null)
                {
                    prop.SetValue(this, defaultValue.Value);
                }
            }
        }

        /// <summary>
        /// Key, Required and DefaultValue(0) together mean a new Topics starts with id 0, which
        /// Required does not reject.
        /// </summary>
        [Key]
        [Required]
        [DefaultValue(0)]
        public int TopicId { get; set; }
        [StringLength(100)]
        public string Topic { get; set; }
    }
    public class TopicsTR
    {
        public TopicsTR()
        {
            // Grab all the properties on this' type that have defined DefaultValue attributes, then
            // set them to the default value.
            foreach (PropertyDescriptor prop in TypeDescriptor.GetProperties(this))
            {
                var defaultValue = (DefaultValueAttribute)prop.Attributes[typeof(DefaultValueAttribute)];

                if (defaultValue != null)
                {
                    prop.SetValue(this, defaultValue.Value);
                }
            }
        }

        [Key]
        [Required]
        [DefaultValue(0)]
        public int TopicTRId { get; set; }
        [Required]
        [ForeignKey("Topics")]
        public int TopicId { get; set; }
        /// <summary>
        /// The language code is required and capped at 10 characters, e.g. "en-US" uses 5.
        /// </summary>
        [Required, StringLength(10)]
        [ForeignKey("Languages")]
        public string LanguageCode { get; set; }
        [StringLength(100)]
        public string Topic { get; set; }
    }
    public class TopicsSections
    {
        [Required]
        [ForeignKey("Topics")]
        public int TopicId { get; set; }
        [Required]
        [ForeignKey("Sections")]
        public int SectionId { get; set; }
    }
    public class Sections
    {
        public Sections()
        {
            // Grab all the properties on this' type that have defined DefaultValue attributes, then
            // set them to the default value.
            foreach (PropertyDescriptor prop in TypeDescriptor.GetProperties(this))
            {
                var defaultValue = (DefaultValueAttribute)prop.Attributes[typeof(DefaultValueAttribute)];

                if (defaultValue != null)
                {
                    prop.SetValue(this, defaultValue.Value);
                }
            }
        }

        [Key]
        [Required]
        [DefaultValue(0)]
        public int SectionId { get; set; }
        [Required, StringLength(100)]
        public string Section { get; set; }
    }
    public class SectionsTR
    {
        /// <summary>
        /// Without a constructor loop, DefaultValue(0) here only describes the value; the field is
        /// 0 because int starts at 0.
        /// </summary>
        [Key]
        [Required]
        [DefaultValue(0)]
        public int SectionTRId { get; set; }
        [Required]
        [ForeignKey("Sections")]
        public int SectionId { get; set; }
        [Required]
        [StringLength(10)]
        [ForeignKey("Languages")]
        public string LanguageCode { get; set; }
        /// <summary>
        /// Unlike Topics and TopicsTR, the translated Section text is required.
        /// </summary>
        [Required, StringLength(100)]
        public string Section { get; set; }

    }
    public class CH_sectionsCampaigns
    {
        /// <summary>
        /// Attributes still apply to the property across the blank lines, so SectionId is Required
        /// and a ForeignKey.
        /// </summary>
        [Required]

        [ForeignKey("Sections")]
        public int SectionId { get; set; }
        [Required]
        [ForeignKey("Campaigns")]

        public int CampaignId { get; set; }
    }
}
