/*
 * Declares EcsSwarmShapeRuntimeComponent, a fieldless EcsComponent subclass. Apart from its own
 * GUIDs and signature, its reflection attributes match EcsSwarmBoidsRuntimeComponent's pattern,
 * and its constructor does nothing.
 */
namespace Frostbite.Swarm;

[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)16, (ushort)208)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)64)]
[Sdk.Reflection.NameHashAttribute(3513260205u)]
[Sdk.Reflection.TypeGuidAttribute("daad869d-d5dd-54e0-0bd3-3c82fb00962d")]
[Sdk.Reflection.TypeSignatureAttribute(1824993386u)]
[Sdk.Reflection.ArrayGuidAttribute("daad869d-d5dd-54e0-0bd3-3c82fb00962e")]
[Sdk.Reflection.ArraySignatureAttribute(4294967295u)]
[Sdk.Reflection.ArrayNameAttribute("EcsSwarmShapeRuntimeComponent[]")]
public class EcsSwarmShapeRuntimeComponent : Frostbite.Ecs.EcsComponent
{
    public EcsSwarmShapeRuntimeComponent
        ()
    {
    }
}
