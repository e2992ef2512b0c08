namespace Frostbite.SportsATGCoreShared;

/// <summary>
/// Struct with one string field. The array GUID differs from the type GUID only in its last hex
/// digit (cc to cd), and the array signature repeats the type signature. Keep these attribute
/// values paired if either one is edited.
/// </summary>
[global::Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)8, (ushort)8)]
[global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
[global::Sdk.Reflection.NameHashAttribute(462998755u)]
[global::Sdk.Reflection.TypeGuidAttribute("dfa8c335-5d1a-be89-f5d1-c59e21c6cdcc")]
[global::Sdk.Reflection.TypeSignatureAttribute(2118165044u)]
[global::Sdk.Reflection.ArrayGuidAttribute("dfa8c335-5d1a-be89-f5d1-c59e21c6cdcd")]
[global::Sdk.Reflection.ArraySignatureAttribute(2118165044u)]
[global::Sdk.Reflection.ArrayNameAttribute("CraniumBlendShape[]")]
public struct CraniumBlendShape
{
    /// <summary>
    /// Starts as null, not an empty string, so readers must handle a missing name.
    /// </summary>
    private string _ShapeName;

    /// <summary>
    /// Field index 0 is the only slot. Adding a field means giving it a new index rather than
    /// reusing 0.
    /// </summary>
    [global::Sdk.Reflection.FieldIndexAttribute(0)]
    [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 0u, null)]
    [global::Sdk.Reflection.NameHashAttribute(1785015463u)]
    public string ShapeName {
        get {
            return this._ShapeName;
        }
        set {
            this._ShapeName = value;
        }
    }

    /// <summary>
    /// The explicit parameterless struct constructor sets ShapeName to null. This matches what
    /// default(CraniumBlendShape) produces, so both ways of creating one agree.
    /// </summary>
    public CraniumBlendShape()
    {
        this._ShapeName = null;
    }
}

/// <summary>
/// Pairs a shape, identified by a uint hash rather than by name, with a float weight. It links to
/// CraniumBlendShape only if the same hashing of ShapeName is used on both sides. That hashing is
/// not defined here.
/// </summary>
[global::Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)4, (ushort)8)]
[global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
[global::Sdk.Reflection.NameHashAttribute(506031006u)]
[global::Sdk.Reflection.TypeGuidAttribute("5f81f1ee-3646-064d-6b0a-53b94f1ba819")]
[global::Sdk.Reflection.TypeSignatureAttribute(854599209u)]
[global::Sdk.Reflection.ArrayGuidAttribute("5f81f1ee-3646-064d-6b0a-53b94f1ba81a")]
[global::Sdk.Reflection.ArraySignatureAttribute(854599209u)]
[global::Sdk.Reflection.ArrayNameAttribute("CraniumShapeBlendPair[]")]
public struct CraniumShapeBlendPair
{
    /// <summary>
    /// Zero is the default. A pair left at 0 carries no shape hash unless 0 is itself a valid hash.
    /// </summary>
    private uint _ShapeNameHash;
    /// <summary>
    /// No range is enforced here. Any float, including negative, NaN or above 1, is stored as
    /// given.
    /// </summary>
    private float _WeightValue;

    [global::Sdk.Reflection.FieldIndexAttribute(0)]
    [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 0u, null)]
    [global::Sdk.Reflection.NameHashAttribute(3401996358u)]
    public uint ShapeNameHash {
        get {
            return this._ShapeNameHash;
        }
        set {
            this._ShapeNameHash = value;
        }
    }

    [global::Sdk.Reflection.FieldIndexAttribute(1)]
    [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 4u, null)]
    [global::Sdk.Reflection.NameHashAttribute(648689399u)]
    public float WeightValue {
        get {
            return this._WeightValue;
        }
        set {
            this._WeightValue = value;
        }
    }

    /// <summary>
    /// Both fields start at zero, so a default pair has zero weight.
    /// </summary>
    public CraniumShapeBlendPair()
    {
        this._ShapeNameHash = 0u;
        this._WeightValue = 0f;
    }
}

