/*
 * Describes one input to an advanced texture composite as a mutable value type: colours, an image
 * or text source with a type-setting reference, placement, rotation, opacity and blend settings.
 * Every property is a plain pass-through to its backing field with no range checks. Values such as
 * opacity or rotation are stored exactly as given. The explicit parameterless constructor is the
 * only place defaults are set; instances produced any other way start with every field zeroed or
 * null.
 */
namespace Frostbite.RuntimeGeneratedTexturesShared;

[Sdk.Reflection.TypeInfo(69, 16, 128)]
[Sdk.Reflection.TypeInternalFlags(32)]
[Sdk.Reflection.NameHash(128919459)]
[Sdk.Reflection.TypeGuid("d50c1354-143e-1c31-60de-2455591e86d3")]
[Sdk.Reflection.TypeSignature(3536976196)]
[Sdk.Reflection.ArrayGuid("d50c1354-143e-1c31-60de-2455591e86d4")]
[Sdk.Reflection.ArraySignature(3536976196)]
[Sdk.Reflection.ArrayName("TextureCompositeAdvancedInputParameter[]")]
public struct TextureCompositeAdvancedInputParameter
{
    /// <summary>
    /// These fields belong to a struct, so copying an instance copies all of them. Assigning a
    /// property directly on an element read from a List indexer does not compile; read the element
    /// into a local, change it, then store it back.
    /// </summary>
    private Frostbite.Reflection.Vec3 _OverlayColor;
    private Frostbite.Reflection.Vec4 _ConstantColor;
    private Frostbite.Reflection.Vec4 _SrcMultColor;
    private Sdk.Ebx.PointerRef _Image;
    private string _Text;
    private string _InputName;
    private Sdk.Ebx.PointerRef _TypeSetter;
    private Frostbite.Reflection.Vec2 _Scale;
    private Frostbite.Reflection.Vec2 _Position;
    private global::Frostbite.RuntimeGeneratedTexturesShared.TextConstraint _HorizontalConstraint;
    private int _Opacity;
    private int _Rotation;
    private float _OffsetByDeltaRatio;
    private global::Frostbite.RuntimeGeneratedTexturesShared.AlphaBlendModesAdvanced _AlphaBlendMode;
    private global::Frostbite.RuntimeGeneratedTexturesShared.CompositeBlendMode _CompositeBlendMode;
    private int _Padding;
    private bool _UseTextureHandle;
    private bool _ResizeLayer;
    private bool _CompositeAlphaChannel;

    [Sdk.Reflection.FieldIndex(5)]
    [Sdk.Reflection.FieldTypeInfo(32837, 0)]
    [Sdk.Reflection.NameHash(3370545760)]
    public Frostbite.Reflection.Vec3 OverlayColor
    {
        get => _OverlayColor; 
        set => _OverlayColor = value;
    }

    [Sdk.Reflection.FieldIndex(4)]
    [Sdk.Reflection.FieldTypeInfo(32837, 16)]
    [Sdk.Reflection.NameHash(515043610)]
    public Frostbite.Reflection.Vec4 ConstantColor
    {
        get => _ConstantColor; 
        set => _ConstantColor = value;
    }

    [Sdk.Reflection.FieldIndex(6)]
    [Sdk.Reflection.FieldTypeInfo(32837, 32)]
    [Sdk.Reflection.NameHash(3350485699)]
    public Frostbite.Reflection.Vec4 SrcMultColor
    {
        get => _SrcMultColor; 
        set => _SrcMultColor = value;
    }

    /// <summary>
    /// Image and TypeSetter are pointer references whose attributes name TextureBaseAsset and
    /// TypeSetter as their target types. The constructor leaves both at default.
    /// </summary>
    [Sdk.Reflection.FieldIndex(18)]
    [Sdk.Reflection.FieldTypeInfo(99, 48, typeof(global::Frostbite.RenderBase.TextureBaseAsset))]
    [Sdk.Reflection.NameHash(906003765)]
    public Sdk.Ebx.PointerRef Image
    {
        get => _Image; 
        set => _Image = value;
    }

