/*
 * Holds one recipe record as thirty properties over private fields: identity and names, tag and
 * surface pack lists, references to hair, color, skin tone, decal color, version and material
 * objects, accessories, blend data, aging deltas, secondary forms, three construction histories
 * and a few scalar values. Every accessor reads or writes its field with no checks, so keeping
 * related members consistent is left to the code that fills them. FieldIndex values 1 through 30
 * each occur once, in an order unrelated to declaration order.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Core;
using Frostbite.SportsATGCoreShared;

namespace Frostbite.GarlaRel;

[TypeInfo(99, 8, 256)]
[TypeInternalFlags(96)]
[NameHash(0xBC9D09DC)]
[TypeGuid("33256cb2-24d1-8fd5-db23-36c2d24a7eee")]
[TypeSignature(0xE467F148)]
[ArrayGuid("33256cb2-24d1-8fd5-db23-36c2d24a7eef")]
[ArraySignature(0xE467F148)]
[ArrayName("CraniumRecipe[]")]
public class CraniumRecipe : DataContainerPolicyAsset
{
    /// <summary>
    /// The nine list fields are created empty with each instance, so reading Count or adding works
    /// on a new recipe. A setter can still put null or a shared list in place, because it stores
    /// the reference without copying.
    /// </summary>
    private List<CraniumConstructionHistory> _PresetConstructionHistory = new List<CraniumConstructionHistory>();

    /// <summary>
    /// The elements are CraniumAgingDeltaValue structs, so reading an element out of the list
    /// yields a copy. Changing the Offset of that copy leaves the stored element unchanged until
    /// the copy is written back by index.
    /// </summary>
    private List<CraniumAgingDeltaValue> _AgingDeltaValues = new List<CraniumAgingDeltaValue>();

    private List<string> _Tags = new List<string>();

    /// <summary>
    /// CraniumPreset.SurfacePacks is a list of PointerRef, but this list holds plain uint values,
    /// and its FieldTypeInfo names no target type.
    /// </summary>
    private List<uint> _SurfacePacks = new List<uint>();

    private List<CraniumSecondaryFormIntensity> _SecondaryForms = new List<CraniumSecondaryFormIntensity>();

    /// <summary>
    /// Accessories is a list here, whereas CraniumPreset has a single Accessory reference; both
    /// name CraniumAccessory in their metadata.
    /// </summary>
    private List<PointerRef> _Accessories = new List<PointerRef>();

    private List<CraniumConstructionHistory> _DecalPresetConstructionHistory = new List<CraniumConstructionHistory>();

    private List<CraniumConstructionHistory> _ColorPresetConstructionHistory = new List<CraniumConstructionHistory>();

    private List<CraniumShapeBlendPair> _Blends = new List<CraniumShapeBlendPair>();

    /// <summary>
    /// The reference fields have no initializer and start at PointerRef's default value, and the
    /// string fields start as null.
    /// </summary>
    private PointerRef _RecipeId;

    /// <summary>
    /// BrowHairDecalColor, FacialHairDecalColor and HairDecalColor all name
    /// CraniumHairDecalColorPreset. HairColor, FacialHairColor and BrowHairColor name
    /// CraniumHairGeoColorPreset, so each of the three hair slots has one reference of each kind.
    /// </summary>
    private PointerRef _BrowHairDecalColor;

    private PointerRef _EyeColor;

    private string _AssetName;

    /// <summary>
    /// Hair, FacialHair and BrowHair all reference CraniumHair. Hair matches the single Hair
    /// reference in CraniumPreset, including its name hash.
    /// </summary>
    private PointerRef _Hair;

    private PointerRef _SkinTone;

    private PointerRef _FacialHairDecalColor;

    private PointerRef _VersionInfo;

    private PointerRef _HairDecalColor;

    private string _DisplayName;

    private PointerRef _HairColor;

    /// <summary>
    /// MaterialCollection names CraniumMaterialCollection, whose own list names AtgMaterialRecipe,
    /// so material recipes are reached through two levels of reference.
    /// </summary>
    private PointerRef _MaterialCollection;

    private PointerRef _FacialHair;

    private PointerRef _FacialHairColor;

    private PointerRef _BrowHair;

    private PointerRef _BrowHairColor;

    /// <summary>
    /// BlendShapeType and RecipeSource start at their enums' zero value, SkinToneValue and
    /// CurrentAge at 0f, and IsPhotofit at false. No range is enforced on the floats.
    /// </summary>
    private CraniumBlendShapeType _BlendShapeType;

    private float _SkinToneValue;

    private CraniumRecipeSource _RecipeSource;

    private float _CurrentAge;

    private bool _IsPhotofit;

    /// <summary>
    /// The metadata of RecipeId names CraniumRecipeId, an AtgUniqueId subclass, in the same way
    /// that PresetId names CraniumPresetId on CraniumPreset.
    /// </summary>
    [FieldIndex(1)]
    [FieldTypeInfo(99, 32, typeof(CraniumRecipeId))]
    [NameHash("RecipeId", 0x74F8A093)]
    public PointerRef RecipeId
    {
        get => _RecipeId;
        set => _RecipeId = value;
    }

    /// <summary>
    /// PresetConstructionHistory, DecalPresetConstructionHistory and ColorPresetConstructionHistory
    /// share the element type CraniumConstructionHistory and hold FieldIndex 27 to 29.
    /// </summary>
    [FieldIndex(27)]
    [FieldTypeInfo(137, 40)]
    [NameHash("PresetConstructionHistory", 0xCBD99AB8)]
    public List<CraniumConstructionHistory> PresetConstructionHistory
    {
        get => _PresetConstructionHistory;
        set => _PresetConstructionHistory = value;
    }

    [FieldIndex(25)]
    [FieldTypeInfo(137, 48)]
    [NameHash("AgingDeltaValues", 0x2815F27D)]
    public List<CraniumAgingDeltaValue> AgingDeltaValues
    {
        get => _AgingDeltaValues;
        set => _AgingDeltaValues = value;
    }

    /// <summary>
    /// Tags, AssetName, Hair, Blends, SurfacePacks and RecipeSource carry the same NameHash values
    /// as the same-named properties of CraniumPreset, so each hash follows the name, not the
    /// declaring class.
    /// </summary>
    [FieldIndex(4)]
    [FieldTypeInfo(137, 56)]
    [NameHash("Tags", 0x12401A6A)]
    public List<string> Tags
    {
        get => _Tags;
        set => _Tags = value;
    }

    [FieldIndex(19)]
    [FieldTypeInfo(99, 64, typeof(CraniumHairDecalColorPreset))]
    [NameHash("BrowHairDecalColor", 0x2FC26A5A)]
    public PointerRef BrowHairDecalColor
    {
        get => _BrowHairDecalColor;
        set => _BrowHairDecalColor = value;
    }

    [FieldIndex(22)]
    [FieldTypeInfo(137, 72)]
    [NameHash("SurfacePacks", 0x0B353D7D)]
    public List<uint> SurfacePacks
    {
        get => _SurfacePacks;
        set => _SurfacePacks = value;
    }

    [FieldIndex(13)]
    [FieldTypeInfo(99, 80, typeof(CraniumEyeColorPreset))]
    [NameHash("EyeColor", 0xCF6C6A6E)]
    public PointerRef EyeColor
    {
        get => _EyeColor;
        set => _EyeColor = value;
    }

    [FieldIndex(3)]
    [FieldTypeInfo(231, 88)]
    [NameHash("AssetName", 0xF975902B)]
    public string AssetName
    {
        get => _AssetName;
        set => _AssetName = value;
    }

    [FieldIndex(9)]
    [FieldTypeInfo(99, 96, typeof(CraniumHair))]
    [NameHash("Hair", 0xE832681D)]
    public PointerRef Hair
    {
        get => _Hair;
        set => _Hair = value;
    }

    [FieldIndex(14)]
    [FieldTypeInfo(99, 104, typeof(CraniumSkinTonePreset))]
    [NameHash("SkinTone", 0x56DCC9FE)]
    public PointerRef SkinTone
    {
        get => _SkinTone;
        set => _SkinTone = value;
    }

    [FieldIndex(17)]
    [FieldTypeInfo(99, 112, typeof(CraniumHairDecalColorPreset))]
    [NameHash("FacialHairDecalColor", 0x2AC5771B)]
    public PointerRef FacialHairDecalColor
    {
        get => _FacialHairDecalColor;
        set => _FacialHairDecalColor = value;
    }

    [FieldIndex(5)]
    [FieldTypeInfo(99, 120, typeof(CraniumVersionInfo))]
    [NameHash("VersionInfo", 0xFB6312E4)]
    public PointerRef VersionInfo
    {
        get => _VersionInfo;
        set => _VersionInfo = value;
    }

    [FieldIndex(23)]
    [FieldTypeInfo(137, 128)]
    [NameHash("SecondaryForms", 0x4A2FD0F9)]
    public List<CraniumSecondaryFormIntensity> SecondaryForms
    {
        get => _SecondaryForms;
        set => _SecondaryForms = value;
    }

    [FieldIndex(21)]
    [FieldTypeInfo(99, 136, typeof(CraniumHairDecalColorPreset))]
    [NameHash("HairDecalColor", 0x9885A66E)]
    public PointerRef HairDecalColor
    {
        get => _HairDecalColor;
        set => _HairDecalColor = value;
    }

    [FieldIndex(2)]
    [FieldTypeInfo(231, 144)]
    [NameHash("DisplayName", 0xAC223460)]
    public string DisplayName
    {
        get => _DisplayName;
        set => _DisplayName = value;
    }

    [FieldIndex(20)]
    [FieldTypeInfo(99, 152, typeof(CraniumHairGeoColorPreset))]
    [NameHash("HairColor", 0xA2A50935)]
    public PointerRef HairColor
    {
        get => _HairColor;
        set => _HairColor = value;
    }

    [FieldIndex(8)]
    [FieldTypeInfo(99, 160, typeof(CraniumMaterialCollection))]
    [NameHash("MaterialCollection", 0xC40136F8)]
    public PointerRef MaterialCollection
    {
        get => _MaterialCollection;
        set => _MaterialCollection = value;
    }

    [FieldIndex(12)]
    [FieldTypeInfo(137, 168, typeof(CraniumAccessory))]
    [NameHash("Accessories", 0x30DF3B54)]
    public List<PointerRef> Accessories
    {
        get => _Accessories;
        set => _Accessories = value;
    }

    [FieldIndex(10)]
    [FieldTypeInfo(99, 176, typeof(CraniumHair))]
    [NameHash("FacialHair", 0x567109DC)]
    public PointerRef FacialHair
    {
        get => _FacialHair;
        set => _FacialHair = value;
    }

    [FieldIndex(16)]
    [FieldTypeInfo(99, 184, typeof(CraniumHairGeoColorPreset))]
    [NameHash("FacialHairColor", 0x5FE215D9)]
    public PointerRef FacialHairColor
    {
        get => _FacialHairColor;
        set => _FacialHairColor = value;
    }

    [FieldIndex(28)]
    [FieldTypeInfo(137, 192)]
    [NameHash("DecalPresetConstructionHistory", 0x5CA954DF)]
    public List<CraniumConstructionHistory> DecalPresetConstructionHistory
    {
        get => _DecalPresetConstructionHistory;
        set => _DecalPresetConstructionHistory = value;
    }

    [FieldIndex(29)]
    [FieldTypeInfo(137, 200)]
    [NameHash("ColorPresetConstructionHistory", 0x809C3788)]
    public List<CraniumConstructionHistory> ColorPresetConstructionHistory
    {
        get => _ColorPresetConstructionHistory;
        set => _ColorPresetConstructionHistory = value;
    }

    /// <summary>
    /// Blends holds CraniumShapeBlendPair values, the same element type as CraniumPreset.Blends,
    /// while BlendShapeType is a separate enum property.
    /// </summary>
    [FieldIndex(7)]
    [FieldTypeInfo(137, 208)]
    [NameHash("Blends", 0x08BB917E)]
    public List<CraniumShapeBlendPair> Blends
    {
        get => _Blends;
        set => _Blends = value;
    }

    [FieldIndex(11)]
    [FieldTypeInfo(99, 216, typeof(CraniumHair))]
    [NameHash("BrowHair", 0x8B1ADF39)]
    public PointerRef BrowHair
    {
        get => _BrowHair;
        set => _BrowHair = value;
    }

    [FieldIndex(18)]
    [FieldTypeInfo(99, 224, typeof(CraniumHairGeoColorPreset))]
    [NameHash("BrowHairColor", 0xA4EB9189)]
    public PointerRef BrowHairColor
    {
        get => _BrowHairColor;
        set => _BrowHairColor = value;
    }

    [FieldIndex(6)]
    [FieldTypeInfo(33035, 232)]
    [NameHash("BlendShapeType", 0x3A2F3D5F)]
    public CraniumBlendShapeType BlendShapeType
    {
        get => _BlendShapeType;
        set => _BlendShapeType = value;
    }

    [FieldIndex(15)]
    [FieldTypeInfo(33383, 236)]
    [NameHash("SkinToneValue", 0xA6112C2F)]
    public float SkinToneValue
    {
        get => _SkinToneValue;
        set => _SkinToneValue = value;
    }

    [FieldIndex(26)]
    [FieldTypeInfo(33035, 240)]
    [NameHash("RecipeSource", 0x87D0B134)]
    public CraniumRecipeSource RecipeSource
    {
        get => _RecipeSource;
        set => _RecipeSource = value;
    }

    [FieldIndex(24)]
    [FieldTypeInfo(33383, 244)]
    [NameHash("CurrentAge", 0xA331C2D8)]
    public float CurrentAge
    {
        get => _CurrentAge;
        set => _CurrentAge = value;
    }

    [FieldIndex(30)]
    [FieldTypeInfo(33095, 248)]
    [NameHash("IsPhotofit", 0xDC8BA1EE)]
    public bool IsPhotofit
    {
        get => _IsPhotofit;
        set => _IsPhotofit = value;
    }
}
