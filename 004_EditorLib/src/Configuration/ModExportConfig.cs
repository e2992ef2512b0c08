/*
 * Holds the metadata used when exporting a mod: title, author, version, description, category
 * choice, screenshots, links and icon path. The main category is stored as an enum name. The
 * sub-category is stored only as a string and turned into an enum on read through reflection,
 * using the ModSubCategory attribute on the main category's enum field. Because of that split, the
 * sub-category depends on whichever main category is set at read time.
 */
using System;
using System.Reflection;
using System.Text.Json.Serialization;
using Modding.Categories;
using Modding.Utilities;

namespace Editor.Lib.Configuration
{
    public sealed class ModExportConfig : PersistedConfigurationObject
    {
        public ModExportConfig()
        { }

        private string title = string.Empty;

        public string Title
        {
            get => title;
            set => SetProperty(ref title, value);
        }

        private string author = string.Empty;

        public string Author
        {
            get => author;
            set => SetProperty(ref author, value);
        }

        private string version = string.Empty;

        public string Version
        {
            get => version;
            set => SetProperty(ref version, value);
        }

        private string description = string.Empty;

        public string Description
        {
            get => description;
            set => SetProperty(ref description, value);
        }

        /// <summary>
        /// The default comes from casting the number 255 rather than naming a member;
        /// JsonStringEnumConverter on the property writes and reads member names, so renaming a
        /// member changes which saved names still match.
        /// </summary>
        private ModMainCategory mainCategoryType = (ModMainCategory)255;

        [JsonConverter(typeof(JsonStringEnumConverter))]
        public ModMainCategory MainCategoryType
        {
            get => mainCategoryType;
            set => SetProperty(ref mainCategoryType, value);
        }

        private string subCategoryStringType = "None";

        /// <summary>
        /// Settable only privately, through SubCategoryType or by the serializer thanks to
        /// JsonInclude; the default "None" goes through the same parse as any other name.
        /// </summary>
        [JsonInclude]
        public string SubCategoryStringType
        {
            get => subCategoryStringType;
            private set => SetProperty(ref subCategoryStringType, value);
        }

        [JsonIgnore]
        public Enum SubCategoryType
        {
            get
            {
                // ToString gives the member name for a named value; a value with no named member
                // gives a number string, no field matches, and the getter returns null.
                FieldInfo fieldInfo = MainCategoryType.GetType().GetField(MainCategoryType.ToString(), BindingFlags.Public | BindingFlags.Static);
                if (fieldInfo == null)
                    return null;

                // The attribute on the main category's field names the sub-category enum type; the
                // stored string is parsed as a member of that type, and a name that is not one of
                // its members gives null.
                if (fieldInfo.GetCustomAttribute<ModSubCategoryAttribute>(false) is ModSubCategoryAttribute
                    modSubCategoryAttribute)
                    return Enum.TryParse(modSubCategoryAttribute.SubCategory, SubCategoryStringType, out object subCategory) ? (Enum)subCategory : null;

                // Reached when the main category member has no ModSubCategory attribute, so such
                // categories yield no sub-category whatever string is stored.
                return null;
            }
            // Only the name is kept, so the value must not be null. Nothing checks that it belongs
            // to the main category's sub-category type, and a name not found there reads back as
            // null.
            set => SubCategoryStringType = value.ToString();
        }

        private string firstCustomCategory = string.Empty;

        public string FirstCustomCategory
        {
            get => firstCustomCategory;
            set => SetProperty(ref firstCustomCategory, value);
        }

        private string secondCustomCategory = string.Empty;

        public string SecondCustomCategory
        {
            get => secondCustomCategory;
            set => SetProperty(ref secondCustomCategory, value);
        }

        /// <summary>
        /// JsonInclude lets loading use the private setter; callers edit the list in place.
        /// </summary>
        [JsonInclude]
        public TrackedList<string> ScreenshotPaths { get; private set; } = new TrackedList<string>();

        /// <summary>
        /// The link and icon fields start empty and are not checked for format here.
        /// </summary>
        private string outOfDateModWebsiteLink = string.Empty;

        public string OutOfDateModWebsiteLink
        {
            get => outOfDateModWebsiteLink;
            set => SetProperty(ref outOfDateModWebsiteLink, value);
        }

        private string discordLink = string.Empty;

        public string DiscordLink
        {
            get => discordLink;
            set => SetProperty(ref discordLink, value);
        }

        private string patreonLink = string.Empty;

        public string PatreonLink
        {
            get => patreonLink;
            set => SetProperty(ref patreonLink, value);
        }

        private string twitterLink = string.Empty;

        public string TwitterLink
        {
            get => twitterLink;
            set => SetProperty(ref twitterLink, value);
        }

        private string youtubeLink = string.Empty;

        public string YoutubeLink
        {
            get => youtubeLink;
            set => SetProperty(ref youtubeLink, value);
        }

        private string instagramLink = string.Empty;

        public string InstagramLink
        {
            get => instagramLink;
            set => SetProperty(ref instagramLink, value);
        }

        private string facebookLink = string.Empty;

        public string FacebookLink
        {
            get => facebookLink;
            set => SetProperty(ref facebookLink, value);
        }

        private string customLink = string.Empty;

        public string CustomLink
        {
            get => customLink;
            set => SetProperty(ref customLink, value);
        }

        private string iconPath = string.Empty;

        public string IconPath
        {
            get => iconPath;
            set => SetProperty(ref iconPath, value);
        }
    }
}
