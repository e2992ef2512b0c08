/*
 * Declares a reflected ECS component whose fields describe a UI asset: a primary and a fallback
 * path string, a size, a numeric id, a kit year, an asset type, a file extension, a kit variant
 * and a dark-variant flag. No resolution logic is present, and the properties only store values.
 */
using Sdk.Reflection;
using Frostbite.BundleLoadingShared;
using Frostbite.Ecs;
using Frostbite.Reflection;
using Frostbite.RenderBase;

namespace Frostbite.TORMETROGameModesShared;

[TypeInfo(0x63, 8, 80)]
[TypeInternalFlags(0x60)]
[NameHash(0xF4FD0FC2)]
[TypeGuid("9e33b7fd-dd1b-4a4c-9526-203594064653")]
[TypeSignature(0x06FD0350)]
[ArrayGuid("9e33b7fd-dd1b-4a4c-9526-203594064654")]
[ArraySignature(0x06FD0350)]
[ArrayName("FCUIAssetPathResolver[]")]
public class FCUIAssetPathResolver : EcsComponent
{
    /// <summary>
    /// The two path strings carry FieldIndex 7 and 8 even though they are declared first.
    /// Declaration order tracks the second FieldTypeInfo argument instead.
    /// </summary>
    [FieldIndex(7)]
    [FieldTypeInfo(0xE7, 32u, null)]
    [NameHash(0x1A8BB0A5)]
    public string AssetPath { get => _AssetPath; set => _AssetPath = value; }

    [FieldIndex(8)]
    [FieldTypeInfo(0xE7, 40u, null)]
    [NameHash(0x269612EF)]
    public string FallbackAssetPath { get => _FallbackAssetPath; set => _FallbackAssetPath = value; }

    [FieldIndex(3)]
    [FieldTypeInfo(0x810B, 48u, null)]
    [NameHash(0xF2F2775E)]
    public UIAssetSize AssetSize { get => _AssetSize; set => _AssetSize = value; }

    [FieldIndex(0)]
    [FieldTypeInfo(0x81E7, 52u, null)]
    [NameHash(0x55F59AE1)]
    public int AssetId { get => _AssetId; set => _AssetId = value; }

    [FieldIndex(6)]
    [FieldTypeInfo(0x81E7, 56u, null)]
    [NameHash(0x1000CED0)]
    public int KitYear { get => _KitYear; set => _KitYear = value; }

    [FieldIndex(1)]
    [FieldTypeInfo(0x810B, 60u, null)]
    [NameHash(0x7A6A5A4D)]
    public UIAssetType AssetType { get => _AssetType; set => _AssetType = value; }

    [FieldIndex(2)]
    [FieldTypeInfo(0x810B, 64u, null)]
    [NameHash(0xAC2E7D31)]
    public AssetExtension Extension { get => _Extension; set => _Extension = value; }

    [FieldIndex(5)]
    [FieldTypeInfo(0x810B, 68u, null)]
    [NameHash(0x159AE4D0)]
    public KitVariant KitType { get => _KitType; set => _KitType = value; }

    [FieldIndex(4)]
    [FieldTypeInfo(0x8147, 72u, null)]
    [NameHash(0xF987BAE5)]
    public bool DarkVariant { get => _DarkVariant; set => _DarkVariant = value; }

    /// <summary>
    /// Both path strings start null rather than empty, so readers must handle null until a value is
    /// set.
    /// </summary>
    private string _AssetPath;

    private string _FallbackAssetPath;

    private UIAssetSize _AssetSize;

    /// <summary>
    /// AssetId and KitYear start at 0, every enum field starts at its zero value, and DarkVariant
    /// starts false.
    /// </summary>
    private int _AssetId;

    private int _KitYear;

    private UIAssetType _AssetType;

    private AssetExtension _Extension;

    private KitVariant _KitType;

    private bool _DarkVariant;
}
