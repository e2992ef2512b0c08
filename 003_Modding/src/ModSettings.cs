using Modding.Categories;
using System.Globalization;
using System.IO.Hashing;
using System.Reflection;

namespace Modding;

public sealed class ModSettings
{
    /// <summary>
    /// These start empty rather than null because their setters call Equals on the stored value.
    /// </summary>
    private string _title = string.Empty, _author = string.Empty, _customCat = string.Empty, _secondCustomCat = string.Empty, _version = string.Empty, _description = string.Empty;
    /// <summary>
    /// Link fields start null. Their setters compare with !=, which accepts null on either side.
    /// </summary>
    private string _customLink, _discordLink, _facebookLink, _instaLink, _outdatedLink, _patreonLink, _twitterLink, _youtubeLink;
    private ModMainCategory _mainCategory;
    private Enum _subCategory;
    private byte[] _iconData;

    /// <summary>
    /// A new instance has the Custom main category and is not dirty.
    /// </summary>
    public ModSettings()
    {
        Screenshots = new List<byte[]>();
        _mainCategory = ModMainCategory.Custom;
        _subCategory = ModCustomSubCategory.None;
    }

    public void SetScreenshot(int index, byte[] buffer)
    {
        // An equal buffer at an existing index changes nothing. A negative index throws from the
        // list indexer.
        if (index < Screenshots.Count && ByteSequencesEqual(Screenshots[index], buffer))
        {
            return;
        }

        // Pads with null entries up to the index. For example, with 2 screenshots and index 4,
        // slots 2 and 3 become null, the buffer goes in slot 4, and Count becomes 5.
        while (Screenshots.Count <= index)
            Screenshots.Add(null);
        Screenshots[index] = buffer;
        IsDirty = true;
    }

    public void ReplaceScreenshots(IReadOnlyList<byte[]> screenshots)
    {
        ArgumentNullException.ThrowIfNull(screenshots);
        // The call is skipped only when both lists have the same length and every pair of entries
        // has the same bytes. Any difference replaces the whole list.
        if (Screenshots.Count == screenshots.Count)
        {
            bool identical = true;
            for (int i = 0; i < screenshots.Count; i++)
            {
                if (!ByteSequencesEqual(Screenshots[i], screenshots[i]))
                {
                    identical = false;
                    break;
                }
            }

            if (identical)
            {
                return;
            }
        }

        // The list takes the caller's array references, not copies of the bytes.
        Screenshots.Clear();
        Screenshots.AddRange(screenshots);
        IsDirty = true;
    }

    /// <summary>
    /// True for the same reference, including two nulls, or for two non-null arrays with equal
    /// bytes. Null and an empty array count as different.
    /// </summary>
    private static bool ByteSequencesEqual(byte[] left, byte[] right) =>
        left == right || (left is not null && right is not null && left.AsSpan().SequenceEqual(right));

    public void ClearDirtyFlag()
    {
        IsDirty = false;
    }

    /// <summary>Indicates whether current settings are valid for export.</summary>
    public bool ValidForExport => !string.IsNullOrEmpty(Title) && !string.IsNullOrEmpty(Author) && !string.IsNullOrEmpty(Version) && (!IsCustomMainCategory || !string.IsNullOrEmpty(CustomCategory));

    // Indicates whether any setting changed since this instance was created or the dirty flag was last cleared.
    public bool IsDirty { get; private set; }

    /// <summary>Unlocalized title of the mod.</summary>
    public string Title
    {
        get
        {
            return _title;
        }
        set
        {
            // Ordinal, case-sensitive comparison. Only an actual change marks the settings dirty.
            if (!_title.Equals(value))
            {
                _title = value;
                IsDirty = true;
            }
        }
    }

    /// <summary>Author(s) of the mod.</summary>
    public string Author
    {
        get
        {
            return _author;
        }
        set
        {
            if (!_author.Equals(value))
            {
                _author = value;
                IsDirty = true;
            }
        }
    }

    /// <summary>
    /// Indicates whether <see cref="MainCategory"/> is set to <see cref="ModMainCategory.Custom"/>.
    /// </summary>
    public bool IsCustomMainCategory => MainCategory == ModMainCategory.Custom;

    /// <summary>
    /// Indicates whether <see cref="SubCategory"/> has the custom sub-category value.
    /// </summary>
    public bool IsCustomSubCategory => Convert.ToInt32(SubCategory, CultureInfo.InvariantCulture) == 255;

    /// <summary>Main category of the mod.</summary>
    public ModMainCategory MainCategory
    {
        get
        {
            return _mainCategory;
        }
        set
        {
            if (_mainCategory != value)
            {
                _mainCategory = value;
                IsDirty = true;
            }
        }
    }

    /// <summary>Sub-category of the mod.</summary>
    public Enum SubCategory
    {
        get
        {
            return _subCategory;
        }
        set
        {
            // The static Equals tolerates null and compares the boxed enum's type as well as its
            // value. Values of two different sub-category enums with the same number count as
            // different.
            if (!Equals(_subCategory, value))
            {
                _subCategory = value;
                IsDirty = true;
            }
        }
    }