    [Sdk.Reflection.FieldIndex(2)]
    [Sdk.Reflection.FieldTypeInfo(231, 56)]
    [Sdk.Reflection.NameHash(1105271190)]
    public string Text
    {
        get => _Text; 
        set => _Text = value;
    }

    [Sdk.Reflection.FieldIndex(0)]
    [Sdk.Reflection.FieldTypeInfo(231, 64)]
    [Sdk.Reflection.NameHash(3855272946)]
    public string InputName
    {
        get => _InputName; 
        set => _InputName = value;
    }

    [Sdk.Reflection.FieldIndex(3)]
    [Sdk.Reflection.FieldTypeInfo(99, 72, typeof(global::Frostbite.RuntimeGeneratedTexturesShared.TypeSetter))]
    [Sdk.Reflection.NameHash(707164166)]
    public Sdk.Ebx.PointerRef TypeSetter
    {
        get => _TypeSetter; 
        set => _TypeSetter = value;
    }

    [Sdk.Reflection.FieldIndex(8)]
    [Sdk.Reflection.FieldTypeInfo(32837, 80)]
    [Sdk.Reflection.NameHash(1235997583)]
    public Frostbite.Reflection.Vec2 Scale
    {
        get => _Scale; 
        set => _Scale = value;
    }

    [Sdk.Reflection.FieldIndex(7)]
    [Sdk.Reflection.FieldTypeInfo(32837, 88)]
    [Sdk.Reflection.NameHash(3682695889)]
    public Frostbite.Reflection.Vec2 Position
    {
        get => _Position; 
        set => _Position = value;
    }

    [Sdk.Reflection.FieldIndex(10)]
    [Sdk.Reflection.FieldTypeInfo(33035, 96)]
    [Sdk.Reflection.NameHash(4268900673)]
    public global::Frostbite.RuntimeGeneratedTexturesShared.TextConstraint HorizontalConstraint
    {
        get => _HorizontalConstraint; 
        set => _HorizontalConstraint = value;
    }

    /// <summary>
    /// Opacity is an int, set to 100 by the constructor. Nothing here clamps it, so 150 or -5 is
    /// kept as given.
    /// </summary>
    [Sdk.Reflection.FieldIndex(17)]
    [Sdk.Reflection.FieldTypeInfo(33255, 100)]
    [Sdk.Reflection.NameHash(1275067034)]
    public int Opacity
    {
        get => _Opacity; 
        set => _Opacity = value;
    }

    /// <summary>
    /// Rotation is an int and is not wrapped or normalised, so 370 stays 370 rather than becoming
    /// 10.
    /// </summary>
    [Sdk.Reflection.FieldIndex(9)]
    [Sdk.Reflection.FieldTypeInfo(33255, 104)]
    [Sdk.Reflection.NameHash(2363245229)]
    public int Rotation
    {
        get => _Rotation; 
        set => _Rotation = value;
    }

    [Sdk.Reflection.FieldIndex(12)]
    [Sdk.Reflection.FieldTypeInfo(33383, 108)]
    [Sdk.Reflection.NameHash(642103794)]
    public float OffsetByDeltaRatio
    {
        get => _OffsetByDeltaRatio; 
        set => _OffsetByDeltaRatio = value;
    }

    [Sdk.Reflection.FieldIndex(16)]
    [Sdk.Reflection.FieldTypeInfo(33035, 112)]
    [Sdk.Reflection.NameHash(3251760093)]
    public global::Frostbite.RuntimeGeneratedTexturesShared.AlphaBlendModesAdvanced AlphaBlendMode
    {
        get => _AlphaBlendMode; 
        set => _AlphaBlendMode = value;
    }

