/*
 * SubWorldDataTemplate is an empty reflected subtype of SpatialPrefabBlueprintTemplate that adds
 * no fields, so all of its data comes from the base type.
 */
namespace Frostbite.Entity {
    using Frostbite.Core;
    using Frostbite.Reflection;
    using Sdk.Ebx;
    using Sdk.Reflection;

    [Sdk.Reflection.TypeInfo(0x63, 8, 0x30)]
    [Sdk.Reflection.NameHash(1131957262u)]
    [Sdk.Reflection.TypeGuid("cba2a68e-91ee-d128-0463-945caf59336f")]
    [Sdk.Reflection.ArrayGuid("cba2a68e-91ee-d128-0463-945caf593370")]
    [Sdk.Reflection.TypeSignature(4069583123u)]
    [Sdk.Reflection.ArraySignature(4069583123u)]
    [Sdk.Reflection.TypeInternalFlags(0x60)]
    [Sdk.Reflection.ArrayName("SubWorldDataTemplate[]")]
    public class SubWorldDataTemplate : SpatialPrefabBlueprintTemplate {
    }
}
