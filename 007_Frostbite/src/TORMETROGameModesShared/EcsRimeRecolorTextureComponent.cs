/*
 * Declares a reflected ECS component that pairs a texture reference, typed in metadata as
 * TextureBaseAsset, with three ColorRgba values, a resize mode, and vertical and horizontal flip
 * flags. It holds data only, and each property passes straight to its backing field.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Core;
using Frostbite.Ecs;
using Frostbite.RenderBase;
using Frostbite.RimeShared;

namespace Frostbite.TORMETROGameModesShared;

[TypeInfo(0x63, 8, 112)]
[TypeInternalFlags(0x60)]
[NameHash(0xF380418C)]
[TypeGuid("a7f3c1d2-8e45-4b9a-b123-9f4e5d6c7a81")]
[TypeSignature(0x3BA0DE5F)]
[ArrayGuid("a7f3c1d2-8e45-4b9a-b123-9f4e5d6c7a82")]
[ArraySignature(0x3BA0DE5F)]
[ArrayName("EcsRimeRecolorTextureComponent[]")]
public class EcsRimeRecolorTextureComponent : EcsComponent
{
    /// <summary>
    /// Properties are declared in the order of their second FieldTypeInfo argument, so
    /// TertiaryColor (FieldIndex 3) comes before PrimaryColor (1) and SecondaryColor (2).
    /// </summary>
    [FieldIndex(0)]
    [FieldTypeInfo(0x63, 32u, typeof(TextureBaseAsset))]
    [NameHash(0x8C37E848)]
    public PointerRef Texture { get => _Texture; set => _Texture = value; }

    [FieldIndex(3)]
    [FieldTypeInfo(0x8045, 40u, null)]
    [NameHash(0x7CF4B8A0)]
    public ColorRgba TertiaryColor { get => _TertiaryColor; set => _TertiaryColor = value; }

    [FieldIndex(1)]
    [FieldTypeInfo(0x8045, 60u, null)]
    [NameHash(0x9DAA8238)]
    public ColorRgba PrimaryColor { get => _PrimaryColor; set => _PrimaryColor = value; }

    [FieldIndex(2)]
    [FieldTypeInfo(0x8045, 80u, null)]
    [NameHash(0xFF0A05A6)]
    public ColorRgba SecondaryColor { get => _SecondaryColor; set => _SecondaryColor = value; }

    [FieldIndex(4)]
    [FieldTypeInfo(0x810B, 100u, null)]
    [NameHash(0x4780EEDD)]
    public RimeTextureResizeMode ResizeMode { get => _ResizeMode; set => _ResizeMode = value; }

    [FieldIndex(6)]
    [FieldTypeInfo(0x8147, 104u, null)]
    [NameHash(0x89C81FF8)]
    public bool FlipVertical { get => _FlipVertical; set => _FlipVertical = value; }

    [FieldIndex(5)]
    [FieldTypeInfo(0x8147, 105u, null)]
    [NameHash(0x0654B2BB)]
    public bool FlipHorizontal { get => _FlipHorizontal; set => _FlipHorizontal = value; }

    private PointerRef _Texture;

    /// <summary>
    /// Each color default sets one channel and A to 1: the tertiary color sets B, the primary sets
    /// R and the secondary sets G. The remaining channels keep whatever initial values ColorRgba
    /// itself provides.
    /// </summary>
    private ColorRgba _TertiaryColor = new ColorRgba
    {
        B = 1f,
        A = 1f
    };

    private ColorRgba _PrimaryColor = new ColorRgba
    {
        R = 1f,
        A = 1f
    };

    private ColorRgba _SecondaryColor = new ColorRgba
    {
        G = 1f,
        A = 1f
    };

    /// <summary>
    /// ResizeMode starts at its enum's zero value, and both flip flags start false.
    /// </summary>
    private RimeTextureResizeMode _ResizeMode;

    private bool _FlipVertical;

    private bool _FlipHorizontal;
}
