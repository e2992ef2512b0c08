/*
 * A subtype of FakeCollisionInfo with no members of its own. Its InstanceId comes from
 * CollisionBaseInfo; it is abstract in metadata only.
 */
namespace Frostbite.Physics {
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)256)]
    [Sdk.Reflection.NameHashAttribute(1192917518u)]
    [Sdk.Reflection.TypeGuidAttribute("0ba4ba66-92fc-a247-10fe-0d5541b4b302")]
    [Sdk.Reflection.ArrayGuidAttribute("0ba4ba66-92fc-a247-10fe-0d5541b4b303")]
    [Sdk.Reflection.ArrayNameAttribute("ServerFakeCollisionInfo[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class ServerFakeCollisionInfo : FakeCollisionInfo {
    }
}
