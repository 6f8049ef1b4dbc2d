/*
 * Entity and view classes for microcontent items: the base item, its per-language texts, its
 * delivery to users, its team and favourite links, plus the language and configuration records.
 * Data-annotation attributes set keys, foreign-key links, required fields and length or pattern
 * limits. Enriched classes inherit a base entity and add list or display fields, so a
 * FullMicrocontent carries every Microcontents column plus its related rows. Microcontents copies
 * each DefaultValue attribute into its property when an object is created.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Security.Cryptography.X509Certificates;
using System.ComponentModel.Design;

namespace Jalmedex.Base.DataBase
{
    [Serializable()]
    public partial class Microcontents
    {
        /// <summary>
        /// Runs for every new Microcontents and for derived classes such as FullMicrocontent, whose
        /// constructors chain to this one; TypeDescriptor reports the runtime type's properties, so
        /// defaults declared on a subclass are applied too.
        /// </summary>
        public Microcontents()
        {
            //>> Initialize with the default values
            //>> This is especially important to initialize booleans as most engines will by default assume them as FALSE
            foreach (PropertyDescriptor property in TypeDescriptor.GetProperties(this))
            {
                // The indexer returns null when the property carries no DefaultValueAttribute,
                // which the next check filters out.
                DefaultValueAttribute myAttribute = (DefaultValueAttribute)property.
                Attributes[typeof(DefaultValueAttribute)];

                if (myAttribute != null)
                {
                    // The boxed attribute value is written through the descriptor, e.g. ShowInFeed
                    // becomes true and ShowInCollections false instead of null; a property without
                    // the attribute keeps its CLR default.
                    property.SetValue(this, myAttribute.Value);
                }
            }
        }

        [Key]
        [Required]
        public int MicrocontentId { get; set; }
        /// <summary>
        /// Nullable, so rows without a GUID read back as null.
        /// </summary>
        public Guid? MicrocontentGUID { get; set; }
        [StringLength(250)]
        public string MicrocontentPreviewURL { get; set; }
        /// <summary>
        /// Null is still possible after a value is assigned or loaded, but a freshly constructed
        /// object starts at false through the constructor.
        /// </summary>
        [DefaultValue(false)]
        public bool? ShowInCollections { get; set; }
        [DefaultValue(true)]
        public bool? ShowInFeed { get; set; }
    }

    [Serializable()]
    public partial class MicrocontentsPublished
    {
        [Key]
        public int MicrocontentPublishedId { get; set; }
        [Required]
        [ForeignKey("Microcontents")]
        public int MicrocontentId { get; set; } // MicrocontentId (FK)
        [Required]
        [ForeignKey("Users")]
        public int UserId { get; set; } // UserId (FK)
        [Required]
        public DateTime PublishedDate { get; set; }
        [Required]
        public Guid TrackGUID { get; set; }
        /// <summary>
        /// DefaultValue(0) is metadata; it takes effect only where code reads the attribute, as the
        /// Microcontents constructor does for its own properties.
        /// </summary>
        [DefaultValue(0)]
        public int? NumRead { get; set; } // NumRead
        [DefaultValue(0)]
        public int? IsHidden { get; set; }
        public DateTime? ReadDate { get; set; }
    }

    [Serializable()]
    public partial class Microcontents_TR
    {

        [Key]
        public int MicrocontentTRId { get; set; } // MicrocontentTRId (Primary key)
        [Required]
        [ForeignKey("Microcontents")]
        public int MicrocontentId { get; set; } // MicrocontentId (FK)
        /// <summary>
        /// At most 10 characters, the same limit as Languages.LanguageCode.
        /// </summary>
        [Required]
        [StringLength(10)]
        public string LanguageCode { get; set; }
        [StringLength(50)]
        public string LanguageName { get; set; }
        [Required]
        [StringLength(100)]
        public string MicrocontentSubject { get; set; }
        public string MicrocontentBody { get; set; }
        [StringLength(250)]
        [RegularExpression(@"^https://(.*)")]
        public string MicrocontentURL { get; set; }
        public bool? MicrocontentHasBody { get; set; }
        [StringLength(500)]
        public string MicrocontentShortDescription { get; set; }

    }

    [Serializable()]
    public partial class MicrocontentsTeams
    {
        /// <summary>
        /// Two Key properties form a composite key: each microcontent and team pair appears once,
        /// while one microcontent can link to many teams.
        /// </summary>
        [Key]
        [Required]
        [ForeignKey("Microcontents")]
        public int MicrocontentId { get; set; } // MicrocontentId (Primary key) (FK)
        [Key]
        [Required]
        [ForeignKey("Teams")]
        public int TeamId { get; set; } // TeamId (Primary key) (FK)
    }

    [Serializable()]
    public partial class MicrocontentsFavorites
    {
        /// <summary>
        /// Composite key of user and microcontent, so a user can mark a given microcontent as
        /// favourite at most once.
        /// </summary>
        [Key]
        [Required]
        [ForeignKey("Users")]
        public int UserId { get; set; } 
        [Key]
        [Required]
        [ForeignKey("Microcontents")]
        public int MicrocontentId { get; set; } 

    }

    [Serializable()]
    public partial class FullMicrocontent : Microcontents
    {
        public FullNotification Notification { get; set; }
        public List<MicrocontentUser> LstMicrocontentsPublished { get; set; }
        public List<Microcontents_TR> LstMicrocontentsTR { get; set; }
        public List<NotificationTeams> LstMicrocontentsTeams { get; set; }
        public List<MicrocontentCollection> LstCollections { get; set; }
    }
    [Serializable()]
    public partial class MicrocontentUser : MicrocontentsPublished
    {
        /// <summary>
        /// Adds user display fields to a publication row, so one object carries both the delivery
        /// data and the recipient's names and image.
        /// </summary>
        public string UserAlias { get; set; }
        public string UserLogin { get; set; }
        public string UserFirstName { get; set; }
        public string UserLastName { get; set; }
        public string UserImageURL { get; set; }
    }

    [Serializable()]
    public partial class MicrocontentTeam : MicrocontentsTeams
    {
        public string Team { get; set; }
        public string TeamImageURL { get; set; }
    }


    [Serializable()]
    public partial class MicrocontentCollection : CollectionsMicrocontents
    {
        /// <summary>
        /// Name and image limits for the linked collection; the link fields themselves come from
        /// CollectionsMicrocontents.
        /// </summary>
        [StringLength(150)]
        public string Collection { get; set; }
        [StringLength(250)]
        public string CollectionImageURL { get; set; }
    }


    [Serializable()]
    public partial class Languages
    {
        /// <summary>
        /// The language code itself is the primary key, a string of up to 10 characters that
        /// PlatformMessages_TR.LanguageCode references.
        /// </summary>
        [Key]
        [Required]
        [StringLength(10)]
        public string LanguageCode { get; set; } // LanguageCode (Primary key)
        [Required]
        [StringLength(50)]
        public string Name { get; set; }
    }

    [Serializable()]
    public partial class Configuration
    {
        [Key]
        [Required]
        public int ConfigurationId { get; set; } // ConfigurationId (Primary key)
        [Required]
        public int AppVersion { get; set; }
        [Required]
        public int AppMinVersion { get; set; }
        [Required]
        public string InstanceName { get; set; }
        [Required]
        public Guid APIKey { get; set; }
        [MaxLength(250)]
        public string API_URL { get; set; } // API_URL
        [MaxLength(250)]
        public string WEB_URL { get; set; } // WEB_URL
        public int? TextsVersion { get; set; }
        [MaxLength(30)]
        public string DefaultTrialProductSKU { get; set; } // DefaultTrialProductSKU
        [MaxLength(255)]
        public string SlackWebHook { get; set; }
        /// <summary>
        /// Raw bytes, with no length limit declared.
        /// </summary>
        public byte[] DefaultNewCampaignImage { get; set; }
        [MaxLength(100)]
        public string HubSpot { get; set; }
        [MaxLength(500)]
        public string HubSpotTrackingCode { get; set; }
        [MaxLength(100)]
        public string HubSpotAPIKey { get; set; }
        /// <summary>
        /// These nullable settings read as null when not configured.
        /// </summary>
        public int? MinimumLength { get; set; }
        public int? UpperCase { get; set; }
        public int? LowerCase { get; set; }
        public int? Digit { get; set; }
        public int? SpecialChar { get; set; }
        public bool? CanRepeat { get; set; }
        public int? MaxRepeat { get; set; }
        public int? MaxDays { get; set; }
        [MaxLength(255)]
        public string SlackWebHookGames { get; set; }
        [MaxLength(255)]
        public string RewardsURL { get; set; }
        public int? TemplateEnvironmentId { get; set; }

    }
}
