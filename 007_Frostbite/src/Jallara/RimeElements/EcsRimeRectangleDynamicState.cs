/*
 * Holds the per-frame settings of a rectangle element as a plain value type: two colors, corner
 * sizes, an offset, a fill mode with a gradient direction, an expand amount and two flags. Every
 * property just reads or writes its private field. The attributes link each property to a
 * reflection system by index, offset-like argument and name hash. The constructor supplies
 * starting values, such as white colors and solid fill, that differ from the zeroed default of the
 * struct.
 */
using Sdk.Reflection;
using Jallara.Reflection;
using Jallara.RimeShared;
using Frostbite.Reflection;
using Frostbite.RimeShared;

namespace Jallara.RimeElements;

[TypeInfo(0x8045, 0x10, 0x0050)]
[TypeInternalFlags(0x0020)]
[NameHash(0x756759BC)]
[TypeGuid("8f194615-ffc5-8379-561c-9112f6fd4877")]
[TypeSignature(0xE757778F)]
[ArrayGuid("8f194615-ffc5-8379-561c-9112f6fd4878")]
[ArraySignature(0xE757778F)]
[ArrayName("EcsRimeRectangleDynamicState[]")]
public struct EcsRimeRectangleDynamicState
{
    /// <summary>
    /// The fields are declared in the same ascending order as the second FieldTypeInfo argument on
    /// their properties, while FieldIndex numbers them differently. Keep both in step when adding
    /// or moving fields.
    /// </summary>
    private Vec4 _StartColor;
    private Vec4 _EndColor;
    private Jallara.RimeShared.EcsRimeCornerSizes _CornerSizes;
    private Vec2 _Offset;
    private RimeColorFillMode _ColorFillMode;
    private RimeGradientDirection _GradientDirection;
    private float _Expand;
    /// <summary>
    /// Here FieldFlagChanged0 is a ushort, while the progress bar states use a uint. It still
    /// carries the same NameHash as theirs.
    /// </summary>
    private ushort _FieldFlagChanged0;
    private byte _FieldFlagTeleported0;
    private bool _UseLocaleDirection;
    private bool _SmoothEdges;

    /// <summary>
    /// Each property is a direct pass-through with no validation. Setters never update
    /// FieldFlagChanged0 or FieldFlagTeleported0.
    /// </summary>
    [FieldIndex(2)]
    [FieldTypeInfo(0x8045, 0u, null)]
    [NameHash(0x112B1702)]
    public Vec4 StartColor
    {
        get => _StartColor;
        set => _StartColor = value;
    }

    [FieldIndex(3)]
    [FieldTypeInfo(0x8045, 16u, null)]
    [NameHash(0x96A66192)]
    public Vec4 EndColor
    {
        get => _EndColor;
        set => _EndColor = value;
    }

    [FieldIndex(4)]
    [FieldTypeInfo(0x8045, 32u, null)]
    [NameHash(0x5582CE23)]
    public Jallara.RimeShared.EcsRimeCornerSizes CornerSizes
    {
        get => _CornerSizes;
        set => _CornerSizes = value;
    }

    [FieldIndex(5)]
    [FieldTypeInfo(0x8045, 52u, null)]
    [NameHash(0xBF8457FB)]
    public Vec2 Offset
    {
        get => _Offset;
        set => _Offset = value;
    }

    [FieldIndex(0)]
    [FieldTypeInfo(0x810B, 60u, null)]
    [NameHash(0xB9A1542E)]
    public RimeColorFillMode ColorFillMode
    {
        get => _ColorFillMode;
        set => _ColorFillMode = value;
    }

    [FieldIndex(1)]
    [FieldTypeInfo(0x810B, 64u, null)]
    [NameHash(0x2B786945)]
    public RimeGradientDirection GradientDirection
    {
        get => _GradientDirection;
        set => _GradientDirection = value;
    }

    [FieldIndex(6)]
    [FieldTypeInfo(0x8267, 68u, null)]
    [NameHash(0x380290BD)]
    public float Expand
    {
        get => _Expand;
        set => _Expand = value;
    }

    [FieldIndex(10)]
    [FieldTypeInfo(0x81C7, 72u, null)]
    [NameHash(0x0135776B)]
    public ushort FieldFlagChanged0
    {
        get => _FieldFlagChanged0;
        set => _FieldFlagChanged0 = value;
    }

    [FieldIndex(9)]
    [FieldTypeInfo(0x8187, 74u, null)]
    [NameHash(0x72109317)]
    public byte FieldFlagTeleported0
    {
        get => _FieldFlagTeleported0;
        set => _FieldFlagTeleported0 = value;
    }

    [FieldIndex(8)]
    [FieldTypeInfo(0x8147, 75u, null)]
    [NameHash(0xC6ADF1DD)]
    public bool UseLocaleDirection
    {
        get => _UseLocaleDirection;
        set => _UseLocaleDirection = value;
    }

    [FieldIndex(7)]
    [FieldTypeInfo(0x8147, 76u, null)]
    [NameHash(0xF091B94C)]
    public bool SmoothEdges
    {
        get => _SmoothEdges;
        set => _SmoothEdges = value;
    }

    /// <summary>
    /// Only an explicit new EcsRimeRectangleDynamicState() runs this constructor. default and array
    /// allocation leave every field zeroed, including the colors, instead of the all-ones values
    /// set below.
    /// </summary>
    public EcsRimeRectangleDynamicState()
    {
        _Expand = 0.0f;
        _FieldFlagChanged0 = 0;
        _FieldFlagTeleported0 = 0;
        _UseLocaleDirection = false;
        _SmoothEdges = false;
        // StartColor and EndColor both start with every component at 1.0f, so a new rectangle
        // begins as one uniform color.
        _StartColor = new Vec4 { x = 1.0f, y = 1.0f, z = 1.0f, w = 1.0f };
        _EndColor = new Vec4 { x = 1.0f, y = 1.0f, z = 1.0f, w = 1.0f };
        // CornerSizes and Offset take whatever their own parameterless construction yields.
        _CornerSizes = new Jallara.RimeShared.EcsRimeCornerSizes();
        _Offset = new Vec2();
        // Fill mode starts as Solid, and GradientDirection still gets a Vertical starting value.
        _ColorFillMode = RimeColorFillMode.RimeColorFillMode_Solid;
        _GradientDirection = RimeGradientDirection.RimeGradientDirection_Vertical;
    }
}
