/*
 * An ECS component type derived from Frostbite.Ecs.EcsComponent that declares no fields or
 * methods. Its type GUID, hash and signatures sit in the attributes, and it carries no
 * IsAbstractAttribute.
 */
namespace Frostbite.Physics {
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)80)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)64)]
    [Sdk.Reflection.NameHashAttribute(3667720924u)]
    [Sdk.Reflection.TypeGuidAttribute("429269cf-6705-8732-d2e5-2c9cb0201884")]
    [Sdk.Reflection.TypeSignatureAttribute(360079966u)]
    [Sdk.Reflection.ArrayGuidAttribute("429269cf-6705-8732-d2e5-2c9cb0201885")]
    [Sdk.Reflection.ArraySignatureAttribute(4294967295u)]
    [Sdk.Reflection.ArrayNameAttribute("EcsPhysicsPersistentCastTransformRuntimeComponent[]")]
    public class EcsPhysicsPersistentCastTransformRuntimeComponent : Frostbite.Ecs.EcsComponent {
    }
}
