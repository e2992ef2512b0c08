// Types from GUID signatures:
// 32d74f55-fbb3-1499-c41d-2c32dfec1202
// 11560120

using Frostbite.Core;
using Frostbite.Ecs;
using Frostbite.Reflection;
using Frostbite.RimeShared;
using Sdk.Reflection;

namespace Frostbite.RimeElementsShared;

/// <summary>
/// Holds the reflected settings of a border as an ECS component. It covers thickness, expand and
/// offset, outline alignment, corner sizes, start and end colors with alphas, a fill mode, a
/// gradient direction, and flags for locale direction and smooth edges. Each of the 13 properties
/// reads or writes its backing field with no validation. The initializers give white colors, alphas
/// and thickness of 1f, a new Vec2 and corner-size instance, and zero or false for everything else.
/// </summary>
[TypeInfo(99, 8, 0x78)]
[TypeInternalFlags(224)]
[NameHash(11560120u)]
[TypeGuid("32d74f55-fbb3-1499-c41d-2c32dfec1202")]
[TypeSignature(2141576898u)]
[ArrayGuid("32d74f55-fbb3-1499-c41d-2c32dfec1203")]
[ArraySignature(2141576898u)]
[ArrayName("EcsRimeBorderComponent[]")]
public class EcsRimeBorderComponent : EcsComponent
{
    /// <summary>
    /// CornerSizes has the same NameHash as CornerSizes in the movie component. Here it holds
    /// FieldIndex 12, the highest of the indices 0 to 12 this class uses.
    /// </summary>
    [FieldIndex(12)]
    [FieldTypeInfo(32837, 28u, null)]
    [NameHash(1434635811u)]
    public global::Jallara.RimeShared.EcsRimeCornerSizes CornerSizes
    {
        get
        {
            return _CornerSizes;
        }
        set
        {
            _CornerSizes = value;
        }
    }

    /// <summary>
    /// EndColor and StartColor each get R=G=B=1f from their own initializer. Each setter assigns
    /// only its own field, so changing one leaves the other unchanged.
    /// </summary>
    [FieldIndex(6)]
    [FieldTypeInfo(32837, 48u, null)]
    [NameHash(2527486354u)]
    public ColorRgb EndColor
    {
        get
        {
            return _EndColor;
        }
        set
        {
            _EndColor = value;
        }
    }

    [FieldIndex(4)]
    [FieldTypeInfo(32837, 64u, null)]
    [NameHash(288036610u)]
    public ColorRgb StartColor
    {
        get
        {
            return _StartColor;
        }
        set
        {
            _StartColor = value;
        }
    }

    [FieldIndex(8)]
    [FieldTypeInfo(32837, 80u, null)]
    [NameHash(3213121531u)]
    public Vec2 Offset
    {
        get
        {
            return _Offset;
        }
        set
        {
            _Offset = value;
        }
    }

    /// <summary>
    /// Thickness defaults to 1f from its initializer, not 0f. The setter accepts 0, negative values
    /// or NaN without a check.
    /// </summary>
    [FieldIndex(0)]
    [FieldTypeInfo(33383, 88u, null)]
    [NameHash(3714655341u)]
    public float Thickness
    {
        get
        {
            return _Thickness;
        }
        set
        {
            _Thickness = value;
        }
    }

    /// <summary>
    /// StartAlpha and EndAlpha both default to 1f, and both colors default to white. So with
    /// untouched defaults the start and end values are identical until one of them is set.
    /// </summary>
    [FieldIndex(5)]
    [FieldTypeInfo(33383, 92u, null)]
    [NameHash(3546233794u)]
    public float StartAlpha
    {
        get
        {
            return _StartAlpha;
        }
        set
        {
            _StartAlpha = value;
        }
    }

    [FieldIndex(1)]
    [FieldTypeInfo(33035, 96u, null)]
    [NameHash(2806786075u)]
    public RimeOutlineAlignment Alignment
    {
        get
        {
            return _Alignment;
        }
        set
        {
            _Alignment = value;
        }
    }

    [FieldIndex(3)]
    [FieldTypeInfo(33035, 100u, null)]
    [NameHash(729311557u)]
    public RimeGradientDirection GradientDirection
    {
        get
        {
            return _GradientDirection;
        }
        set
        {
            _GradientDirection = value;
        }
    }

    /// <summary>
    /// Expand has no initializer, so it starts at 0f. The setter stores any float unchanged.
    /// </summary>
    [FieldIndex(9)]
    [FieldTypeInfo(33383, 104u, null)]
    [NameHash(939692221u)]
    public float Expand
    {
        get
        {
            return _Expand;
        }
        set
        {
            _Expand = value;
        }
    }

    [FieldIndex(2)]
    [FieldTypeInfo(33035, 108u, null)]
    [NameHash(3114357806u)]
    public RimeColorFillMode ColorFillMode
    {
        get
        {
            return _ColorFillMode;
        }
        set
        {
            _ColorFillMode = value;
        }
    }

    [FieldIndex(7)]
    [FieldTypeInfo(33383, 112u, null)]
    [NameHash(4294052982u)]
    public float EndAlpha
    {
        get
        {
            return _EndAlpha;
        }
        set
        {
            _EndAlpha = value;
        }
    }

    [FieldIndex(10)]
    [FieldTypeInfo(33095, 116u, null)]
    [NameHash(3333288413u)]
    public bool UseLocaleDirection
    {
        get
        {
            return _UseLocaleDirection;
        }
        set
        {
            _UseLocaleDirection = value;
        }
    }

    [FieldIndex(11)]
    [FieldTypeInfo(33095, 117u, null)]
    [NameHash(4036081996u)]
    public bool SmoothEdges
    {
        get
        {
            return _SmoothEdges;
        }
        set
        {
            _SmoothEdges = value;
        }
    }

    private global::Jallara.RimeShared.EcsRimeCornerSizes _CornerSizes = new global::Jallara.RimeShared.EcsRimeCornerSizes();

    private ColorRgb _EndColor = new ColorRgb
    {
        R = 1f, G = 1f, B = 1f
    };

    private ColorRgb _StartColor = new ColorRgb
    {
        R = 1f, G = 1f, B = 1f
    };

    private Vec2 _Offset = new Vec2();

    private float _Thickness = 1f;

    private float _StartAlpha = 1f;

    private float _EndAlpha = 1f;

    /// <summary>
    /// Alignment, GradientDirection and ColorFillMode have no initializer, so each starts at the
    /// underlying zero value of its enum, whether or not that value is named.
    /// </summary>
    private RimeOutlineAlignment _Alignment;

    private RimeGradientDirection _GradientDirection;

    private float _Expand;

    private RimeColorFillMode _ColorFillMode;

    private bool _UseLocaleDirection;

    private bool _SmoothEdges;
}
