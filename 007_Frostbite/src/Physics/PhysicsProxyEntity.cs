/*
 * Derives from Frostbite.Entity.ComponentEntity rather than Entity and adds no members.
 * IsAbstractAttribute marks it abstract in metadata only.
 */
namespace Frostbite.Physics {
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)176)]
    [Sdk.Reflection.NameHashAttribute(1261780202u)]
    [Sdk.Reflection.TypeGuidAttribute("3af1f8f1-bda6-5d8e-37de-0411ab6365b7")]
    [Sdk.Reflection.ArrayGuidAttribute("3af1f8f1-bda6-5d8e-37de-0411ab6365b8")]
    [Sdk.Reflection.ArrayNameAttribute("PhysicsProxyEntity[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class PhysicsProxyEntity : Frostbite.Entity.ComponentEntity {
    }
}
