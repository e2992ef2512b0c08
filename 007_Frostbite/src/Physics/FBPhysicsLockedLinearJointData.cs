/*
 * Describes a joint between two bodies, each found by its index within a component, and an
 * attachment point on each body, stored as DataContainer fields behind plain pass-through
 * properties.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.Physics;

[TypeInfo(99, 16, 64)]
[TypeInternalFlags(704)]
[NameHash(3421949208u)]
[TypeGuid("fb6d1e9b-c63d-b2dd-ccd9-5e0fd1c26c7e")]
[TypeSignature(567095021u)]
[ArrayGuid("fb6d1e9b-c63d-b2dd-ccd9-5e0fd1c26c7f")]
[ArraySignature(567095021u)]
[ArrayName("FBPhysicsLockedLinearJointData[]")]
[ArrayTypeInfo(0x89)]
public class FBPhysicsLockedLinearJointData : DataContainer
{
    /// <summary>
    /// Both body indices default to 2147483647 rather than 0, so an instance whose indices were
    /// never set does not hold index 0.
    /// </summary>
    private uint _BodyAIndexInComponent = 2147483647u;
    private uint _BodyBIndexInComponent = 2147483647u;
    private Vec3 _PositionOnBodyB = new();
    private Vec3 _PositionOnBodyA = new();

    [FieldIndex(0)]
    [FieldTypeInfo(49671, 24, null)]
    [NameHash(1624173138u)]
    public uint BodyAIndexInComponent
    {
        get => _BodyAIndexInComponent;
        set => _BodyAIndexInComponent = value;
    }

    [FieldIndex(1)]
    [FieldTypeInfo(49671, 28, null)]
    [NameHash(1026457130u)]
    public uint BodyBIndexInComponent
    {
        get => _BodyBIndexInComponent;
        set => _BodyBIndexInComponent = value;
    }

    /// <summary>
    /// This property has FieldIndex 3 and PositionOnBodyA has 2, which is not their declaration
    /// order, so code that matches fields by position must use FieldIndex rather than member order.
    /// </summary>
    [FieldIndex(3)]
    [FieldTypeInfo(53317, 32, null)]
    [NameHash(219931511u)]
    public Vec3 PositionOnBodyB
    {
        get => _PositionOnBodyB;
        set => _PositionOnBodyB = value;
    }

    [FieldIndex(2)]
    [FieldTypeInfo(53317, 48, null)]
    [NameHash(4262381802u)]
    public Vec3 PositionOnBodyA
    {
        get => _PositionOnBodyA;
        set => _PositionOnBodyA = value;
    }
}