/// <summary>
/// Import parameters for a decal group asset. All three strings start null because no initializer
/// or constructor sets them.
/// </summary>
[global::Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)48)]
[global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
[global::Sdk.Reflection.NameHashAttribute(1559133137u)]
[global::Sdk.Reflection.TypeGuidAttribute("bf17fac6-2290-9172-20bd-c88ab61d6c68")]
[global::Sdk.Reflection.TypeSignatureAttribute(1411240073u)]
[global::Sdk.Reflection.ArrayGuidAttribute("bf17fac6-2290-9172-20bd-c88ab61d6c69")]
[global::Sdk.Reflection.ArraySignatureAttribute(1411240073u)]
[global::Sdk.Reflection.ArrayNameAttribute("CraniumDecalGroupAssetImportParams[]")]
public class CraniumDecalGroupAssetImportParams : global::Jallara.Reflection.DataContainer
{
    private string _RawSourcePath;
    private string _AssetName;
    private string _AssetPath;

    /// <summary>
    /// The declared index is 2, yet this property comes first in source. The reflection index comes
    /// from the attribute, not from declaration order, so moving properties around in the file does
    /// not reorder fields.
    /// </summary>
    [global::Sdk.Reflection.FieldIndexAttribute(2)]
    [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 24u, null)]
    [global::Sdk.Reflection.NameHashAttribute(78710199u)]
    public string RawSourcePath {
        get {
            return this._RawSourcePath;
        }
        set {
            this._RawSourcePath = value;
        }
    }

    /// <summary>
    /// Index 0 even though it is the second property in the file. See the note on RawSourcePath.
    /// </summary>
    [global::Sdk.Reflection.FieldIndexAttribute(0)]
    [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 32u, null)]
    [global::Sdk.Reflection.NameHashAttribute(4185231403u)]
    public string AssetName {
        get {
            return this._AssetName;
        }
        set {
            this._AssetName = value;
        }
    }

    [global::Sdk.Reflection.FieldIndexAttribute(1)]
    [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 40u, null)]
    [global::Sdk.Reflection.NameHashAttribute(445362341u)]
    public string AssetPath {
        get {
            return this._AssetPath;
        }
        set {
            this._AssetPath = value;
        }
    }
}

