/*
 * Pairs a constraint mode with a float value; EcsRimeLayoutSizeConstraintsComponent uses one of
 * these for each of its four size limits.
 */
namespace Frostbite.RimeShared;

using Frostbite.Ecs;
using Frostbite.RimeCoreShared;
using Sdk.Reflection;

[TypeInfo(0x8045, 4, 8)]
[TypeInternalFlags(0x20)]
[NameHash(0x25A5E2C8)]
[TypeGuid("9b3580a1-1a4e-d077-9e25-cd867054d8d3")]
[TypeSignature(0x4E4BD51E)]
[ArrayGuid("9b3580a1-1a4e-d077-9e25-cd867054d8d4")]
[ArraySignature(0x4E4BD51E)]
[ArrayName("EcsRimeSizeConstraint[]")]
public struct EcsRimeSizeConstraint
{
    [FieldIndex(0)]
    [FieldTypeInfo(0x810B, 0, null)]
    [NameHash(0xD3C437BE)]
    public EcsRimeConstraintMode Mode {
        get { return _Mode; }
        set { _Mode = value; }
    }
    EcsRimeConstraintMode _Mode;

    [FieldIndex(1)]
    [FieldTypeInfo(0x8267, 4, null)]
    [NameHash(0x34A1A7B3)]
    public float Value {
        get { return _Value; }
        set { _Value = value; }
    }
    float _Value;

    /// <summary>
    /// new EcsRimeSizeConstraint() yields Mode None and Value 0. default(EcsRimeSizeConstraint) and
    /// array elements skip this constructor, leaving Value 0 and Mode at the enum's zero value.
    /// </summary>
    public EcsRimeSizeConstraint()
    {
        _Value = 0;
        _Mode = EcsRimeConstraintMode.EcsRimeConstraintMode_None;
    }
}
