/*
 * Holds text layout and resolution settings as a reflected asset. They include a string identifier
 * with integer parameters, a ResolveNoa category, variable name and value index, a text style
 * reference, paragraph placement and size, and switches for case changes, compression, full
 * justification and a trailing bar fill. The TypeSetter members of
 * TextureCompositeAdvancedInputParameter and TextureTransformAdvancedParameters name this class as
 * their target type. Every property is a plain pass-through, so the field initializers supply the
 * only defaults, and nothing links a flag to its related numbers.
 */
namespace Frostbite.RuntimeGeneratedTexturesShared;

[Sdk.Reflection.TypeInfo(99, 8, 128)]
[Sdk.Reflection.TypeInternalFlags(96)]
[Sdk.Reflection.NameHash(707164166)]
[Sdk.Reflection.TypeGuid("79b0f66b-3442-4a6d-08e8-5fa876f528c0")]
[Sdk.Reflection.TypeSignature(212563774)]
[Sdk.Reflection.ArrayGuid("79b0f66b-3442-4a6d-08e8-5fa876f528c1")]
[Sdk.Reflection.ArraySignature(212563774)]
[Sdk.Reflection.ArrayName("TypeSetter[]")]
public class TypeSetter : Jallara.Reflection.Asset
{
    /// <summary>
    /// StringIdentifierParams starts as an empty, non-null list. The getter returns the live list,
    /// so callers append to it in place. The setter can swap in another list or null.
    /// </summary>
    private System.Collections.Generic.List<int> _StringIdentifierParams = new System.Collections.Generic.List<int>();
    private Sdk.Ebx.PointerRef _TextStyle;
    /// <summary>
    /// StringIdentifier, ResolveNoaDataCategory and ResolveNoaVarName have no initializer and start
    /// null, so readers must allow for null on any of them.
    /// </summary>
    private string _StringIdentifier;
    private Frostbite.Reflection.Vec2 _ParagraphPosition = new Frostbite.Reflection.Vec2();
    /// <summary>
    /// The paragraph size defaults to 4096 in both axes, while ParagraphPosition starts at (0,0).
    /// Neither value is checked, so negative or zero sizes are stored as given.
    /// </summary>
    private Frostbite.Reflection.Vec2 _ParagraphWidthHeight = new Frostbite.Reflection.Vec2() { x = 4096F, y = 4096F };
    /// <summary>
    /// The trailing-bar-fill numbers default to scale 1, offset 0 and space 0. They keep whatever
    /// is assigned even while AddingTrailingBarFill is false.
    /// </summary>
    private float _AddingTrailingBarFillHeightScale = 1F;
    private string _ResolveNoaDataCategory;
    private string _ResolveNoaVarName;
    private float _AddingTrailingBarFillHeightOffset;
    /// <summary>
    /// ResolveNoaValueIndex defaults to 0, so an unset index reads the same as one explicitly set
    /// to 0.
    /// </summary>
    private int _ResolveNoaValueIndex;
    private float _AddingTrailingBarFillHeightSpace;
    /// <summary>
    /// The full-justify limits default to a minimum of 1 letter and a maximum letter spacing of
    /// 9999. Neither is checked against anything, so a minimum of 0 or a negative maximum is stored
    /// unchanged.
    /// </summary>
    private int _MinimumLetterCountForFullJustify = 1;
    /// <summary>
    /// ResolverHint has no initializer and starts at its enum's zero value.
    /// </summary>
    private TextResolverHint _ResolverHint;
    /// <summary>
    /// MakeUpperCare and MakeLowerCase are separate flags, both false by default. Nothing here
    /// stops both from being true at once.
    /// </summary>
    private bool _MakeUpperCare;
    private bool _AddingTrailingBarFill;
    private bool _SelectFontFaceForBestFit;
    private float _MaxLetterSpacingForFullJustify = 9999F;
    /// <summary>
    /// The compress and full-justify adjustment flags all default to false, so no such adjustment
    /// is requested until one is set. AdjustLetterSpacingForFullJustify does not switch the justify
    /// limits above on or off in this class.
    /// </summary>
    private bool _AdjustLetterSpacingForCompress;
    private bool _AdjustLetterSpacingForFullJustify;
    private bool _AdjustFontSizeForCompress;
    private bool _MakeLowerCase;