/// <summary>
/// Decal preset asset. Source order, attribute indices and backing-field declarations all differ.
/// Indices run 1 to 7 here, and indices 0 and 7 do not appear in source order beside their
/// neighbours. Always read the FieldIndexAttribute when mapping fields.
/// </summary>
[global::Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)16, (ushort)144)]
[global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
[global::Sdk.Reflection.NameHashAttribute(2804033447u)]
[global::Sdk.Reflection.TypeGuidAttribute("951e8a5b-873d-1bd1-f0b4-7f2d5bb66bb6")]
[global::Sdk.Reflection.TypeSignatureAttribute(3431797564u)]
[global::Sdk.Reflection.ArrayGuidAttribute("951e8a5b-873d-1bd1-f0b4-7f2d5bb66bb7")]
[global::Sdk.Reflection.ArraySignatureAttribute(3431797564u)]
[global::Sdk.Reflection.ArrayNameAttribute("CraniumDecalPresetInfo[]")]
public class CraniumDecalPresetInfo : global::Frostbite.Core.DataContainerPolicyAsset
{
    /// <summary>
    /// Scalar and reference backing fields are declared at the top. The struct-typed ones and
    /// CombineTransform are declared at the bottom so they can carry initializers.
    /// </summary>
    private string _DecalInfoId;
    private global::Sdk.Ebx.PointerRef _DecalTemplate;
    private global::Sdk.Ebx.PointerRef _categoryInfo;
    private bool _CombineHSL;

    /// <summary>
    /// Index 5, placed first in source. The backing field is created non-null at the bottom of the
    /// class, so the getter never returns an uninitialised adjustments object on a fresh instance.
    /// </summary>
    [global::Sdk.Reflection.FieldIndexAttribute(5)]
    [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 32u, null)]
    [global::Sdk.Reflection.NameHashAttribute(976936015u)]
    public global::Frostbite.SportsATGMaterialRecipeShared.AtgCommonAdjustments PresetAdjustments {
        get {
            return this._PresetAdjustments;
        }
        set {
            this._PresetAdjustments = value;
        }
    }

    [global::Sdk.Reflection.FieldIndexAttribute(1)]
    [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 96u, null)]
    [global::Sdk.Reflection.NameHashAttribute(4040841171u)]
    public string DecalInfoId {
        get {
            return this._DecalInfoId;
        }
        set {
            this._DecalInfoId = value;
        }
    }

    /// <summary>
    /// Holds a PointerRef, not the template object itself. The typeof argument names the expected
    /// target type, AtgDecalBase, but the setter does not check the target.
    /// </summary>
    [global::Sdk.Reflection.FieldIndexAttribute(2)]
    [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 104u, typeof(global::Frostbite.SportsATGMaterialRecipeShared.AtgDecalBase))]
    [global::Sdk.Reflection.NameHashAttribute(1109618873u)]
    public global::Sdk.Ebx.PointerRef DecalTemplate {
        get {
            return this._DecalTemplate;
        }
        set {
            this._DecalTemplate = value;
        }
    }

    /// <summary>
    /// Lower-case name as it stands. Renaming the C# property does not change the name hash on the
    /// attribute, and readers may rely on either.
    /// </summary>
    [global::Sdk.Reflection.FieldIndexAttribute(3)]
    [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 112u, typeof(global::Frostbite.SportsATGMaterialRecipeShared.AtgDecalCategory))]
    [global::Sdk.Reflection.NameHashAttribute(2188674410u)]
    public global::Sdk.Ebx.PointerRef categoryInfo {
        get {
            return this._categoryInfo;
        }
        set {
            this._categoryInfo = value;
        }
    }

    [global::Sdk.Reflection.FieldIndexAttribute(4)]
    [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 120u, null)]
    [global::Sdk.Reflection.NameHashAttribute(4260651134u)]
    public global::Frostbite.SportsATGMaterialRecipeShared.AtgTransform2D Transform {
        get {
            return this._Transform;
        }
        set {
            this._Transform = value;
        }
    }

    /// <summary>
    /// CombineHSL defaults to false because it has no initializer. CombineTransform defaults to
    /// true. Flipping either default changes every preset that never sets the value.
    /// </summary>
    [global::Sdk.Reflection.FieldIndexAttribute(7)]
    [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 140u, null)]
    [global::Sdk.Reflection.NameHashAttribute(3064718157u)]
    public bool CombineHSL {
        get {
            return this._CombineHSL;
        }
        set {
            this._CombineHSL = value;
        }
    }

    /// <summary>
    /// Index 6 comes before CombineHSL's index 7, although CombineHSL is declared first.
    /// </summary>
    [global::Sdk.Reflection.FieldIndexAttribute(6)]
    [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 141u, null)]
    [global::Sdk.Reflection.NameHashAttribute(3342155382u)]
    public bool CombineTransform {
        get {
            return this._CombineTransform;
        }
        set {
            this._CombineTransform = value;
        }
    }

    /// <summary>
    /// Initialised here so a newly constructed preset has usable adjustment and transform values
    /// instead of null.
    /// </summary>
    private global::Frostbite.SportsATGMaterialRecipeShared.AtgCommonAdjustments _PresetAdjustments = new global::Frostbite.SportsATGMaterialRecipeShared.AtgCommonAdjustments();
    private global::Frostbite.SportsATGMaterialRecipeShared.AtgTransform2D _Transform = new global::Frostbite.SportsATGMaterialRecipeShared.AtgTransform2D();
    /// <summary>
    /// True by default. See the note on CombineHSL for why this asymmetry matters.
    /// </summary>
    private bool _CombineTransform = true;
}

