/*
 * Derives from CollisionBaseInfo, keeping only InstanceId, and is the base of
 * ClientShockwaveCollisionInfo and ServerShockwaveCollisionInfo. It is abstract in metadata only.
 */
namespace Frostbite.Physics {
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)240)]
    [Sdk.Reflection.NameHashAttribute(1106759029u)]
    [Sdk.Reflection.TypeGuidAttribute("5b174b35-3a9d-3a2e-8642-3c4c3a0947f9")]
    [Sdk.Reflection.ArrayGuidAttribute("5b174b35-3a9d-3a2e-8642-3c4c3a0947fa")]
    [Sdk.Reflection.ArrayNameAttribute("ShockwaveCollisionInfo[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class ShockwaveCollisionInfo : CollisionBaseInfo {
    }
}
