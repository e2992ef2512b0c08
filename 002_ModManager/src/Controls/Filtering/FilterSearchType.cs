/*
 * Lists the property keys the search box accepts. SearchFilter gives these member names to its
 * inner control and turns tokens back into members with Enum.Parse, so renaming a member changes
 * the key users must type.
 */
namespace Mod_Manager.Controls.Filtering
{
    public enum FilterSearchType
    {
        Title,
        TitleContains,
        Author,
        AuthorContains,
        Category,
        CategoryContains,
        SubCategory,
        SubCategoryContains,
        Description,
        DescriptionContains,
        Version,
        VersionContains,

        Discord,
        DiscordContains,
        Patreon,
        PatreonContains,
        Twitter,
        TwitterContains,
        YouTube,
        YouTubeContains,
        Instagram,
        InstagramContains,
        Facebook,
        FacebookContains,
        Website,
        WebsiteContains,
    }
}