/// <summary>
/// Base colour preset. CraniumGenericColorPreset and CraniumPatternColorPreset extend it, and their
/// field indices continue from this class's indices 1 to 3.
/// </summary>
[global::Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)16, (ushort)64)]
[global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
[global::Sdk.Reflection.NameHashAttribute(3719939089u)]
[global::Sdk.Reflection.TypeGuidAttribute("3d668674-5ce0-dd40-9254-b5d0489c184e")]
[global::Sdk.Reflection.TypeSignatureAttribute(2749772743u)]
[global::Sdk.Reflection.ArrayGuidAttribute("3d668674-5ce0-dd40-9254-b5d0489c184f")]
[global::Sdk.Reflection.ArraySignatureAttribute(2749772743u)]
[global::Sdk.Reflection.ArrayNameAttribute("CraniumColorPreset[]")]
public class CraniumColorPreset : global::Frostbite.Core.DataContainerPolicyAsset
{
    private string _ColorPresetId;
    private string _DisplayName;

    /// <summary>
    /// UiColor is index 3 but declared first. Its backing field is initialised at the bottom of the
    /// class to avoid a null Vec3.
    /// </summary>
    [global::Sdk.Reflection.FieldIndexAttribute(3)]
    [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 32u, null)]
    [global::Sdk.Reflection.NameHashAttribute(2069000453u)]
    public global::Frostbite.Reflection.Vec3 UiColor {
        get {
            return this._UiColor;
        }
        set {
            this._UiColor = value;
        }
    }

    [global::Sdk.Reflection.FieldIndexAttribute(1)]
    [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 48u, null)]
    [global::Sdk.Reflection.NameHashAttribute(47592506u)]
    public string ColorPresetId {
        get {
            return this._ColorPresetId;
        }
        set {
            this._ColorPresetId = value;
        }
    }

    [global::Sdk.Reflection.FieldIndexAttribute(2)]
    [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 56u, null)]
    [global::Sdk.Reflection.NameHashAttribute(2887922784u)]
    public string DisplayName {
        get {
            return this._DisplayName;
        }
        set {
            this._DisplayName = value;
        }
    }

    /// <summary>
    /// A new Vec3, presumably all zero, so an unset preset shows whatever that default colour is.
    /// </summary>
    private global::Frostbite.Reflection.Vec3 _UiColor = new global::Frostbite.Reflection.Vec3();
}

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.CraniumShared.CraniumGenericColorPreset, which is built instead
/// <summary>
/// Adds HSL at index 4, the next index after the base class's highest index (3).
/// </summary>
[global::Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)16, (ushort)80)]
[global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
[global::Sdk.Reflection.NameHashAttribute(4285275206u)]
[global::Sdk.Reflection.TypeGuidAttribute("76a36a77-c136-f8ef-f196-d13d02dd51fe")]
[global::Sdk.Reflection.TypeSignatureAttribute(522375036u)]
[global::Sdk.Reflection.ArrayGuidAttribute("76a36a77-c136-f8ef-f196-d13d02dd51ff")]
[global::Sdk.Reflection.ArraySignatureAttribute(522375036u)]
[global::Sdk.Reflection.ArrayNameAttribute("CraniumGenericColorPreset[]")]
public class CraniumGenericColorPreset : global::Frostbite.SportsATGCoreShared.CraniumColorPreset
{
    [global::Sdk.Reflection.FieldIndexAttribute(4)]
    [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 64u, null)]
    [global::Sdk.Reflection.NameHashAttribute(1627220149u)]
    public global::Frostbite.SportsATGMaterialRecipeShared.AtgAdjustmentHSL HSL {
        get {
            return this._HSL;
        }
        set {
            this._HSL = value;
        }
    }

    /// <summary>
    /// Created eagerly, so HSL is never null on a new instance.
    /// </summary>
    private global::Frostbite.SportsATGMaterialRecipeShared.AtgAdjustmentHSL _HSL = new global::Frostbite.SportsATGMaterialRecipeShared.AtgAdjustmentHSL();
}
#endif

