/*
 * Defines the data model for an appearance recipe. An AppearanceRecipeAsset holds a PointerRef to
 * an AppearanceRecipe. The recipe holds pointer lists of recipe items and generic recipe items.
 * Each item carries parts, materials and resource names, and each material nests composite
 * textures and typed parameter lists. Every property is a plain get/set over a private backing
 * field, tagged with reflection attributes. Constructors and field initializers give collection
 * members empty lists. The types hold no logic and share no state, so they need no call order.
 */
namespace Frostbite.Appearance;

using System;
using System.Collections.Generic;
using Frostbite.Core;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

/// <summary>
/// Value type describing one composited texture of a material. Because it is a struct, copying it
/// copies the CryoLayers and ShaderParameterKey references, not their contents, so two copies share
/// one List&lt;uint&gt;. Also, for a struct returned from a List indexer, setting a property
/// directly does not compile, so callers must read the element, change it and write it back.
/// </summary>
[TypeInfo((ushort)69, (byte)8, (ushort)184)]
[TypeInternalFlags((ushort)32)]
[NameHash(1582913571u)]
[TypeGuid("8dd383a1-54b5-80d0-83c2-64cea34af426")]
[TypeSignature(2158380477u)]
[ArrayGuid("8dd383a1-54b5-80d0-83c2-64cea34af427")]
[ArraySignature(2158380477u)]
[ArrayName("AppearanceRecipeCompositeTexture[]")]
public struct AppearanceRecipeCompositeTexture
{
    /// <summary>
    /// FieldIndex values do not follow declaration order. CryoLayers carries 4, while
    /// ShaderParameterKey further down carries 0. Keep each attribute with its own property when
    /// moving declarations around.
    /// </summary>
    [NameHash(3861554858u)]
    [FieldIndex(4)]
    [FieldTypeInfo((ushort)137)]
    public List<uint> CryoLayers
    {
        get => _CryoLayers;
        set => _CryoLayers = value;
    }
    [NameHash(62218918u)]
    [FieldIndex(6)]
    [FieldTypeInfo((ushort)32837, 8u)]
    public PlatformScalableInt Height
    {
        get => _Height;
        set => _Height = value;
    }
    [NameHash(218186221u)]
    [FieldIndex(5)]
    [FieldTypeInfo((ushort)32837, 52u)]
    public PlatformScalableInt Width
    {
        get => _Width;
        set => _Width = value;
    }
    [NameHash(3927896636u)]
    [FieldIndex(7)]
    [FieldTypeInfo((ushort)32837, 96u)]
    public PlatformScalableInt MipMapCount
    {
        get => _MipMapCount;
        set => _MipMapCount = value;
    }
    /// <summary>
    /// This property is the one tagged FieldIndex 0, even though it is declared fifth.
    /// </summary>
    [NameHash(865562807u)]
    [FieldIndex(0)]
    [FieldTypeInfo((ushort)32837, 140u)]
    public ParamDb.ParamDbKeySerialized ShaderParameterKey
    {
        get => _ShaderParameterKey;
        set => _ShaderParameterKey = value;
    }
    [NameHash(1616573110u)]
    [FieldIndex(10)]
    [FieldTypeInfo((ushort)33287, 156u)]
    public uint CompressionQuality
    {
        get => _CompressionQuality;
        set => _CompressionQuality = value;
    }
    [NameHash(2948274222u)]
    [FieldIndex(3)]
    [FieldTypeInfo((ushort)33287, 160u)]
    public uint CryoResourceMapIndex
    {
        get => _CryoResourceMapIndex;
        set => _CryoResourceMapIndex = value;
    }
    [NameHash(3257838080u)]
    [FieldIndex(1)]
    [FieldTypeInfo((ushort)33035, 164u)]
    public AppearanceRecipeCompositorType CompositorType
    {
        get => _CompositorType;
        set => _CompositorType = value;
    }
    [NameHash(1063894905u)]
    [FieldIndex(9)]
    [FieldTypeInfo((ushort)33035, 168u)]
    public RenderBase.RenderFormat CompressedFormat
    {
        get => _CompressedFormat;
        set => _CompressedFormat = value;
    }
    [NameHash(710498234u)]
    [FieldIndex(11)]
    [FieldTypeInfo((ushort)33035, 172u)]
    public RenderBase.RenderFormat UncompressedFormat
    {
        get => _UncompressedFormat;
        set => _UncompressedFormat = value;
    }
    /// <summary>
    /// TextureId starts at 0 in the constructor. AppearanceRecipePart.AssetResourceIndex, by
    /// contrast, starts at -1.
    /// </summary>
    [NameHash(98448636u)]
    [FieldIndex(2)]
    [FieldTypeInfo((ushort)33255, 176u)]
    public int TextureId
    {
        get => _TextureId;
        set => _TextureId = value;
    }
    [NameHash(3034401202u)]
    [FieldIndex(8)]
    [FieldTypeInfo((ushort)33095, 180u)]
    public bool Compress
    {
        get => _Compress;
        set => _Compress = value;
    }

