/*
 * Declares EcsGraphRuntimeComponent, an EcsComponent subclass with no fields of its own. Unlike
 * the IsAbstractAttribute-marked types nearby, it is not marked abstract and carries a
 * TypeSignatureAttribute and a TypeInternalFlagsAttribute, yet it still has only an empty
 * constructor.
 */
namespace Frostbite.Swarm;

[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)40)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)64)]
[Sdk.Reflection.NameHashAttribute(2226275523u)]
[Sdk.Reflection.TypeGuidAttribute("531659eb-2d8b-e147-5bc4-9274537e7ad6")]
[Sdk.Reflection.TypeSignatureAttribute(3659177161u)]
[Sdk.Reflection.ArrayGuidAttribute("531659eb-2d8b-e147-5bc4-9274537e7ad7")]
[Sdk.Reflection.ArraySignatureAttribute(4294967295u)]
[Sdk.Reflection.ArrayNameAttribute("EcsGraphRuntimeComponent[]")]
public class EcsGraphRuntimeComponent : Frostbite.Ecs.EcsComponent
{
    public EcsGraphRuntimeComponent
        ()
    {
    }
}
