/*
 * Declares EcsSwarmRegionRuntimeComponent as an EcsComponent subclass with no state of its own.
 * Like the other Ecs*RuntimeComponent types, it has an empty constructor and is not marked with
 * IsAbstractAttribute.
 */
namespace Frostbite.Swarm;

[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)16, (ushort)96)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)64)]
[Sdk.Reflection.NameHashAttribute(1398952682u)]
[Sdk.Reflection.TypeGuidAttribute("dc54f1fb-3b66-b49a-b92e-b2e4d931c398")]
[Sdk.Reflection.TypeSignatureAttribute(1727225152u)]
[Sdk.Reflection.ArrayGuidAttribute("dc54f1fb-3b66-b49a-b92e-b2e4d931c399")]
[Sdk.Reflection.ArraySignatureAttribute(4294967295u)]
[Sdk.Reflection.ArrayNameAttribute("EcsSwarmRegionRuntimeComponent[]")]
public class EcsSwarmRegionRuntimeComponent : Frostbite.Ecs.EcsComponent
{
    public EcsSwarmRegionRuntimeComponent
        ()
    {
    }
}