    /// <summary>Byte representation of sub-category of the mod.</summary>
    public byte SubCategoryId
    {
        set
        {
            // The sub-category enum type is read from the ModSubCategoryAttribute on the current
            // MainCategory member, so MainCategory must be set before this, and that member must
            // carry the attribute. The byte is then converted to a value of that enum type.
            ModSubCategoryAttribute modSubCategoryAttribute = MainCategory.GetType().GetField(MainCategory.ToString(), BindingFlags.Static | BindingFlags.Public).GetCustomAttribute<ModSubCategoryAttribute>(false);

            SubCategory = (Enum)Enum.ToObject(modSubCategoryAttribute.SubCategory, value);
        }
    }

    /// <summary>Unlocalized name of custom category.</summary>
    public string CustomCategory
    {
        get
        {
            return _customCat;
        }
        set
        {
            if (_customCat != value)
            {
                _customCat = value;
                IsDirty = true;
            }
        }
    }

    /// <summary>
    /// Unlocalized name of custom second category. Only useful if main category is <see cref="ModMainCategory.Custom"/>.
    /// </summary>
    public string SecondCustomCategory
    {
        get
        {
            return _secondCustomCat;
        }
        set
        {
            if (_secondCustomCat != value)
            {
                _secondCustomCat = value;
                IsDirty = true;
            }
        }
    }

    /// <summary>Version of the mod.</summary>
    public string Version
    {
        get
        {
            return _version;
        }
        set
        {
            if (value != _version)
            {
                _version = value;
                IsDirty = true;
            }
        }
    }

    /// <summary>Unlocalized description of the mod.</summary>
    public string Description
    {
        get
        {
            return _description;
        }
        set
        {
            if (!_description.Equals(value))
            {
                _description = value;
                IsDirty = true;
            }
        }
    }

    /// <summary>Unlocalized link for a version of mod that supports an older version of the game.</summary>
    public string OutOfDateModWebsiteLink
    {
        get
        {
            return _outdatedLink;
        }
        set
        {
            if (_outdatedLink != value)
            {
                _outdatedLink = value;
                IsDirty = true;
            }
        }
    }

    /// <summary>Discord link of the mod.</summary>
    public string DiscordLink
    {
        get
        {
            return _discordLink;
        }
        set
        {
            if (_discordLink != value)
            {
                _discordLink = value;
                IsDirty = true;
            }
        }
    }

    /// <summary>Patreon link of the mod.</summary>
    public string PatreonLink
    {
        get
        {
            return _patreonLink;
        }
        set
        {
            if (_patreonLink != value)
            {
                _patreonLink = value;
                IsDirty = true;
            }
        }
    }

    /// <summary>Twitter link of the mod.</summary>
    public string TwitterLink
    {
        get
        {
            return _twitterLink;
        }
        set
        {
            if (_twitterLink != value)
            {
                _twitterLink = value;
                IsDirty = true;
            }
        }
    }

    /// <summary>YouTube link of the mod.</summary>
    public string YouTubeLink
    {
        get
        {
            return _youtubeLink;
        }
        set
        {
            if (_youtubeLink != value)
            {
                _youtubeLink = value;
                IsDirty = true;
            }
        }
    }

    /// <summary>Instagram link of the mod.</summary>
    public string InstagramLink
    {
        get
        {
            return _instaLink;
        }
        set
        {
            if (_instaLink != value)
            {
                _instaLink = value;
                IsDirty = true;
            }
        }
    }

    /// <summary>Facebook link of the mod.</summary>
    public string FacebookLink
    {
        get
        {
            return _facebookLink;
        }
        set
        {
            if (_facebookLink != value)
            {
                _facebookLink = value;
                IsDirty = true;
            }
        }
    }

    /// <summary>Custom link of the mod.</summary>
    public string CustomLink
    {
        get
        {
            return _customLink;
        }
        set
        {
            if (_customLink != value)
            {
                _customLink = value;
                IsDirty = true;
            }
        }
    }

    /// <summary>Raw icon data.</summary>
    public byte[] Icon
    {
        get
        {
            return _iconData;
        }
        set
        {
            // An icon with identical content keeps the current hash and leaves the dirty flag
            // untouched.
            if (ByteSequencesEqual(_iconData, value))
            {
                return;
            }

            _iconData = value;
            // A null or empty icon gives 0 rather than a computed hash, so 0 always means no icon
            // data.
            IconHash = value is not null && value.Length > 0
                ? XxHash3.HashToUInt64(value)
                : 0;
            IsDirty = true;
        }
    }

    /// <summary>Raw screenshot data.</summary>
    public List<byte[]> Screenshots { get; }


    /// <summary>
    /// Hash of the current Icon data using the XxHash3 algorithm.
    /// Used to avoid transferring the same icon multiple times.
    /// 0 when no icon is set.
    /// </summary>
    public ulong IconHash { get; private set; }

    /// <summary>
    /// Stores the icon and hash as given, without hashing, comparing or marking the settings dirty.
    /// The caller must pass the hash that matches the icon, or IconHash no longer reflects the
    /// data.
    /// </summary>
    public void SetIconWithKnownHash(byte[] icon, ulong hash)
    {
        _iconData = icon;
        IconHash = hash;
    }
}
