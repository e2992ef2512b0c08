/*
 * Declares SwarmMeshBlueprint, an ObjectBlueprint subclass with no fields and an empty
 * constructor. Its TypeInternalFlagsAttribute value matches SwarmMeshBlueprintTemplate's, and it
 * carries separate type and array signatures.
 */
namespace Frostbite.Swarm;

[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)112)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)608)]
[Sdk.Reflection.NameHashAttribute(1523595124u)]
[Sdk.Reflection.TypeGuidAttribute("70ad144d-332a-35ca-bc3b-508ad71059ff")]
[Sdk.Reflection.TypeSignatureAttribute(3210490869u)]
[Sdk.Reflection.ArrayGuidAttribute("70ad144d-332a-35ca-bc3b-508ad7105900")]
[Sdk.Reflection.ArraySignatureAttribute(3795164355u)]
[Sdk.Reflection.ArrayNameAttribute("SwarmMeshBlueprint[]")]
public class SwarmMeshBlueprint : Frostbite.Entity.ObjectBlueprint
{
    public SwarmMeshBlueprint
        ()
    {
    }
}
