/*
 * Defines user records and the shapes built on them: the Users entity, sample images, role and
 * environment links, per-user attribute rows, and import types. Most classes set
 * DefaultValue-marked properties in their constructors by reflection. FullUser adds lists of
 * teams, campaigns, environments, roles and custom field values. ImportUser.toString turns chosen
 * properties into string pairs, masking the password. ImportUsers bundles users with the column
 * list and update flags that an import carries.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Newtonsoft.Json.Serialization;
using Newtonsoft.Json.Schema;
using System.ComponentModel;
using Newtonsoft.Json;

namespace Jalmedex.Base.DataBase 
{
    public class Users
    {
        /// <summary>
        /// The loop reads the runtime type, so FullUser and ImportUser, which get this constructor,
        /// also have their own marked properties set. For a new Users: Active false, LanguageCode
        /// and ContentLanguageCode "en-US", MustChangePassword true, and the nullable flags false,
        /// not null.
        /// </summary>
        public Users()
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
        public int UserId { get; set; }
        [StringLength(30)]
        public string UserAlias { get; set; }
        [Required]
        [StringLength(254)]
        public string UserLogin { get; set; }
        /// <summary>
        /// A stored password may be at most 88 characters; ImportUser.toString never outputs it.
        /// </summary>
        [StringLength(88)]
        public string UserPassword { get; set; }
        [Required]
        [StringLength(50)]
        public string UserFirstName { get; set; }
        [Required]
        [StringLength(50)]
        public string UserLastName { get; set; }
        [StringLength(255)]
        public string UserImageURL { get; set; }
        [DefaultValue(false)]
        public bool Active { get; set; }
        public Guid? UserGUID { get; set; }
        [DefaultValue(null)]
        public byte[] UserImage { get; set; }

        /// <summary>
        /// EmailAddress lets null through, so Required is what rejects a missing address.
        /// </summary>
        [Required]
        [StringLength(50)]
        [EmailAddress]
        public string UserEmail { get; set; }
        public DateTime? LastActionDate { get; set; }
        [Required]
        [DefaultValue("en-US")]
        [StringLength(10)]
        public string LanguageCode { get; set; }
        /// <summary>
        /// Nullable, yet the constructor sets false, so null only appears if assigned later.
        /// </summary>
        [DefaultValue(false)]
        public bool? IsConfirmed { get; set; }
        public Guid? ConfirmationToken { get; set; }

        [DefaultValue(false)]
        public bool? Emailing { get; set; }
        public DateTime? LastEmailing { get; set; }
        public DateTime? UserCreatedDate { get; set; }

        [DefaultValue(true)]
        public bool? MustChangePassword { get; set; }

        public Guid? ChangePasswordGUID { get; set; }
        public DateTime? ChangePasswordDate { get; set; }

        [DefaultValue(false)]
        public bool? IsTrial { get; set; }

        [StringLength(75)]
        public string UserCompany { get; set; }

        /// <summary>
        /// Phone also passes null, and the field is optional.
        /// </summary>
        [StringLength(25)]
        [Phone]
        public string PhoneNumber { get; set; }

        [DefaultValue("en-US")]
        [StringLength(10)]
        public string ContentLanguageCode { get; set; }

        public int? LeadId { get; set; }

        [StringLength(25)]
        public string UserExternalCode { get; set; }

        public int? SampleImageId { get; set; }

        [DefaultValue(false)]
        public bool? EnableNotifications { get; set; }
    }
    public class SampleImages
    {
        public SampleImages()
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
        /// Two Key attributes make SampleImageId and ImageType a composite key, so one id can hold
        /// an image per type.
        /// </summary>
        [Key]
        [Required]
        public int SampleImageId { get; set; }

        [Key]
        [Required]
        public short ImageType { get; set; }
        [DefaultValue(null)]
        public byte[] Image { get; set; }
    }
    public class FullUser : Users
    {
        /// <summary>
        /// The empty body still runs the Users constructor first, which also sets Blocked to false
        /// through its DefaultValue.
        /// </summary>
        public FullUser()
        {

        }

        [DefaultValue(false)]
        public bool Blocked { get; set; }

        [StringLength(10)]
        public  string CountryCode { get; set; }

        /// <summary>
        /// These lists are not marked ValidateEachItem, so their items are not checked when a
        /// FullUser is validated.
        /// </summary>
        public  List<DetailedTeamsUsers> LstTeams { get; set; }
        public  List<DetailedCampaignsUsers> LstCampaigns { get; set; }

        public  List<DetailedEnvironmentsUsers> LstEnvironments { get; set; }

        public  List<UsersEnvironmentsRoles> LstRoles { get; set; }

        public List<EnvironmentUserCustomFieldsValues> LstEnvironmentUserCustomFieldsValues { get; set; }



    }

    public class UserRoles
    {
        public UserRoles()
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
        /// A user-role pair forms the key, so one user can hold many roles.
        /// </summary>
        [Key]
        [Required]
        public int UserId { get; set; }
        [Key]
        [Required]
        public int RoleId { get; set; }
    }
    public class UsersEnvironmentsRoles
    {
        public UsersEnvironmentsRoles()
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
        /// Three keys: a user can hold a different role in each environment.
        /// </summary>
        [Key]
        [Required]
        public int UserId { get; set; }
        [Key]
        [Required]
        public int EnvironmentId { get; set; }
        [Key]
        [Required]
        public int RoleId { get; set; }
    }
    public class UsersAttributes
    {
        public UsersAttributes()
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
        /// One row per user, keyed only by UserId.
        /// </summary>
        [Key]
        [Required]
        public int UserId { get; set; }

        /// <summary>
        /// A new row starts at 0 wrong passwords and not blocked; acceptance dates and versions
        /// start null.
        /// </summary>
        [Required]
        [DefaultValue(0)]
        public int NumWrongPasswords { get; set; }

        [Required]
        [DefaultValue(false)]
        public bool Blocked { get; set; }

        [DefaultValue(null)]
        public DateTime? DateAcceptedTC { get; set; }

        [StringLength(25)]
        [DefaultValue(null)]
        public string VersionAcceptedTC { get; set; }

        [DefaultValue(null)]
        public DateTime? DateAcceptedDP { get; set; }

        [StringLength(25)]
        [DefaultValue(null)]
        public string VersionAcceptedDP { get; set; }
        
    }

    public class EnvironmentsUsersAttributes
    {        
        /// <summary>
        /// Only EnvironmentId is marked Key here; with no constructor, nothing is defaulted.
        /// </summary>
        [Key]
        [Required]
        [ForeignKey("Environments")]
        public int EnvironmentId { get; set; }
        [Required]
        [ForeignKey("Users")]
        public int UserId { get; set; }
        [Required]
        [StringLength(10)]
        [ForeignKey("Countries")]
        public string CountryCode { get; set; }
    }

    public class ImportUser : Users
    {
        /// <summary>
        /// Same conversion as ImportTeam.toString. Example: columns
        /// ["UserAlias","UserPassword","PhoneNumber","X"] with alias "u42" and no phone give
        /// UserAlias "u42", UserPassword "'************'", and PhoneNumber "'null'". X matches no
        /// property and is skipped. A list with Active gives "False".
        /// </summary>
        public Dictionary<string, string> toString(List<string> LstImportColumns)
        {
            // The list must not be null; an empty list returns null.
            if (LstImportColumns.Count <= 0)
            {
                return null;
            }

            Dictionary<string, string> KeyValuePairs = new Dictionary<string, string>();
            // Get all the values of the properties using reflection
            // Don't change the order of the fields, as they are consumed that way by the BULK import in the database
            foreach (PropertyDescriptor prop in TypeDescriptor.GetProperties(this))
            {
                string strKey = prop.Name;
                if (LstImportColumns.Contains(strKey))
                {
                    if (strKey == "UserPassword")
                    {
                        KeyValuePairs.Add(strKey, "'************'");
                    }
                    else
                    {
                        object value = prop.GetValue(this);
                        if (value != null)
                        {
                            KeyValuePairs.Add(strKey, Convert.ToString(value));
                        }
                        else
                        {
                            KeyValuePairs.Add(strKey, "'null'");
                        }
                    }
                }
            }
            return KeyValuePairs;
        }
        /// <summary>
        /// Unlike Users' int ids, these are strings, so import values arrive unparsed.
        /// </summary>
        public string CampaignId { get; set; }

        public string TeamId { get; set; }

        public bool ResetTeam { get; set; }

        public bool DeleteUser { get; set; }

        /// <summary>
        /// If listed as a column, this object goes through Convert.ToString like any other value.
        /// </summary>
        public EnvironmentUserCustomFieldsValues EnvironmentUserCustomFieldsValues { get; set; }

    }

    public class ImportUsers
    {
        /// <summary>
        /// Two booleans the import reads: one for users, one for teams.
        /// </summary>
        public bool UpdateUser { get; set; }
        public bool UpdateTeam { get; set; }
        public List<ImportUser>LstUsers { get;set; }
        /// <summary>
        /// Holds the kind of list that ImportUser.toString filters properties by.
        /// </summary>
        public List<string> LstImportColumns { get; set; }
    }
}
