/*
 * Holds a mod's descriptive details (title, author, version, categories, links, settings) together
 * with its decoded icon and screenshots. The icon is decoded at a small fixed width and, when a
 * ModIconCache is passed, shared through weak references among mods whose icon bytes hash alike.
 * Screenshots arrive either as byte buffers decoded at once or as file ranges that are read and
 * decoded only on the first access to Screenshots. That list and the pending ranges share one
 * lock. Every image comes from LoadImage, which decodes fully and freezes the result.
 */
namespace Modding;

using System.Collections.Concurrent;
using System.Globalization;
using System.IO.Hashing;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using Categories;
using Sdk.Utilities;
using Serilog;

/// <summary>
/// A byte range inside a screenshot file: reading seeks to Offset and then reads exactly Length
/// bytes.
/// </summary>
internal readonly record struct ScreenshotFileSegment(
    long Offset,
    int Length
);

/// <summary>
/// Lets mods whose icon bytes hash to the same key share one decoded image, held weakly so it can
/// be collected once no mod references it.
/// </summary>
internal sealed class ModIconCache
{
    private readonly ConcurrentDictionary<ulong, IconEntry> _icons = [];

    internal ImageSource GetOrAdd(ulong key, byte[] buffer)
    {
        // ConcurrentDictionary.GetOrAdd may run the factory more than once under contention, but
        // only one IconEntry is kept per key, so decoding is serialized by that entry's lock.
        return _icons.GetOrAdd(key, _ => new IconEntry()).GetOrCreate(buffer);
    }

    private sealed class IconEntry
    {
        private readonly Lock _gate = new();
        private WeakReference<ImageSource> _image;

        internal ImageSource GetOrCreate(byte[] buffer)
        {
            // Lock-free fast path for an image that is still alive; the second check inside the
            // lock stops two threads that both missed from decoding twice.
            if (_image is { } cached && cached.TryGetTarget(out var image))
                return image;

            using var scope = _gate.EnterScope();
            if (_image is { } latestCached && latestCached.TryGetTarget(out image))
                return image;

            // Reached on first use or after the previous image was collected; the new decode
            // replaces the weak reference.
            image = ModDetails.LoadImage(buffer, ModDetails.IconDecodePixelWidth);
            _image = new WeakReference<ImageSource>(image);
            return image;
        }
    }
}

public sealed class ModDetails
{
    internal const int IconDecodePixelWidth = 96;

    public string Title { get; }
    public string Author { get; }
    public string Version { get; }
    public string Description { get; }

    public string OutOfDateModWebsiteLink { get; init; } = string.Empty;

    public string DiscordServerLink { get; init; } = string.Empty;

    public string PatreonLink { get; init; } = string.Empty;

    public string TwitterLink { get; init; } = string.Empty;

    public string YouTubeLink { get; init; } = string.Empty;

    public string InstagramLink { get; init; } = string.Empty;

    public string FacebookLink { get; init; } = string.Empty;

    public string CustomLink { get; init; } = string.Empty;

    public string MainCategoryString =>
        MainCategory == ModMainCategory.Custom
            ? Category
            : Sdk.Utilities.EnumHelper.EnumToString(MainCategory);

    /// <summary>
    /// A sub category of 0 means none; 255 means a custom sub category, taken from
    /// SecondCustomCategory for a Custom main category and from Category otherwise; any other value
    /// gives its enum text. An underlying value above 255 makes Convert.ToByte throw.
    /// </summary>
    public string SubCategoryString =>
        Convert.ToByte(SubCategory, CultureInfo.InvariantCulture) == 0 ? null :
        Convert.ToByte(SubCategory, CultureInfo.InvariantCulture) == 255
            ? MainCategory == ModMainCategory.Custom
                ? string.IsNullOrEmpty(SecondCustomCategory) ? null : SecondCustomCategory
                : string.IsNullOrEmpty(Category) ? null : Category
            : EnumHelper.EnumToString(SubCategory);

    public ModMainCategory MainCategory { get; }

    public Enum SubCategory { get; }

    private string _customCategory;

    /// <summary>
    /// Only an exactly empty string becomes "Misc"; a null custom category stays null.
    /// </summary>
    public string Category => _customCategory != string.Empty ? _customCategory : "Misc";

    public string SecondCustomCategory { get; }

    public ImageSource Icon { get; private set; }

    /// <summary>
    /// Pending file ranges are loaded first, so the first read may block on file IO; the list
    /// returned is the same one AddScreenshot appends to.
    /// </summary>
    public List<ImageSource> Screenshots
    {
        get
        {
            EnsureScreenshotsLoaded();
            using var scope = _screenshotsGate.EnterScope();
            return _screenshots ??= [];
        }
    }

    public LocaleIniSettings LocaleIniSettings { get; }
    public InitFsSettings InitFsModifications { get; }
    public AutorunScriptSettings AutorunScriptSettings { get; init; } = new();
    public LuaModifications LuaMods { get; }

    private readonly Lock _screenshotsGate = new();
    // Created on first use, and the pending screenshots are kept as plain file ranges, so a mod
    // without images is read without loading the imaging assemblies.
    private List<ImageSource> _screenshots;
    private string _screenshotFilePath;
    private ScreenshotFileSegment[] _screenshotSegments;