/// <summary>
/// Also starts at index 4 after the base class. Its own DefaultTiling is 4 and PatternTexture is 5,
/// the reverse of source order.
/// </summary>
[global::Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)16, (ushort)96)]
[global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
[global::Sdk.Reflection.NameHashAttribute(2941823346u)]
[global::Sdk.Reflection.TypeGuidAttribute("4c1e211d-2666-5a3b-37d9-73ec538c5219")]
[global::Sdk.Reflection.TypeSignatureAttribute(1669582530u)]
[global::Sdk.Reflection.ArrayGuidAttribute("4c1e211d-2666-5a3b-37d9-73ec538c521a")]
[global::Sdk.Reflection.ArraySignatureAttribute(1669582530u)]
[global::Sdk.Reflection.ArrayNameAttribute("CraniumPatternColorPreset[]")]
public class CraniumPatternColorPreset : global::Frostbite.SportsATGCoreShared.CraniumColorPreset
{
    /// <summary>
    /// PointerRef with no initializer, so a new preset starts with whatever the PointerRef default
    /// is.
    /// </summary>
    private global::Sdk.Ebx.PointerRef _PatternTexture;

    [global::Sdk.Reflection.FieldIndexAttribute(5)]
    [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 64u, typeof(global::Frostbite.SportsATGCoreShared.AtgTextureAsset))]
    [global::Sdk.Reflection.NameHashAttribute(2919520275u)]
    public global::Sdk.Ebx.PointerRef PatternTexture {
        get {
            return this._PatternTexture;
        }
        set {
            this._PatternTexture = value;
        }
    }

    [global::Sdk.Reflection.FieldIndexAttribute(4)]
    [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 72u, null)]
    [global::Sdk.Reflection.NameHashAttribute(574712927u)]
    public global::Frostbite.SportsATGMaterialRecipeShared.AtgTilingParameters DefaultTiling {
        get {
            return this._DefaultTiling;
        }
        set {
            this._DefaultTiling = value;
        }
    }

    /// <summary>
    /// Created eagerly so the tiling values exist even when the asset never sets them.
    /// </summary>
    private global::Frostbite.SportsATGMaterialRecipeShared.AtgTilingParameters _DefaultTiling = new global::Frostbite.SportsATGMaterialRecipeShared.AtgTilingParameters();
}

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.CraniumShared.DecalToRecipeEntityData, which is built instead
/// <summary>
/// Entity data linking a decal library with a bundle reference table. Index 0 is not declared here;
/// the indices used start at 1.
/// </summary>
[global::Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)48)]
[global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
[global::Sdk.Reflection.NameHashAttribute(709168871u)]
[global::Sdk.Reflection.TypeGuidAttribute("6cdf6348-3f89-9a23-8fed-cc9b73df7cd5")]
[global::Sdk.Reflection.TypeSignatureAttribute(166486338u)]
[global::Sdk.Reflection.ArrayGuidAttribute("6cdf6348-3f89-9a23-8fed-cc9b73df7cd6")]
[global::Sdk.Reflection.ArraySignatureAttribute(166486338u)]
[global::Sdk.Reflection.ArrayNameAttribute("DecalToRecipeEntityData[]")]
public class DecalToRecipeEntityData : global::Frostbite.Entity.EntityData
{
    /// <summary>
    /// Both references are PointerRefs whose expected targets appear only in the typeof argument of
    /// FieldTypeInfoAttribute.
    /// </summary>
    private global::Sdk.Ebx.PointerRef _DecalLibrary;
    private global::Sdk.Ebx.PointerRef _DecalBrt;

    [global::Sdk.Reflection.FieldIndexAttribute(1)]
    [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 32u, typeof(global::Frostbite.SportsATGMaterialRecipeShared.AtgMaterialDecalLibrary))]
    [global::Sdk.Reflection.NameHashAttribute(4216762885u)]
    public global::Sdk.Ebx.PointerRef DecalLibrary {
        get {
            return this._DecalLibrary;
        }
        set {
            this._DecalLibrary = value;
        }
    }

    [global::Sdk.Reflection.FieldIndexAttribute(2)]
    [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 40u, typeof(global::Jallara.BundleLoadingShared.BundleRefTable))]
    [global::Sdk.Reflection.NameHashAttribute(669374269u)]
    public global::Sdk.Ebx.PointerRef DecalBrt {
        get {
            return this._DecalBrt;
        }
        set {
            this._DecalBrt = value;
        }
    }
}
#endif
