/*
 * Declares EcsSwarmCoreRuntimeComponent, an EcsComponent subclass that adds no fields or methods.
 * Its reflection attributes give it its own type and array GUIDs and signatures, and its
 * constructor is empty.
 */
namespace Frostbite.Swarm;

[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)160)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)64)]
[Sdk.Reflection.NameHashAttribute(2897900538u)]
[Sdk.Reflection.TypeGuidAttribute("19cb1a9f-79fc-269f-0f8b-b26a541726f0")]
[Sdk.Reflection.TypeSignatureAttribute(4231258240u)]
[Sdk.Reflection.ArrayGuidAttribute("19cb1a9f-79fc-269f-0f8b-b26a541726f1")]
[Sdk.Reflection.ArraySignatureAttribute(4294967295u)]
[Sdk.Reflection.ArrayNameAttribute("EcsSwarmCoreRuntimeComponent[]")]
public class EcsSwarmCoreRuntimeComponent : Frostbite.Ecs.EcsComponent
{
    public EcsSwarmCoreRuntimeComponent
        ()
    {
    }
}