    public ModDetails(
        string inTitle,
        string inAuthor,
        ModMainCategory mainCategory,
        Enum subCategory,
        string customCategory,
        string secondCustomCategory,
        string inVersion,
        string inDescription,
        LocaleIniSettings localeIniSettings,
        InitFsSettings initFsModifications,
        LuaModifications luaMods)
    {
        Title = inTitle;
        Author = inAuthor;
        Version = inVersion;
        Description = inDescription;
        MainCategory = mainCategory;
        SubCategory = subCategory;
        _customCategory = customCategory;
        SecondCustomCategory = secondCustomCategory;
        // Only these three settings are required; the strings and category values may be null.
        LocaleIniSettings = localeIniSettings ?? throw new ArgumentNullException(nameof(localeIniSettings));
        InitFsModifications = initFsModifications ?? throw new ArgumentNullException(nameof(initFsModifications));
        LuaMods = luaMods ?? throw new ArgumentNullException(nameof(luaMods));

    }

    /// <summary>
    /// Without a cache, every call decodes its own icon image.
    /// </summary>
    public void SetIcon(byte[] buffer, ulong precomputedHash = 0)
    {
        SetIcon(buffer, precomputedHash, null);
    }

    internal void SetIcon(byte[] buffer, ulong precomputedHash, ModIconCache iconCache)
    {
        if (buffer is not { Length: > 0 })
        {
            Icon = null;
            return;
        }

        // 0 stands for "no hash given", so a precomputed hash that is really 0 is computed again.
        var hash = precomputedHash != 0
            ? precomputedHash
            : XxHash3.HashToUInt64(buffer);

        Icon = iconCache?.GetOrAdd(hash, buffer) ?? LoadImage(buffer, IconDecodePixelWidth);
    }

    public void AddScreenshot(byte[] buffer)
    {
        // Decoding happens before taking the lock, so the gate is held only for the append.
        var image = LoadImage(buffer);
        using var scope = _screenshotsGate.EnterScope();
        (_screenshots ??= []).Add(image);
    }

    internal void SetScreenshotFileSegments(string filePath, ScreenshotFileSegment[] segments)
    {
        ArgumentNullException.ThrowIfNull(filePath);
        ArgumentNullException.ThrowIfNull(segments);
        if (segments.Length == 0)
            return;

        // The file is read on the first access to Screenshots, so it must still exist at that path
        // then. A later call replaces earlier segments, while an empty array keeps the current
        // ones.
        _screenshotFilePath = filePath;
        _screenshotSegments = segments;
    }

    /// <summary>File ranges of the screenshots not loaded yet; empty once loaded or when there are none.</summary>
    internal IReadOnlyList<ScreenshotFileSegment> PendingScreenshotSegments => _screenshotSegments ?? [];

    /// <summary>
    /// Details with equal title, author and version hash alike even when their other fields differ.
    /// </summary>
    public override int GetHashCode()
        => HashCode.Combine(Title, Author, Version);

    /// <summary>
    /// Loads pending ranges at most once: the segments are cleared before reading, so a failed read
    /// is logged and not retried. Callers of Screenshots wait on the gate while the file is read.
    /// </summary>
    private void EnsureScreenshotsLoaded()
    {
        using var scope = _screenshotsGate.EnterScope();
        if (_screenshotSegments is null)
            return;

        var filePath = _screenshotFilePath;
        var segments = _screenshotSegments;
        _screenshotSegments = null;

        try
        {
            _screenshots ??= [];
            // ReadScreenshotSegments returns only after reading every range, so an exception
            // partway adds none of that file's images.
            foreach (var image in ReadScreenshotSegments(filePath, segments))
            {
                if (image is not null)
                    _screenshots.Add(image);
            }
        }
        catch (Exception ex)
        {
            Log.Warning(ex, "Failed to load screenshots for mod {ModTitle}", Title);
        }
    }

    private static IReadOnlyList<ImageSource> ReadScreenshotSegments(
        string filePath,
        ScreenshotFileSegment[] segments)
    {
        // FileShare.Read lets other readers open the mod file at the same time. Example: ranges
        // (100, 2000) and (2100, 500) read bytes 100–2099, then 2100–2599.
        using var stream = new FileStream(
            filePath,
            FileMode.Open,
            FileAccess.Read,
            FileShare.Read);
        var screenshots = new List<ImageSource>(segments.Length);
        for (var i = 0; i < segments.Length; i++)
        {
            var segment = segments[i];
            stream.Position = segment.Offset;
            // Leaving the buffer uninitialized is fine because ReadExactly either fills every byte
            // or throws at end of stream.
            var buffer = GC.AllocateUninitializedArray<byte>(segment.Length);
            stream.ReadExactly(buffer);

            var image = LoadImage(buffer);
            if (image is not null)
                screenshots.Add(image);
        }

        return screenshots;
    }

    /// <summary>
    /// Returns null for a null or empty buffer. OnLoad decodes everything during EndInit, so the
    /// memory stream can be disposed on return, and Freeze lets any thread use the image. A width
    /// of 0 keeps the full size; a positive width scales with the aspect ratio preserved.
    /// </summary>
    internal static BitmapImage LoadImage(byte[] buffer, int decodePixelWidth = 0)
    {
        if (buffer is not { Length: > 0 })
            return null;

        var image = new BitmapImage();
        using var memoryStream = new MemoryStream(buffer);
        image.BeginInit();
        image.CreateOptions = BitmapCreateOptions.IgnoreColorProfile;
        image.CacheOption = BitmapCacheOption.OnLoad;
        if (decodePixelWidth > 0)
            image.DecodePixelWidth = decodePixelWidth;
        image.UriSource = null;
        image.StreamSource = memoryStream;
        image.EndInit();
        image.Freeze();
        return image;
    }


}