    private List<uint> _CryoLayers;
    private PlatformScalableInt _Height;
    private PlatformScalableInt _Width;
    private PlatformScalableInt _MipMapCount;
    private ParamDb.ParamDbKeySerialized _ShaderParameterKey;
    private uint _CompressionQuality;
    private uint _CryoResourceMapIndex;
    private AppearanceRecipeCompositorType _CompositorType;
    private RenderBase.RenderFormat _CompressedFormat;
    private RenderBase.RenderFormat _UncompressedFormat;
    private int _TextureId;
    private bool _Compress;

    /// <summary>
    /// Runs only for an explicit new AppearanceRecipeCompositeTexture().
    /// default(AppearanceRecipeCompositeTexture) and the elements of a freshly allocated array skip
    /// it. Those copies leave CryoLayers and the PlatformScalableInt fields null or zeroed rather
    /// than holding the values set here.
    /// </summary>
    public AppearanceRecipeCompositeTexture()
    {
        _CryoResourceMapIndex = 0;
        _TextureId = 0;
        _Compress = false;
        _CryoLayers = new List<uint>();
        // Height and Width both put 2048 in Default and -1 in each named platform field. Setting
        // only Default therefore changes the value that every platform field still holding -1 sits
        // beside.
        _Height = new PlatformScalableInt() { Ios = -1, Default = 2048, Xbsx = -1, Osx = -1, Xb1 = -1, Ps5 = -1, Sprout = -1, Nx = -1, Ps4 = -1, Android = -1, Linux = -1 };
        _Width = new PlatformScalableInt() { Ios = -1, Default = 2048, Xbsx = -1, Osx = -1, Xb1 = -1, Ps5 = -1, Sprout = -1, Nx = -1, Ps4 = -1, Android = -1, Linux = -1 };
        // MipMapCount starts with Default 1 and -1 on every platform, unlike the 2048 used for
        // Height and Width.
        _MipMapCount = new PlatformScalableInt() { Ios = -1, Default = 1, Xbsx = -1, Osx = -1, Xb1 = -1, Ps5 = -1, Sprout = -1, Nx = -1, Ps4 = -1, Android = -1, Linux = -1 };
        _ShaderParameterKey = new ParamDb.ParamDbKeySerialized();
        // Compression starts switched off, with Compress set to false, while CompressionQuality is
        // still given 30. Turning Compress on without touching the quality leaves it at 30.
        _CompressionQuality = 30;
        _CompositorType = AppearanceRecipeCompositorType.AppearanceRecipeCompositorType_TextureComposite;
        // Both render formats start as RenderFormat_Unknown. The compositor type is the only enum
        // given a non-Unknown starting value.
        _CompressedFormat = RenderBase.RenderFormat.RenderFormat_Unknown;
        _UncompressedFormat = RenderBase.RenderFormat.RenderFormat_Unknown;
    }
}

