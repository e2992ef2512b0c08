/*
 * Derives from CollisionBaseInfo, keeping only InstanceId, and is the base of
 * ClientFakeCollisionInfo and ServerFakeCollisionInfo. It is abstract in metadata only.
 */
namespace Frostbite.Physics {
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)240)]
    [Sdk.Reflection.NameHashAttribute(1145368995u)]
    [Sdk.Reflection.TypeGuidAttribute("956ae98c-1146-0f9f-2a5d-6008081f9c50")]
    [Sdk.Reflection.ArrayGuidAttribute("956ae98c-1146-0f9f-2a5d-6008081f9c51")]
    [Sdk.Reflection.ArrayNameAttribute("FakeCollisionInfo[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class FakeCollisionInfo : CollisionBaseInfo {
    }
}
