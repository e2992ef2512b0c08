// Types from GUID signatures:
// 995d4dc3-bcc5-4e7b-bc10-04b2fa2f259f
// 34991332

using Frostbite.Ecs;
using Sdk.Reflection;

namespace Frostbite.RimeElementsShared;

/// <summary>
/// Holds the reflected settings of the vector shape element as an ECS component. It has two floats,
/// for extra geometry and glow size, and five bool flags, for locale direction, the two flips,
/// layout-space glow sizing and line-width scaling. Each property reads or writes its private field
/// directly, with no checks and no side effects.
/// </summary>
[TypeInfo(99, 8, 0x30)]
[TypeInternalFlags(224)]
[NameHash(34991332u)]
[TypeGuid("995d4dc3-bcc5-4e7b-bc10-04b2fa2f259f")]
[TypeSignature(4248251444u)]
[ArrayGuid("995d4dc3-bcc5-4e7b-bc10-04b2fa2f25a0")]
[ArraySignature(4248251444u)]
[ArrayName("EcsRimeBaseVectorShapeComponent[]")]
[IsAbstract]
public class EcsRimeBaseVectorShapeComponent : EcsComponent
{
    /// <summary>
    /// None of these fields has an initializer, so both floats start at 0f and all five flags start
    /// at false.
    /// </summary>
    private float _ExtraGeometry;

    private float _GlowSize;

    private bool _UseLocaleDirection;

    private bool _FlipVertical;

    private bool _UseLayoutSpaceGlowSize;

    private bool _ScaleLineWidths;

    private bool _FlipHorizontal;

    /// <summary>
    /// The seven properties use FieldIndex 0 to 6, each exactly once, but not in declaration order.
    /// ExtraGeometry holds index 0, and UseLocaleDirection, declared third, holds index 6.
    /// </summary>
    [FieldIndex(0)]
    [FieldTypeInfo(33383, 28u, null)]
    [NameHash(3743412324u)]
    public float ExtraGeometry
    {
        get
        {
            return _ExtraGeometry;
        }
        set
        {
            _ExtraGeometry = value;
        }
    }

    /// <summary>
    /// GlowSize accepts any float, including negative values or NaN. GlowSize and
    /// UseLayoutSpaceGlowSize are separate fields, and setting one never changes the other here.
    /// </summary>
    [FieldIndex(2)]
    [FieldTypeInfo(33383, 32u, null)]
    [NameHash(3032969623u)]
    public float GlowSize
    {
        get
        {
            return _GlowSize;
        }
        set
        {
            _GlowSize = value;
        }
    }

    [FieldIndex(6)]
    [FieldTypeInfo(33095, 36u, null)]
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

    [FieldIndex(5)]
    [FieldTypeInfo(33095, 37u, null)]
    [NameHash(2311593976u)]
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

    [FieldIndex(3)]
    [FieldTypeInfo(33095, 38u, null)]
    [NameHash(2115233330u)]
    public bool UseLayoutSpaceGlowSize
    {
        get
        {
            return _UseLayoutSpaceGlowSize;
        }
        set
        {
            _UseLayoutSpaceGlowSize = value;
        }
    }

    [FieldIndex(1)]
    [FieldTypeInfo(33095, 39u, null)]
    [NameHash(4002518221u)]
    public bool ScaleLineWidths
    {
        get
        {
            return _ScaleLineWidths;
        }
        set
        {
            _ScaleLineWidths = value;
        }
    }

    [FieldIndex(4)]
    [FieldTypeInfo(33095, 40u, null)]
    [NameHash(106214075u)]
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
}
