/*
 * Holds one preset record as plain properties over private fields: an identifier reference, two
 * names, tag lists, references to decal, color, surface pack, accessory and hair objects, shape
 * blends, two enums and a flag. Nothing here computes or validates, and each accessor reads or
 * writes its field directly. FieldIndex values 1 through 14 each appear once but out of
 * declaration order, so the order of members in the source does not give the indexed order.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Core;
using Frostbite.SportsATGCoreShared;

namespace Frostbite.GarlaRel;

[TypeInfo(99, 8, 136)]
[TypeInternalFlags(96)]
[NameHash(0xBE3C121C)]
[TypeGuid("dba87b33-3eff-73f4-437f-07f4ae0fd0a3")]
[TypeSignature(0x0BA6FD34)]
[ArrayGuid("dba87b33-3eff-73f4-437f-07f4ae0fd0a4")]
[ArraySignature(0x0BA6FD34)]
[ArrayName("CraniumPreset[]")]
public class CraniumPreset : DataContainerPolicyAsset
{
    /// <summary>
    /// All six list fields start as empty lists, so a fresh instance can be enumerated or added to
    /// without a null check. The setters store the given list reference as is, so the caller and
    /// this object then share one list.
    /// </summary>
    private List<string> _GameModeTags = new List<string>();

    private List<PointerRef> _Decals = new List<PointerRef>();

    private List<PointerRef> _ColorPresets = new List<PointerRef>();

    private List<PointerRef> _SurfacePacks = new List<PointerRef>();

    private List<string> _Tags = new List<string>();

    private List<CraniumShapeBlendPair> _Blends = new List<CraniumShapeBlendPair>();

    private PointerRef _PresetId;

    /// <summary>
    /// The two strings have no initializer and start as null.
    /// </summary>
    private string _AssetName;

    private string _PresetSlotName;

    /// <summary>
    /// Accessory and Hair are single references, while Decals, ColorPresets and SurfacePacks are
    /// lists. The typeof argument in each FieldTypeInfo is the only place the referenced class is
    /// named, since the property type itself is just PointerRef.
    /// </summary>
    private PointerRef _Accessory;

    private PointerRef _Hair;

    /// <summary>
    /// RecipeSource, ConfigType and IsNone start at their default values: each enum's zero value,
    /// and false.
    /// </summary>
    private CraniumRecipeSource _RecipeSource;

    private CraniumPresetConfigurationType _ConfigType;

    private bool _IsNone;

    /// <summary>
    /// The metadata of PresetId names CraniumPresetId, the empty AtgUniqueId subclass declared
    /// alongside.
    /// </summary>
    [FieldIndex(1)]
    [FieldTypeInfo(99, 32, typeof(CraniumPresetId))]
    [NameHash("PresetId", 0x07F918C1)]
    public PointerRef PresetId
    {
        get => _PresetId;
        set => _PresetId = value;
    }

    [FieldIndex(2)]
    [FieldTypeInfo(231, 40)]
    [NameHash("AssetName", 0xF975902B)]
    public string AssetName
    {
        get => _AssetName;
        set => _AssetName = value;
    }

    [FieldIndex(6)]
    [FieldTypeInfo(137, 48)]
    [NameHash("GameModeTags", 0x260CD7F9)]
    public List<string> GameModeTags
    {
        get => _GameModeTags;
        set => _GameModeTags = value;
    }

    [FieldIndex(8)]
    [FieldTypeInfo(137, 56, typeof(CraniumDecalPresetInfo))]
    [NameHash("Decals", 0x3A620C01)]
    public List<PointerRef> Decals
    {
        get => _Decals;
        set => _Decals = value;
    }

    [FieldIndex(7)]
    [FieldTypeInfo(137, 64, typeof(CraniumColorPreset))]
    [NameHash("ColorPresets", 0x3AD78110)]
    public List<PointerRef> ColorPresets
    {
        get => _ColorPresets;
        set => _ColorPresets = value;
    }

    [FieldIndex(12)]
    [FieldTypeInfo(137, 72, typeof(CraniumSurfacePack))]
    [NameHash("SurfacePacks", 0x0B353D7D)]
    public List<PointerRef> SurfacePacks
    {
        get => _SurfacePacks;
        set => _SurfacePacks = value;
    }

    [FieldIndex(4)]
    [FieldTypeInfo(231, 80)]
    [NameHash("PresetSlotName", 0x68AF6438)]
    public string PresetSlotName
    {
        get => _PresetSlotName;
        set => _PresetSlotName = value;
    }

    [FieldIndex(11)]
    [FieldTypeInfo(99, 88, typeof(CraniumAccessory))]
    [NameHash("Accessory", 0xE2209EA6)]
    public PointerRef Accessory
    {
        get => _Accessory;
        set => _Accessory = value;
    }

    [FieldIndex(10)]
    [FieldTypeInfo(99, 96, typeof(CraniumHair))]
    [NameHash("Hair", 0xE832681D)]
    public PointerRef Hair
    {
        get => _Hair;
        set => _Hair = value;
    }

    [FieldIndex(5)]
    [FieldTypeInfo(137, 104)]
    [NameHash("Tags", 0x12401A6A)]
    public List<string> Tags
    {
        get => _Tags;
        set => _Tags = value;
    }

    [FieldIndex(9)]
    [FieldTypeInfo(137, 112)]
    [NameHash("Blends", 0x08BB917E)]
    public List<CraniumShapeBlendPair> Blends
    {
        get => _Blends;
        set => _Blends = value;
    }

    [FieldIndex(14)]
    [FieldTypeInfo(33035, 120)]
    [NameHash("RecipeSource", 0x87D0B134)]
    public CraniumRecipeSource RecipeSource
    {
        get => _RecipeSource;
        set => _RecipeSource = value;
    }

    [FieldIndex(3)]
    [FieldTypeInfo(33035, 124)]
    [NameHash("ConfigType", 0xA6146A50)]
    public CraniumPresetConfigurationType ConfigType
    {
        get => _ConfigType;
        set => _ConfigType = value;
    }

    [FieldIndex(13)]
    [FieldTypeInfo(33095, 128)]
    [NameHash("IsNone", 0x4A5D1460)]
    public bool IsNone
    {
        get => _IsNone;
        set => _IsNone = value;
    }
}
