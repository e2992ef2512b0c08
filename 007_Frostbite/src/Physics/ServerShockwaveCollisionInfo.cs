/*
 * A subtype of ShockwaveCollisionInfo that adds no members. It takes InstanceId from
 * CollisionBaseInfo and is abstract only through IsAbstractAttribute.
 */
namespace Frostbite.Physics {
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)256)]
    [Sdk.Reflection.NameHashAttribute(688286741u)]
    [Sdk.Reflection.TypeGuidAttribute("192bb1d1-5677-b698-cbb1-899adf3a4291")]
    [Sdk.Reflection.ArrayGuidAttribute("192bb1d1-5677-b698-cbb1-899adf3a4292")]
    [Sdk.Reflection.ArrayNameAttribute("ServerShockwaveCollisionInfo[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class ServerShockwaveCollisionInfo : ShockwaveCollisionInfo {
    }
}
