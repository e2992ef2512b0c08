/*
 * Holds the settings data for a container that draws a texture and blends it as a mask. It derives
 * from RimeContainerBaseData and has no behaviour of its own. Each property is a plain get/set
 * over a private field, with attributes recording field index, name hash and type information.
 * Non-zero defaults are set by the field initializers at the bottom.
 */
using Frostbite.RimeShared;
using Frostbite.Reflection;
using Frostbite.RenderBase;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.RimeElementsShared
{
/// <summary>
/// The FieldIndex values here cover 20 through 36, each used once, in a different order from the
/// declarations.
/// </summary>
[TypeInfo((ushort)99, (byte)16, (ushort)496)]
[TypeInternalFlags((ushort)64)]
[NameHash(1367063022)]
[TypeGuid("c8693168-e1ff-5aaf-9b94-e4b22a971686")]
[TypeSignature(2892189158)]
[ArrayGuid("c8693168-e1ff-5aaf-9b94-e4b22a971687")]
[ArraySignature(2892189158)]
[ArrayName("RimeTextureBlendContainerElementData[]")]
public class RimeTextureBlendContainerElementData : RimeContainerBaseData
{
[FieldIndex(29)]
[FieldTypeInfo((ushort)32837, 320)]
[NameHash(1334292660)]
public LinearTransform TextureTransform
{
    get
    {
        return _TextureTransform;
    }
        set
    {
_TextureTransform = value;
    }
}

[FieldIndex(21)]
[FieldTypeInfo((ushort)69, 384)]
[NameHash(1263608178)]
public RimeTextureSource TextureSource
{
    get
    {
        return _TextureSource;
    }
        set
    {
_TextureSource = value;
    }
}

/// <summary>
/// The initializer sets only z and w to 1.0f, so the default rect is (0, 0, 1, 1).
/// </summary>
[FieldIndex(26)]
[FieldTypeInfo((ushort)32837, 416)]
[NameHash(3804383503)]
public Vec4 TextureUvRect
{
    get
    {
        return _TextureUvRect;
    }
        set
    {
_TextureUvRect = value;
    }
}

/// <summary>
/// The default pivot is (0.5, 0.5, 0), because z is not set.
/// </summary>
[FieldIndex(30)]
[FieldTypeInfo((ushort)32837, 432)]
[NameHash(484897297)]
public Vec3 TextureTransformPivot
{
    get
    {
        return _TextureTransformPivot;
    }
        set
    {
_TextureTransformPivot = value;
    }
}

/// <summary>
/// The reference is declared against TextureBaseAsset, and it has no initializer.
/// </summary>
[FieldIndex(20)]
[FieldTypeInfo((ushort)99, 448, typeof(TextureBaseAsset))]
[NameHash(2352474184)]
public PointerRef Texture
{
    get
    {
        return _Texture;
    }
        set
    {
_Texture = value;
    }
}

/// <summary>
/// The gradient defaults to running from GradientStart 0 to GradientEnd 1. Neither setter checks
/// that start stays below end.
/// </summary>
[FieldIndex(36)]
[FieldTypeInfo((ushort)33383, 456)]
[NameHash(227270353)]
public float GradientEnd
{
    get
    {
        return _GradientEnd;
    }
        set
    {
_GradientEnd = value;
    }
}

/// <summary>
/// The NameHash here equals the one on HorizontalAlignment in the text input data. The names match
/// even though the enum types differ.
/// </summary>
[FieldIndex(24)]
[FieldTypeInfo((ushort)33035, 460)]
[NameHash(1119117241)]
public RimeHorizontalContentAlignment HorizontalAlignment
{
    get
    {
        return _HorizontalAlignment;
    }
        set
    {
_HorizontalAlignment = value;
    }
}

/// <summary>
/// The default threshold is 0.5, and the setter does not clamp it.
/// </summary>
[FieldIndex(34)]
[FieldTypeInfo((ushort)33383, 464)]
[NameHash(3272822830)]
public float MaskThreshold
{
    get
    {
        return _MaskThreshold;
    }
        set
    {
_MaskThreshold = value;
    }
}

[FieldIndex(22)]
[FieldTypeInfo((ushort)33035, 468)]
[NameHash(4212280843)]
public RimeReferenceFrame ReferenceFrame
{
    get
    {
        return _ReferenceFrame;
    }
        set
    {
_ReferenceFrame = value;
    }
}

[FieldIndex(35)]
[FieldTypeInfo((ushort)33383, 472)]
[NameHash(2114178595)]
public float GradientStart
{
    get
    {
        return _GradientStart;
    }
        set
    {
_GradientStart = value;
    }
}

/// <summary>
/// This defaults to Clip, while ColorBlendMode and ResizeMode start at their enums' zero values.
/// </summary>
[FieldIndex(33)]
[FieldTypeInfo((ushort)33035, 476)]
[NameHash(3251760093)]
public RimeMaskBlendMode AlphaBlendMode
{
    get
    {
        return _AlphaBlendMode;
    }
        set
    {
_AlphaBlendMode = value;
    }
}

[FieldIndex(32)]
[FieldTypeInfo((ushort)33035, 480)]
[NameHash(2421885314)]
public RimeColorBlendMode ColorBlendMode
{
    get
    {
        return _ColorBlendMode;
    }
        set
    {
_ColorBlendMode = value;
    }
}

[FieldIndex(23)]
[FieldTypeInfo((ushort)33035, 484)]
[NameHash(1199632093)]
public RimeTextureResizeMode ResizeMode
{
    get
    {
        return _ResizeMode;
    }
        set
    {
_ResizeMode = value;
    }
}

[FieldIndex(25)]
[FieldTypeInfo((ushort)33035, 488)]
[NameHash(249839168)]
public RimeVerticalContentAlignment VerticalAlignment
{
    get
    {
        return _VerticalAlignment;
    }
        set
    {
_VerticalAlignment = value;
    }
}

[FieldIndex(31)]
[FieldTypeInfo((ushort)33095, 492)]
[NameHash(1015704012)]
public bool InvertMask
{
    get
    {
        return _InvertMask;
    }
        set
    {
_InvertMask = value;
    }
}

[FieldIndex(28)]
[FieldTypeInfo((ushort)33095, 493)]
[NameHash(2311593976)]
public bool FlipVertical
{
    get
    {
        return _FlipVertical;
    }
        set
    {
_FlipVertical = value;
    }
}

[FieldIndex(27)]
[FieldTypeInfo((ushort)33095, 494)]
[NameHash(106214075)]
public bool FlipHorizontal
{
    get
    {
        return _FlipHorizontal;
    }
        set
    {
_FlipHorizontal = value;
    }
}

/// <summary>
/// The empty object initializers leave the values of LinearTransform and RimeTextureSource to those
/// types' own constructors and initializers.
/// </summary>
private LinearTransform _TextureTransform = new LinearTransform(){};
private PointerRef _Texture;
private RimeTextureSource _TextureSource = new RimeTextureSource(){};
private Vec4 _TextureUvRect = new Vec4(){z=1.0f,w=1.0f,};
private Vec3 _TextureTransformPivot = new Vec3(){x=0.5f,y=0.5f,};
private float _GradientEnd = 1.0f;
private RimeHorizontalContentAlignment _HorizontalAlignment = RimeHorizontalContentAlignment.RimeHorizontalContentAlignment_Center;
private float _MaskThreshold = 0.5f;
/// <summary>
/// The default frame is PaddingBounds, not the enum's zero value.
/// </summary>
private RimeReferenceFrame _ReferenceFrame = RimeReferenceFrame.RimeReferenceFrame_PaddingBounds;
private float _GradientStart;
private RimeMaskBlendMode _AlphaBlendMode = RimeMaskBlendMode.RimeMaskBlendMode_Clip;
private RimeColorBlendMode _ColorBlendMode;
private RimeTextureResizeMode _ResizeMode;
private RimeVerticalContentAlignment _VerticalAlignment = RimeVerticalContentAlignment.RimeVerticalContentAlignment_Center;
/// <summary>
/// All three flags below start false, so by default the mask is not inverted and the texture is not
/// flipped.
/// </summary>
private bool _InvertMask;
private bool _FlipVertical;
private bool _FlipHorizontal;
}
}
