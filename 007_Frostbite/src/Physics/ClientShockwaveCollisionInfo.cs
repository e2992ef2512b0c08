/*
 * A subtype of ShockwaveCollisionInfo that adds no members. It takes InstanceId from
 * CollisionBaseInfo and is abstract only through IsAbstractAttribute.
 */
namespace Frostbite.Physics {
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)256)]
    [Sdk.Reflection.NameHashAttribute(2711759339u)]
    [Sdk.Reflection.TypeGuidAttribute("d30b60f5-8e96-a1b8-096f-de9a7c7119e0")]
    [Sdk.Reflection.ArrayGuidAttribute("d30b60f5-8e96-a1b8-096f-de9a7c7119e1")]
    [Sdk.Reflection.ArrayNameAttribute("ClientShockwaveCollisionInfo[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class ClientShockwaveCollisionInfo : ShockwaveCollisionInfo {
    }
}
