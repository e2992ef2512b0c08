/*
 * Declares EcsSwarmBoidsRuntimeComponent as a fieldless EcsComponent subclass. It is one of five
 * Ecs*RuntimeComponent types here that share this base and the same TypeInternalFlagsAttribute
 * value, and none of the five is marked abstract.
 */
namespace Frostbite.Swarm;

[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)16, (ushort)208)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)64)]
[Sdk.Reflection.NameHashAttribute(889173231u)]
[Sdk.Reflection.TypeGuidAttribute("bbddf67f-a563-bded-87fa-6d42aef9ea50")]
[Sdk.Reflection.TypeSignatureAttribute(4195517545u)]
[Sdk.Reflection.ArrayGuidAttribute("bbddf67f-a563-bded-87fa-6d42aef9ea51")]
[Sdk.Reflection.ArraySignatureAttribute(4294967295u)]
[Sdk.Reflection.ArrayNameAttribute("EcsSwarmBoidsRuntimeComponent[]")]
public class EcsSwarmBoidsRuntimeComponent : Frostbite.Ecs.EcsComponent
{
    public EcsSwarmBoidsRuntimeComponent
        ()
    {
    }
}
