/*
 * Stores one set of texture transform settings as a reflected asset. It carries the same colour,
 * image, text, placement, rotation, opacity and blend members as
 * TextureCompositeAdvancedInputParameter, minus InputName and UseTextureHandle. Defaults come from
 * field initializers, so every constructed instance gets them, unlike the struct, where zeroed
 * copies skip its constructor. Properties are plain pass-throughs with no validation. Same-named
 * members share their NameHash values with the struct.
 */
namespace Frostbite.RuntimeGeneratedTexturesShared;

[Sdk.Reflection.TypeInfo(99, 16, 160)]
[Sdk.Reflection.TypeInternalFlags(96)]
[Sdk.Reflection.NameHash(1005901483)]
[Sdk.Reflection.TypeGuid("1d61a3f5-1338-f140-127c-56cbb095856b")]
[Sdk.Reflection.TypeSignature(3073554085)]
[Sdk.Reflection.ArrayGuid("1d61a3f5-1338-f140-127c-56cbb095856c")]
[Sdk.Reflection.ArraySignature(3073554085)]
[Sdk.Reflection.ArrayName("TextureTransformAdvancedParameters[]")]
public class TextureTransformAdvancedParameters : Jallara.Reflection.Asset
{
    /// <summary>
    /// These colour defaults match the struct constructor: SrcMultColor and OverlayColor are all
    /// ones, and ConstantColor is zeroed.
    /// </summary>
    private Frostbite.Reflection.Vec4 _SrcMultColor = new Frostbite.Reflection.Vec4() { x = 1F, y = 1F, z = 1F, w = 1F };
    private Frostbite.Reflection.Vec4 _ConstantColor = new Frostbite.Reflection.Vec4();
    private Frostbite.Reflection.Vec3 _OverlayColor = new Frostbite.Reflection.Vec3() { x = 1F, y = 1F, z = 1F };
    /// <summary>
    /// TypeSetter and Image have no initializer and stay at their default value until a setter
    /// assigns them.
    /// </summary>
    private Sdk.Ebx.PointerRef _TypeSetter;
    /// <summary>
    /// Text starts as "default", so a freshly created asset has a non-null Text until the setter
    /// replaces it. The setter accepts null.
    /// </summary>
    private string _Text = "default";
    private Sdk.Ebx.PointerRef _Image;
    private Frostbite.Reflection.Vec2 _Scale = new Frostbite.Reflection.Vec2() { x = 1F, y = 1F };
    private Frostbite.Reflection.Vec2 _Position = new Frostbite.Reflection.Vec2();
    /// <summary>
    /// Padding, Rotation, OffsetByDeltaRatio, HorizontalConstraint and AlphaBlendMode take the zero
    /// value of their type. Among the numeric and enum fields, only Opacity (100) and
    /// CompositeBlendMode (ConstantColor) get explicit initializers.
    /// </summary>
    private int _Padding;
    private global::Frostbite.RuntimeGeneratedTexturesShared.TextConstraint _HorizontalConstraint;
    private int _Rotation;
    private int _Opacity = 100;
    private float _OffsetByDeltaRatio;
    private global::Frostbite.RuntimeGeneratedTexturesShared.AlphaBlendModesAdvanced _AlphaBlendMode;
    private global::Frostbite.RuntimeGeneratedTexturesShared.CompositeBlendMode _CompositeBlendMode = global::Frostbite.RuntimeGeneratedTexturesShared.CompositeBlendMode.CompositeBlendMode_ConstantColor;
    private bool _ResizeLayer;
    private bool _CompositeAlphaChannel;

    [Sdk.Reflection.FieldIndex(5)]
    [Sdk.Reflection.FieldTypeInfo(32837, 32)]
    [Sdk.Reflection.NameHash(3350485699)]
    public Frostbite.Reflection.Vec4 SrcMultColor
    {
        get => _SrcMultColor; 
        set => _SrcMultColor = value;
    }

    [Sdk.Reflection.FieldIndex(3)]
    [Sdk.Reflection.FieldTypeInfo(32837, 48)]
    [Sdk.Reflection.NameHash(515043610)]
    public Frostbite.Reflection.Vec4 ConstantColor
    {
        get => _ConstantColor; 
        set => _ConstantColor = value;
    }

    [Sdk.Reflection.FieldIndex(4)]
    [Sdk.Reflection.FieldTypeInfo(32837, 64)]
    [Sdk.Reflection.NameHash(3370545760)]
    public Frostbite.Reflection.Vec3 OverlayColor
    {
        get => _OverlayColor; 
        set => _OverlayColor = value;
    }

    [Sdk.Reflection.FieldIndex(2)]
    [Sdk.Reflection.FieldTypeInfo(99, 80, typeof(global::Frostbite.RuntimeGeneratedTexturesShared.TypeSetter))]
    [Sdk.Reflection.NameHash(707164166)]
    public Sdk.Ebx.PointerRef TypeSetter
    {
        get => _TypeSetter; 
        set => _TypeSetter = value;
    }

