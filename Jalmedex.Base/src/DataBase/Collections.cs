/*
 * Entity and transfer shapes for collections: a collection row scoped to an environment, its
 * per-language names, its user, team and microcontent links, and list views that add display
 * columns to those links. FullCollection bundles one collection with all four link lists so they
 * can be handled as one unit. DataOfClass is the per-property metadata record that
 * CH_Tags.SaveProperties fills in. Of the types here, only Collections applies DefaultValue
 * attributes in its constructor.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Jalmedex.Base.DataBase
{
    public class Collections
    {
        /// <summary>
        /// No property of Collections carries a DefaultValue, so this loop assigns nothing. When a
        /// FullCollection is constructed, GetProperties(this) also lists the derived list
        /// properties, but none of them carry a default either.
        /// </summary>
        public Collections()
        {

            //Set defaults from DefaultValue attributes
            foreach (PropertyDescriptor descriptor in TypeDescriptor.GetProperties(this))
            {
                DefaultValueAttribute attribute = (DefaultValueAttribute)descriptor.Attributes[typeof(DefaultValueAttribute)];

                if (attribute != null)
                {
                    descriptor.SetValue(this, attribute.Value);
                }
            }

        }

        [RequiredAttribute]
        [KeyAttribute]
        public int CollectionId { get; set; }

        [RequiredAttribute]
        [ForeignKey("Environments")]
        public int EnvironmentId { get; set; }

        [RequiredAttribute]
        [StringLength(150)]
        public string Collection { get; set; }

        public Guid? CollectionGUID { get; set; }

        [StringLength(250)]
        public string CollectionImageURL { get; set; }

        [RequiredAttribute]
        public int Order { get; set; }

        public Boolean? IsPublic { get; set; }
    }

    /// <summary>
    /// Per-language name of a collection, one row per CollectionTRId; LanguageCode allows up to 10
    /// characters.
    /// </summary>
    public class Collections_TR
    {
        [KeyAttribute]
        public int CollectionTRId { get; set; }

        [RequiredAttribute]
        [ForeignKey("Collections")]
        public int CollectionId { get; set; }

        [RequiredAttribute]
        [StringLength(10)]
        public string LanguageCode { get; set; }


        [StringLength(50)]
        public string LanguageName { get; set; }

        [RequiredAttribute]
        [StringLength(150)]
        public string Collection { get; set; }
    }

    /// <summary>
    /// Two Key properties form a composite key on both ids, so a given user is linked to a given
    /// collection at most once; CollectionsTeams follows the same rule for teams.
    /// </summary>
    public class CollectionsUsers
    {
        [KeyAttribute]
        [RequiredAttribute]
        [ForeignKey("Collections")]
        public int CollectionId { get; set; }

        [KeyAttribute]
        [RequiredAttribute]
        [ForeignKey("Users")]
        public int UserId { get; set; }
    }

    public class CollectionsTeams
    {
        [KeyAttribute]
        [RequiredAttribute]
        [ForeignKey("Collections")]
        public int CollectionId { get; set; }

        [KeyAttribute]
        [RequiredAttribute]
        [ForeignKey("Teams")]
        public int TeamId { get; set; }

    }

    /// <summary>
    /// The key spans CollectionId, MicrocontentId and Order, so uniqueness holds for the triple:
    /// the same microcontent can appear twice in one collection at different Order values.
    /// </summary>
    public class CollectionsMicrocontents
    {
        [KeyAttribute]
        [RequiredAttribute]
        [ForeignKey("Collections")]
        public int CollectionId { get; set; }

        [KeyAttribute]
        [RequiredAttribute]
        [ForeignKey("Microcontens")]
        public int MicrocontentId { get; set; }

        [KeyAttribute]
        [RequiredAttribute]
        public int Order { get; set; }

    }

    /// <summary>
    /// Flat list item for showing collections, with counts of unread and total microcontents; it
    /// has no keys and no Required attributes.
    /// </summary>
    public class CollectionList
    {
        public int CollectionId { get; set; }

        [StringLength(150)]
        public string Collection { get; set; }

        [StringLength(250)]
        public string CollectionImageURL { get; set; }

        public int NotRead { get; set; }

        public int TotalMicrocontents { get; set; }

        public int Order { get; set; }

    }

    /// <summary>
    /// Adds the linked notification's id and text, and a preview URL, to a collection–microcontent
    /// link.
    /// </summary>
    public class LstCollectionsMicrocontents : CollectionsMicrocontents
    {

        public int NotificationId { get; set; }

        [MaxLength(100)]
        public string Notification { get; set; }

        [StringLength(250)]
        public String MicrocontentPreviewURL { get; set; }

    }

    public class LstCollectionsTeams : CollectionsTeams
    {
        [StringLength(100)]
        public string Team { get; set; }
    }

    public class LstCollectionsUsers : CollectionsUsers
    {
        [StringLength(254)]
        public string UserLogin { get; set; }

        [StringLength(30)]
        public string UserAlias { get; set; }

        [StringLength(50)]
        public string UserFirstName { get; set; }

        [StringLength(50)]
        public string UserLastName { get; set; }

        [StringLength(255)]
        public string UrlUserImage { get; set; }
    }

    /// <summary>
    /// Inherits the collection columns and adds the four child lists; the lists are not
    /// initialised, so they stay null until assigned.
    /// </summary>
    public class FullCollection : Collections
    {
        [ValidateEachItem]
        public List<Collections_TR> lstCollections_TR { get; set; }

        [ValidateEachItem]
        public List<LstCollectionsUsers> lstCollectionsUsers { get; set; }

        [ValidateEachItem]
        public List<LstCollectionsTeams> lstCollectionsTeams { get; set; }

        [ValidateEachItem]
        public List<LstCollectionsMicrocontents> lstCollectionsMicrocontents { get; set; }
    }

    /// <summary>
    /// Carries only a collection id and the Order value to go with it.
    /// </summary>
    public class SetOrder
    {
        public int CollectionId { get; set; }

        public int Order { get; set; }
    }

    /// <summary>
    /// MaxString is 0 when the property has no StringLength, and DefaultValue is an empty string
    /// when it has no DefaultValue attribute.
    /// </summary>
    public class DataOfClass
    {

        public string Name { get; set; }

        public string PropertyType { get; set; }

        public bool IsRequired { get; set; }

        public int MaxString { get; set; }

        public string DefaultValue { get; set; }
    }
}