/// <summary>
/// Value type grouping one material's name with its composite textures, texture resource indices
/// and its Vec4, texture and bool parameter lists. As with the composite texture, a copy of this
/// struct shares its six lists with the original.
/// </summary>
[TypeInfo((ushort)69, (byte)8, (ushort)48)]
[TypeInternalFlags((ushort)32)]
[NameHash(2868431420u)]
[TypeGuid("ed40942a-ce1a-20c1-a956-892b7fcbf35c")]
[TypeSignature(4132462099u)]
[ArrayGuid("ed40942a-ce1a-20c1-a956-892b7fcbf35d")]
[ArraySignature(4132462099u)]
[ArrayName("AppearanceRecipeMaterial[]")]
public struct AppearanceRecipeMaterial
{
    /// <summary>
    /// Each element is a struct. Code that edits a composite texture in this list must assign the
    /// changed copy back by index.
    /// </summary>
    [NameHash(366246079u)]
    [FieldIndex(5)]
    [FieldTypeInfo((ushort)137)]
    public List<AppearanceRecipeCompositeTexture> CompositeTextures
    {
        get => _CompositeTextures;
        set => _CompositeTextures = value;
    }
    [NameHash(3943074403u)]
    [FieldIndex(4)]
    [FieldTypeInfo((ushort)137, 8u)]
    public List<AppearanceRecipeMaterialVec4Param> Vec4Params
    {
        get => _Vec4Params;
        set => _Vec4Params = value;
    }
    [NameHash(2906442208u)]
    [FieldIndex(2)]
    [FieldTypeInfo((ushort)137, 16u)]
    public List<AppearanceRecipeMaterialStringParam> TextureParams
    {
        get => _TextureParams;
        set => _TextureParams = value;
    }
    [NameHash(1461108106u)]
    [FieldIndex(0)]
    [FieldTypeInfo((ushort)231, 24u)]
    public string MaterialName
    {
        get => _MaterialName;
        set => _MaterialName = value;
    }
    [NameHash(793317813u)]
    [FieldIndex(1)]
    [FieldTypeInfo((ushort)137, 32u)]
    public List<int> TextureResourceIndices
    {
        get => _TextureResourceIndices;
        set => _TextureResourceIndices = value;
    }
    [NameHash(3323560913u)]
    [FieldIndex(3)]
    [FieldTypeInfo((ushort)137, 40u)]
    public List<AppearanceRecipeMaterialBoolParam> BoolParams
    {
        get => _BoolParams;
        set => _BoolParams = value;
    }

    private List<AppearanceRecipeCompositeTexture> _CompositeTextures;
    private List<AppearanceRecipeMaterialVec4Param> _Vec4Params;
    private List<AppearanceRecipeMaterialStringParam> _TextureParams;
    private string _MaterialName;
    private List<int> _TextureResourceIndices;
    private List<AppearanceRecipeMaterialBoolParam> _BoolParams;

    /// <summary>
    /// Every list is allocated here, but MaterialName is explicitly left null. Code reading a
    /// material should expect a null name even after using this constructor. As with any struct,
    /// default(AppearanceRecipeMaterial) skips this constructor and leaves all six lists null.
    /// </summary>
    public AppearanceRecipeMaterial()
    {
        _MaterialName = null;
        _CompositeTextures = new List<AppearanceRecipeCompositeTexture>();
        _Vec4Params = new List<AppearanceRecipeMaterialVec4Param>();
        _TextureParams = new List<AppearanceRecipeMaterialStringParam>();
        _TextureResourceIndices = new List<int>();
        _BoolParams = new List<AppearanceRecipeMaterialBoolParam>();
    }
}

/// <summary>
/// Pairs a Guid with a float weight. The constructor sets both fields to their zero values, so a
/// new MorphBlend() and default(MorphBlend) hold the same data.
/// </summary>
[TypeInfo((ushort)32837, (byte)4, (ushort)20)]
[TypeInternalFlags((ushort)32)]
[NameHash(914535465u)]
[TypeGuid("16cf0461-cae5-ee7c-3bf7-70da6155501d")]
[TypeSignature(1774203639u)]
[ArrayGuid("16cf0461-cae5-ee7c-3bf7-70da6155501e")]
[ArraySignature(1774203639u)]
[ArrayName("MorphBlend[]")]
public struct MorphBlend
{
    [NameHash(16125877u)]
    [FieldIndex(0)]
    [FieldTypeInfo((ushort)33447)]
    public Guid BlendGuid
    {
        get => _BlendGuid;
        set => _BlendGuid = value;
    }
    [NameHash(1653248057u)]
    [FieldIndex(1)]
    [FieldTypeInfo((ushort)33383, 16u)]
    public float BlendWeight
    {
        get => _BlendWeight;
        set => _BlendWeight = value;
    }

    private Guid _BlendGuid;
    private float _BlendWeight;

    public MorphBlend()
    {
        _BlendGuid = new Guid();
        _BlendWeight = 0f;
    }
}