    [Sdk.Reflection.FieldIndex(1)]
    [Sdk.Reflection.FieldTypeInfo(231, 88)]
    [Sdk.Reflection.NameHash(1105271190)]
    public string Text
    {
        get => _Text; 
        set => _Text = value;
    }

    [Sdk.Reflection.FieldIndex(17)]
    [Sdk.Reflection.FieldTypeInfo(99, 96, typeof(global::Frostbite.RenderBase.TextureBaseAsset))]
    [Sdk.Reflection.NameHash(906003765)]
    public Sdk.Ebx.PointerRef Image
    {
        get => _Image; 
        set => _Image = value;
    }

    [Sdk.Reflection.FieldIndex(7)]
    [Sdk.Reflection.FieldTypeInfo(32837, 104)]
    [Sdk.Reflection.NameHash(1235997583)]
    public Frostbite.Reflection.Vec2 Scale
    {
        get => _Scale; 
        set => _Scale = value;
    }

    [Sdk.Reflection.FieldIndex(6)]
    [Sdk.Reflection.FieldTypeInfo(32837, 112)]
    [Sdk.Reflection.NameHash(3682695889)]
    public Frostbite.Reflection.Vec2 Position
    {
        get => _Position; 
        set => _Position = value;
    }

    [Sdk.Reflection.FieldIndex(10)]
    [Sdk.Reflection.FieldTypeInfo(33255, 120)]
    [Sdk.Reflection.NameHash(843941511)]
    public int Padding
    {
        get => _Padding; 
        set => _Padding = value;
    }

    [Sdk.Reflection.FieldIndex(9)]
    [Sdk.Reflection.FieldTypeInfo(33035, 124)]
    [Sdk.Reflection.NameHash(4268900673)]
    public global::Frostbite.RuntimeGeneratedTexturesShared.TextConstraint HorizontalConstraint
    {
        get => _HorizontalConstraint; 
        set => _HorizontalConstraint = value;
    }

    [Sdk.Reflection.FieldIndex(15)]
    [Sdk.Reflection.FieldTypeInfo(33035, 128)]
    [Sdk.Reflection.NameHash(3251760093)]
    public global::Frostbite.RuntimeGeneratedTexturesShared.AlphaBlendModesAdvanced AlphaBlendMode
    {
        get => _AlphaBlendMode; 
        set => _AlphaBlendMode = value;
    }

    [Sdk.Reflection.FieldIndex(8)]
    [Sdk.Reflection.FieldTypeInfo(33255, 132)]
    [Sdk.Reflection.NameHash(2363245229)]
    public int Rotation
    {
        get => _Rotation; 
        set => _Rotation = value;
    }

    [Sdk.Reflection.FieldIndex(16)]
    [Sdk.Reflection.FieldTypeInfo(33255, 136)]
    [Sdk.Reflection.NameHash(1275067034)]
    public int Opacity
    {
        // Opacity is stored as an int, default 100, and is never clamped here, so 150 or -5 is
        // kept exactly.
        get => _Opacity; 
        set => _Opacity = value;
    }

    [Sdk.Reflection.FieldIndex(13)]
    [Sdk.Reflection.FieldTypeInfo(33035, 140)]
    [Sdk.Reflection.NameHash(2483055705)]
    public global::Frostbite.RuntimeGeneratedTexturesShared.CompositeBlendMode CompositeBlendMode
    {
        get => _CompositeBlendMode; 
        set => _CompositeBlendMode = value;
    }

    [Sdk.Reflection.FieldIndex(11)]
    [Sdk.Reflection.FieldTypeInfo(33383, 144)]
    [Sdk.Reflection.NameHash(642103794)]
    public float OffsetByDeltaRatio
    {
        get => _OffsetByDeltaRatio; 
        set => _OffsetByDeltaRatio = value;
    }

    [Sdk.Reflection.FieldIndex(12)]
    [Sdk.Reflection.FieldTypeInfo(33095, 148)]
    [Sdk.Reflection.NameHash(3424516282)]
    public bool ResizeLayer
    {
        get => _ResizeLayer; 
        set => _ResizeLayer = value;
    }

    /// <summary>
    /// ResizeLayer and CompositeAlphaChannel default to false. Nothing ties them to
    /// CompositeBlendMode or AlphaBlendMode, so any combination can be stored.
    /// </summary>
    [Sdk.Reflection.FieldIndex(14)]
    [Sdk.Reflection.FieldTypeInfo(33095, 149)]
    [Sdk.Reflection.NameHash(313031961)]
    public bool CompositeAlphaChannel
    {
        get => _CompositeAlphaChannel; 
        set => _CompositeAlphaChannel = value;
    }
}
