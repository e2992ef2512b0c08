/*
 * Declares an abstract, empty Entity subclass. The client and server blueprint bundle entity types
 * in this namespace both derive from it.
 */
using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Reflection;
using Frostbite.Entity;

namespace Frostbite.GameplaySim
{
    [TypeInfo(0x63, 0, 120)]
    [NameHash(0x245EC85E)]
    [TypeGuid("92ed6215-ea4e-d1be-3e1e-bd6dc2420c87")]
    [ArrayGuid("92ed6215-ea4e-d1be-3e1e-bd6dc2420c88")]
    [ArrayName("BlueprintBundleEntityBase[]")]
    [IsAbstract]
    public unsafe class BlueprintBundleEntityBase : Frostbite.Entity.Entity
    {
    }
}