/// <summary>
/// Wraps a single MorphBlend list. Its MorphBlends property carries the same NameHash as
/// MorphAppearanceRecipePart.MorphBlends.
/// </summary>
[TypeInfo((ushort)69, (byte)8, (ushort)8)]
[TypeInternalFlags((ushort)32)]
[NameHash(2109606760u)]
[TypeGuid("37024bad-24b0-c33f-cc3e-aeb9fe9b28df")]
[TypeSignature(1219733494u)]
[ArrayGuid("37024bad-24b0-c33f-cc3e-aeb9fe9b28e0")]
[ArraySignature(1219733494u)]
[ArrayName("MorphAppearancePartParams[]")]
public struct MorphAppearancePartParams
{
    [NameHash(216507864u)]
    [FieldIndex(0)]
    [FieldTypeInfo((ushort)137)]
    public List<MorphBlend> MorphBlends
    {
        get => _MorphBlends;
        set => _MorphBlends = value;
    }

    private List<MorphBlend> _MorphBlends;

    public MorphAppearancePartParams()
    {
        _MorphBlends = new List<MorphBlend>();
    }
}

/// <summary>
/// Base DataContainer for recipe parts. It adds one int, AssetResourceIndex, which starts at -1
/// through its field initializer. Subclasses inherit that starting value.
/// </summary>
[TypeInfo((ushort)99, (byte)8, (ushort)32)]
[TypeInternalFlags((ushort)224)]
[NameHash(2616186785u)]
[TypeGuid("fcfed36c-74bd-9477-a819-31fa3f545fd0")]
[TypeSignature(3590801527u)]
[ArrayGuid("fcfed36c-74bd-9477-a819-31fa3f545fd1")]
[ArraySignature(3590801527u)]
[ArrayName("AppearanceRecipePart[]")]
public class AppearanceRecipePart : DataContainer
{
    [NameHash(332118330u)]
    [FieldIndex(0)]
    [FieldTypeInfo((ushort)33255, 24u)]
    public int AssetResourceIndex
    {
        get => _AssetResourceIndex;
        set => _AssetResourceIndex = value;
    }

    private int _AssetResourceIndex = -1;
}

/// <summary>
/// Adds a MorphBlend list on top of the inherited AssetResourceIndex. That makes it the part type
/// that keeps the inherited -1 index and also carries morph blends.
/// </summary>
[TypeInfo((ushort)99, (byte)8, (ushort)40)]
[TypeInternalFlags((ushort)96)]
[NameHash(558899670u)]
[TypeGuid("ca2ace40-ce25-66c6-b6c3-94f986386136")]
[TypeSignature(516182691u)]
[ArrayGuid("ca2ace40-ce25-66c6-b6c3-94f986386137")]
[ArraySignature(516182691u)]
[ArrayName("MorphAppearanceRecipePart[]")]
public class MorphAppearanceRecipePart : AppearanceRecipePart
{
    [NameHash(216507864u)]
    [FieldIndex(1)]
    [FieldTypeInfo((ushort)137, 32u)]
    public List<MorphBlend> MorphBlends
    {
        get => _MorphBlends;
        set => _MorphBlends = value;
    }

    /// <summary>
    /// Initialized inline, so each new part starts with its own empty list rather than null.
    /// </summary>
    private List<MorphBlend> _MorphBlends = new List<MorphBlend>();
}