    [Sdk.Reflection.FieldIndex(21)]
    [Sdk.Reflection.FieldTypeInfo(99, 32, typeof(global::Frostbite.RuntimeGeneratedTexturesShared.TextStyle))]
    [Sdk.Reflection.NameHash(2993712471)]
    public Sdk.Ebx.PointerRef TextStyle
    {
        get => _TextStyle; 
        set => _TextStyle = value;
    }

    [Sdk.Reflection.FieldIndex(20)]
    [Sdk.Reflection.FieldTypeInfo(137, 40)]
    [Sdk.Reflection.NameHash(754136066)]
    public System.Collections.Generic.List<int> StringIdentifierParams
    {
        get => _StringIdentifierParams; 
        set => _StringIdentifierParams = value;
    }

    [Sdk.Reflection.FieldIndex(19)]
    [Sdk.Reflection.FieldTypeInfo(231, 48)]
    [Sdk.Reflection.NameHash(641823522)]
    public string StringIdentifier
    {
        get => _StringIdentifier; 
        set => _StringIdentifier = value;
    }

    [Sdk.Reflection.FieldIndex(15)]
    [Sdk.Reflection.FieldTypeInfo(231, 56)]
    [Sdk.Reflection.NameHash(3813362504)]
    public string ResolveNoaDataCategory
    {
        get => _ResolveNoaDataCategory; 
        set => _ResolveNoaDataCategory = value;
    }

    [Sdk.Reflection.FieldIndex(16)]
    [Sdk.Reflection.FieldTypeInfo(231, 64)]
    [Sdk.Reflection.NameHash(2832567457)]
    public string ResolveNoaVarName
    {
        get => _ResolveNoaVarName; 
        set => _ResolveNoaVarName = value;
    }

    [Sdk.Reflection.FieldIndex(12)]
    [Sdk.Reflection.FieldTypeInfo(32837, 72)]
    [Sdk.Reflection.NameHash(682296122)]
    public Frostbite.Reflection.Vec2 ParagraphPosition
    {
        get => _ParagraphPosition; 
        set => _ParagraphPosition = value;
    }

    [Sdk.Reflection.FieldIndex(13)]
    [Sdk.Reflection.FieldTypeInfo(32837, 80)]
    [Sdk.Reflection.NameHash(158361358)]
    public Frostbite.Reflection.Vec2 ParagraphWidthHeight
    {
        get => _ParagraphWidthHeight; 
        set => _ParagraphWidthHeight = value;
    }

    [Sdk.Reflection.FieldIndex(3)]
    [Sdk.Reflection.FieldTypeInfo(33383, 88)]
    [Sdk.Reflection.NameHash(145228706)]
    public float AddingTrailingBarFillHeightScale
    {
        get => _AddingTrailingBarFillHeightScale; 
        set => _AddingTrailingBarFillHeightScale = value;
    }

    [Sdk.Reflection.FieldIndex(2)]
    [Sdk.Reflection.FieldTypeInfo(33383, 92)]
    [Sdk.Reflection.NameHash(245209558)]
    public float AddingTrailingBarFillHeightOffset
    {
        get => _AddingTrailingBarFillHeightOffset; 
        set => _AddingTrailingBarFillHeightOffset = value;
    }

    [Sdk.Reflection.FieldIndex(14)]
    [Sdk.Reflection.FieldTypeInfo(33255, 96)]
    [Sdk.Reflection.NameHash(1732996913)]
    public int ResolveNoaValueIndex
    {
        get => _ResolveNoaValueIndex; 
        set => _ResolveNoaValueIndex = value;
    }

