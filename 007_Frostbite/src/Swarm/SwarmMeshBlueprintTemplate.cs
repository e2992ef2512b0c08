/*
 * Declares SwarmMeshBlueprintTemplate as an ObjectBlueprintTemplate subclass that adds nothing
 * beyond reflection attributes and an empty constructor. It parallels SwarmMeshBlueprint, which
 * derives from the corresponding ObjectBlueprint base.
 */
namespace Frostbite.Swarm;

[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)48)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)608)]
[Sdk.Reflection.NameHashAttribute(1535631343u)]
[Sdk.Reflection.TypeGuidAttribute("f9fe220b-8b57-a5e0-1129-ed163b5e6fdc")]
[Sdk.Reflection.TypeSignatureAttribute(2797945967u)]
[Sdk.Reflection.ArrayGuidAttribute("f9fe220b-8b57-a5e0-1129-ed163b5e6fdd")]
[Sdk.Reflection.ArraySignatureAttribute(2738317239u)]
[Sdk.Reflection.ArrayNameAttribute("SwarmMeshBlueprintTemplate[]")]
public class SwarmMeshBlueprintTemplate : Frostbite.Entity.ObjectBlueprintTemplate
{
    public SwarmMeshBlueprintTemplate
        ()
    {
    }
}
