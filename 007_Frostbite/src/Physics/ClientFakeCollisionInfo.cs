/*
 * A subtype of FakeCollisionInfo with no members of its own. Its InstanceId comes from
 * CollisionBaseInfo; it is abstract in metadata only.
 */
namespace Frostbite.Physics {
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)256)]
    [Sdk.Reflection.NameHashAttribute(1975332461u)]
    [Sdk.Reflection.TypeGuidAttribute("11754f35-04b0-7779-dcdd-bc4caacdb500")]
    [Sdk.Reflection.ArrayGuidAttribute("11754f35-04b0-7779-dcdd-bc4caacdb501")]
    [Sdk.Reflection.ArrayNameAttribute("ClientFakeCollisionInfo[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class ClientFakeCollisionInfo : FakeCollisionInfo {
    }
}