    [Sdk.Reflection.FieldIndex(11)]
    [Sdk.Reflection.FieldTypeInfo(33255, 100)]
    [Sdk.Reflection.NameHash(1013914829)]
    public int MinimumLetterCountForFullJustify
    {
        get => _MinimumLetterCountForFullJustify; 
        set => _MinimumLetterCountForFullJustify = value;
    }

    [Sdk.Reflection.FieldIndex(10)]
    [Sdk.Reflection.FieldTypeInfo(33383, 104)]
    [Sdk.Reflection.NameHash(4241683940)]
    public float MaxLetterSpacingForFullJustify
    {
        get => _MaxLetterSpacingForFullJustify; 
        set => _MaxLetterSpacingForFullJustify = value;
    }

    [Sdk.Reflection.FieldIndex(4)]
    [Sdk.Reflection.FieldTypeInfo(33383, 108)]
    [Sdk.Reflection.NameHash(659671998)]
    public float AddingTrailingBarFillHeightSpace
    {
        get => _AddingTrailingBarFillHeightSpace; 
        set => _AddingTrailingBarFillHeightSpace = value;
    }

    [Sdk.Reflection.FieldIndex(17)]
    [Sdk.Reflection.FieldTypeInfo(33035, 112)]
    [Sdk.Reflection.NameHash(1315303469)]
    public global::Frostbite.RuntimeGeneratedTexturesShared.TextResolverHint ResolverHint
    {
        get => _ResolverHint; 
        set => _ResolverHint = value;
    }

    [Sdk.Reflection.FieldIndex(9)]
    [Sdk.Reflection.FieldTypeInfo(33095, 116)]
    [Sdk.Reflection.NameHash(2179653295)]
    public bool MakeUpperCare
    {
        get => _MakeUpperCare; 
        set => _MakeUpperCare = value;
    }

    [Sdk.Reflection.FieldIndex(1)]
    [Sdk.Reflection.FieldTypeInfo(33095, 117)]
    [Sdk.Reflection.NameHash(3739516802)]
    public bool AddingTrailingBarFill
    {
        get => _AddingTrailingBarFill; 
        set => _AddingTrailingBarFill = value;
    }

    /// <summary>
    /// SelectFontFaceForBestFit defaults to false and, like the other flags, is a plain stored bool
    /// with no link to TextStyle.
    /// </summary>
    [Sdk.Reflection.FieldIndex(18)]
    [Sdk.Reflection.FieldTypeInfo(33095, 118)]
    [Sdk.Reflection.NameHash(4197378120)]
    public bool SelectFontFaceForBestFit
    {
        get => _SelectFontFaceForBestFit; 
        set => _SelectFontFaceForBestFit = value;
    }

    [Sdk.Reflection.FieldIndex(6)]
    [Sdk.Reflection.FieldTypeInfo(33095, 119)]
    [Sdk.Reflection.NameHash(1331723946)]
    public bool AdjustLetterSpacingForCompress
    {
        get => _AdjustLetterSpacingForCompress; 
        set => _AdjustLetterSpacingForCompress = value;
    }

    [Sdk.Reflection.FieldIndex(7)]
    [Sdk.Reflection.FieldTypeInfo(33095, 120)]
    [Sdk.Reflection.NameHash(2904356880)]
    public bool AdjustLetterSpacingForFullJustify
    {
        get => _AdjustLetterSpacingForFullJustify; 
        set => _AdjustLetterSpacingForFullJustify = value;
    }

    [Sdk.Reflection.FieldIndex(5)]
    [Sdk.Reflection.FieldTypeInfo(33095, 121)]
    [Sdk.Reflection.NameHash(3664402665)]
    public bool AdjustFontSizeForCompress
    {
        get => _AdjustFontSizeForCompress; 
        set => _AdjustFontSizeForCompress = value;
    }

    [Sdk.Reflection.FieldIndex(8)]
    [Sdk.Reflection.FieldTypeInfo(33095, 122)]
    [Sdk.Reflection.NameHash(1279042140)]
    public bool MakeLowerCase
    {
        get => _MakeLowerCase; 
        set => _MakeLowerCase = value;
    }
}