/// <summary>
/// Base recipe item. Parts and DcInstances are PointerRef lists whose FieldTypeInfo names
/// AppearanceRecipePart and DataContainer respectively. Resources holds strings, and Materials
/// holds AppearanceRecipeMaterial structs.
/// </summary>
[TypeInfo((ushort)99, (byte)8, (ushort)72)]
[TypeInternalFlags((ushort)96)]
[NameHash(2213766283u)]
[TypeGuid("860da448-cf66-6a78-d509-e3a2c84b5f85")]
[TypeSignature(2935653810u)]
[ArrayGuid("860da448-cf66-6a78-d509-e3a2c84b5f86")]
[ArraySignature(2935653810u)]
[ArrayName("AppearanceRecipeItem[]")]
public class AppearanceRecipeItem : DataContainer
{
    /// <summary>
    /// The FieldTypeInfo attribute names DataContainer as the target type of these pointers. Parts
    /// below names the narrower AppearanceRecipePart.
    /// </summary>
    [NameHash(1654013944u)]
    [FieldIndex(5)]
    [FieldTypeInfo((ushort)137, 24u, typeof(DataContainer))]
    public List<PointerRef> DcInstances
    {
        get => _DcInstances;
        set => _DcInstances = value;
    }
    [NameHash(2886338417u)]
    [FieldIndex(4)]
    [FieldTypeInfo((ushort)137, 32u, typeof(AppearanceRecipePart))]
    public List<PointerRef> Parts
    {
        get => _Parts;
        set => _Parts = value;
    }
    [NameHash(1203776178u)]
    [FieldIndex(2)]
    [FieldTypeInfo((ushort)231, 40u)]
    public string Slot
    {
        get => _Slot;
        set => _Slot = value;
    }
    [NameHash(1895545048u)]
    [FieldIndex(0)]
    [FieldTypeInfo((ushort)137, 48u)]
    public List<string> Resources
    {
        get => _Resources;
        set => _Resources = value;
    }
    [NameHash(1311829619u)]
    [FieldIndex(1)]
    [FieldTypeInfo((ushort)231, 56u)]
    public string Name
    {
        get => _Name;
        set => _Name = value;
    }
    [NameHash(3337895740u)]
    [FieldIndex(3)]
    [FieldTypeInfo((ushort)137, 64u)]
    public List<AppearanceRecipeMaterial> Materials
    {
        get => _Materials;
        set => _Materials = value;
    }

    /// <summary>
    /// All four lists start empty through initializers, but Slot and Name have none and start null.
    /// </summary>
    private List<PointerRef> _DcInstances = new List<PointerRef>();
    private List<PointerRef> _Parts = new List<PointerRef>();
    private string _Slot;
    private List<string> _Resources = new List<string>();
    private string _Name;
    private List<AppearanceRecipeMaterial> _Materials = new List<AppearanceRecipeMaterial>();
}

/// <summary>
/// Extends AppearanceRecipeItem with a single string, SimpleAsset. It has no initializer, so it
/// starts null. Its FieldIndex 6 continues after the base class's 0 to 5.
/// </summary>
[TypeInfo((ushort)99, (byte)8, (ushort)80)]
[TypeInternalFlags((ushort)96)]
[NameHash(955452954u)]
[TypeGuid("a5c8bf6e-3e80-e9eb-4a45-dc77abeb04f1")]
[TypeSignature(1694160746u)]
[ArrayGuid("a5c8bf6e-3e80-e9eb-4a45-dc77abeb04f2")]
[ArraySignature(1694160746u)]
[ArrayName("SimpleAppearanceRecipeItem[]")]
public class SimpleAppearanceRecipeItem : AppearanceRecipeItem
{
    [NameHash(3837737355u)]
    [FieldIndex(6)]
    [FieldTypeInfo((ushort)231, 72u)]
    public string SimpleAsset
    {
        get => _SimpleAsset;
        set => _SimpleAsset = value;
    }

    private string _SimpleAsset;
}

/// <summary>
/// Declares no members of its own. It carries everything from AppearanceRecipeItem, and only its
/// type and attributes set it apart.
/// </summary>
[TypeInfo((ushort)99, (byte)8, (ushort)72)]
[TypeInternalFlags((ushort)96)]
[NameHash(625545504u)]
[TypeGuid("b79a103f-44c7-2a5c-1410-68388527b49b")]
[TypeSignature(781660229u)]
[ArrayGuid("b79a103f-44c7-2a5c-1410-68388527b49c")]
[ArraySignature(781660229u)]
[ArrayName("RuntimeCompositedAppearanceRecipeItem[]")]
public class RuntimeCompositedAppearanceRecipeItem : AppearanceRecipeItem
{
}

