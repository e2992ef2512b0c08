/*
 * Stores the three corner points of one triangle as a reflected value type, and each property
 * reads and writes its Vec3 field directly.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.Physics;

[TypeInfo(32837, 16, 48)]
[TypeInternalFlags(4096)]
[NameHash(1100607640u)]
[TypeGuid("9fdeee4b-dc38-63cb-53d0-9161a2148090")]
[TypeSignature(2996708948u)]
[ArrayGuid("9fdeee4b-dc38-63cb-53d0-9161a2148091")]
[ArraySignature(2996708948u)]
[ArrayName("PhysicsTriangle[]")]
[ArrayTypeInfo(0x89)]
public struct PhysicsTriangle
{
    private Vec3 _P2;
    private Vec3 _P0;
    private Vec3 _P1;

    /// <summary>
    /// Each corner starts as new Vec3(), but default(PhysicsTriangle) and array elements skip this
    /// constructor and are left holding default(Vec3).
    /// </summary>
    public PhysicsTriangle()
    {
        _P2 = new Vec3();
        _P0 = new Vec3();
        _P1 = new Vec3();
    }

    /// <summary>
    /// P2 is declared first but has FieldIndex 2, so the indices follow P0, P1, P2 rather than
    /// member order.
    /// </summary>
    [FieldIndex(2)]
    [FieldTypeInfo(53317, 0, null)]
    [NameHash(2845509252u)]
    public Vec3 P2
    {
        get => _P2;
        set => _P2 = value;
    }

    [FieldIndex(0)]
    [FieldTypeInfo(53317, 16, null)]
    [NameHash(3465106002u)]
    public Vec3 P0
    {
        get => _P0;
        set => _P0 = value;
    }

    [FieldIndex(1)]
    [FieldTypeInfo(53317, 32, null)]
    [NameHash(583283753u)]
    public Vec3 P1
    {
        get => _P1;
        set => _P1 = value;
    }
}