    [Sdk.Reflection.FieldIndex(14)]
    [Sdk.Reflection.FieldTypeInfo(33035, 116)]
    [Sdk.Reflection.NameHash(2483055705)]
    public global::Frostbite.RuntimeGeneratedTexturesShared.CompositeBlendMode CompositeBlendMode
    {
        get => _CompositeBlendMode; 
        set => _CompositeBlendMode = value;
    }

    [Sdk.Reflection.FieldIndex(11)]
    [Sdk.Reflection.FieldTypeInfo(33255, 120)]
    [Sdk.Reflection.NameHash(843941511)]
    public int Padding
    {
        get => _Padding; 
        set => _Padding = value;
    }

    /// <summary>
    /// UseTextureHandle and InputName exist only in this struct; TextureTransformAdvancedParameters
    /// carries every other setting here but not these two.
    /// </summary>
    [Sdk.Reflection.FieldIndex(1)]
    [Sdk.Reflection.FieldTypeInfo(33095, 124)]
    [Sdk.Reflection.NameHash(3421366260)]
    public bool UseTextureHandle
    {
        get => _UseTextureHandle; 
        set => _UseTextureHandle = value;
    }

    [Sdk.Reflection.FieldIndex(13)]
    [Sdk.Reflection.FieldTypeInfo(33095, 125)]
    [Sdk.Reflection.NameHash(3424516282)]
    public bool ResizeLayer
    {
        get => _ResizeLayer; 
        set => _ResizeLayer = value;
    }

    [Sdk.Reflection.FieldIndex(15)]
    [Sdk.Reflection.FieldTypeInfo(33095, 126)]
    [Sdk.Reflection.NameHash(313031961)]
    public bool CompositeAlphaChannel
    {
        get => _CompositeAlphaChannel; 
        set => _CompositeAlphaChannel = value;
    }

    /// <summary>
    /// An explicit parameterless constructor on a struct needs C# 10 or later. It runs for new
    /// TextureCompositeAdvancedInputParameter(). It does not run for
    /// default(TextureCompositeAdvancedInputParameter), array elements or other zero-initialised
    /// storage. Those instances get Opacity 0, null Text and zeroed or null colours, scale and
    /// blend enums instead of the values below.
    /// </summary>
    public TextureCompositeAdvancedInputParameter()
    {
        _OverlayColor = new Frostbite.Reflection.Vec3(){x = 1f, y = 1f, z = 1f};
        _ConstantColor = new Frostbite.Reflection.Vec4();
        _SrcMultColor = new Frostbite.Reflection.Vec4(){x = 1f, y = 1f, z = 1f, w = 1f};
        _Image = default;
        // Text starts as the literal "default", not empty or null. InputName starts null, so code
        // reading it must allow for null.
        _Text = "default";
        _InputName = null;
        _TypeSetter = default;
        _Scale = new Frostbite.Reflection.Vec2(){x = 1f, y = 1f};
        _Position = new Frostbite.Reflection.Vec2();
        // All three enum members are named explicitly here. TextureTransformAdvancedParameters
        // instead leaves HorizontalConstraint and AlphaBlendMode at their enums' zero values.
        _HorizontalConstraint = global::Frostbite.RuntimeGeneratedTexturesShared.TextConstraint.TextConstraint_None;
        _Opacity = 100;
        _Rotation = 0;
        _OffsetByDeltaRatio = 0f;
        _AlphaBlendMode = global::Frostbite.RuntimeGeneratedTexturesShared.AlphaBlendModesAdvanced.AlphaBlendModesAdvanced_AlphaWriteOriginal;
        _CompositeBlendMode = global::Frostbite.RuntimeGeneratedTexturesShared.CompositeBlendMode.CompositeBlendMode_ConstantColor;
        _Padding = 0;
        _UseTextureHandle = false;
        _ResizeLayer = false;
        _CompositeAlphaChannel = false;
    }
}