/// <summary>
/// Holds a tag plus string, int, bool and float parameter lists, all initialized empty. Tag has no
/// initializer and starts null. Its BoolParams carries the same NameHash as
/// AppearanceRecipeMaterial.BoolParams, but the element types differ.
/// </summary>
[TypeInfo((ushort)99, (byte)8, (ushort)64)]
[TypeInternalFlags((ushort)96)]
[NameHash(178101804u)]
[TypeGuid("cc529ca5-839b-dd16-c2f8-da38e48b898a")]
[TypeSignature(3402343539u)]
[ArrayGuid("cc529ca5-839b-dd16-c2f8-da38e48b898b")]
[ArraySignature(3402343539u)]
[ArrayName("GenericRecipeItem[]")]
public class GenericRecipeItem : DataContainer
{
    [NameHash(3696667289u)]
    [FieldIndex(4)]
    [FieldTypeInfo((ushort)137, 24u)]
    public List<AppearanceRecipeStringParam> StringParams
    {
        get => _StringParams;
        set => _StringParams = value;
    }
    [NameHash(579870901u)]
    [FieldIndex(3)]
    [FieldTypeInfo((ushort)137, 32u)]
    public List<AppearanceRecipeIntParam> IntParams
    {
        get => _IntParams;
        set => _IntParams = value;
    }
    [NameHash(4158529775u)]
    [FieldIndex(0)]
    [FieldTypeInfo((ushort)231, 40u)]
    public string Tag
    {
        get => _Tag;
        set => _Tag = value;
    }
    [NameHash(3323560913u)]
    [FieldIndex(1)]
    [FieldTypeInfo((ushort)137, 48u)]
    public List<AppearanceRecipeBoolParam> BoolParams
    {
        get => _BoolParams;
        set => _BoolParams = value;
    }
    [NameHash(3045267046u)]
    [FieldIndex(2)]
    [FieldTypeInfo((ushort)137, 56u)]
    public List<AppearanceRecipeFloatParam> FloatParams
    {
        get => _FloatParams;
        set => _FloatParams = value;
    }

    private List<AppearanceRecipeStringParam> _StringParams = new List<AppearanceRecipeStringParam>();
    private List<AppearanceRecipeIntParam> _IntParams = new List<AppearanceRecipeIntParam>();
    private string _Tag;
    private List<AppearanceRecipeBoolParam> _BoolParams = new List<AppearanceRecipeBoolParam>();
    private List<AppearanceRecipeFloatParam> _FloatParams = new List<AppearanceRecipeFloatParam>();
}

/// <summary>
/// Top-level recipe container with two pointer lists. RecipeItems names AppearanceRecipeItem as its
/// target type, and GenericRecipeItems names GenericRecipeItem. Both lists start empty.
/// </summary>
[TypeInfo((ushort)99, (byte)8, (ushort)40)]
[TypeInternalFlags((ushort)96)]
[NameHash(3088358468u)]
[TypeGuid("3348ff8f-51d3-deb7-3b37-87b37be912a7")]
[TypeSignature(3895267224u)]
[ArrayGuid("3348ff8f-51d3-deb7-3b37-87b37be912a8")]
[ArraySignature(3895267224u)]
[ArrayName("AppearanceRecipe[]")]
public class AppearanceRecipe : DataContainer
{
    [NameHash(4174582285u)]
    [FieldIndex(0)]
    [FieldTypeInfo((ushort)137, 24u, typeof(AppearanceRecipeItem))]
    public List<PointerRef> RecipeItems
    {
        get => _RecipeItems;
        set => _RecipeItems = value;
    }
    [NameHash(4206941838u)]
    [FieldIndex(1)]
    [FieldTypeInfo((ushort)137, 32u, typeof(GenericRecipeItem))]
    public List<PointerRef> GenericRecipeItems
    {
        get => _GenericRecipeItems;
        set => _GenericRecipeItems = value;
    }

    private List<PointerRef> _RecipeItems = new List<PointerRef>();
    private List<PointerRef> _GenericRecipeItems = new List<PointerRef>();
}

/// <summary>
/// Asset wrapper whose one field, Recipe, points at an AppearanceRecipe. Its FieldIndex is 1 rather
/// than 0.
/// </summary>
[TypeInfo((ushort)99, (byte)8, (ushort)40)]
[TypeInternalFlags((ushort)96)]
[NameHash(1295622132u)]
[TypeGuid("28dfd763-251f-da10-66c4-e0db6aab219a")]
[TypeSignature(2136621473u)]
[ArrayGuid("28dfd763-251f-da10-66c4-e0db6aab219b")]
[ArraySignature(2136621473u)]
[ArrayName("AppearanceRecipeAsset[]")]
public class AppearanceRecipeAsset : Asset
{
    [NameHash(339342056u)]
    [FieldIndex(1)]
    [FieldTypeInfo((ushort)99, 32u, typeof(AppearanceRecipe))]
    public PointerRef Recipe
    {
        get => _Recipe;
        set => _Recipe = value;
    }

    /// <summary>
    /// Has no initializer, so a new asset holds PointerRef's default value until Recipe is
    /// assigned.
    /// </summary>
    private PointerRef _Recipe;
}
