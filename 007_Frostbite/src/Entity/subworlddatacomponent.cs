/*
 * An empty DataContainer subtype marked IsAbstract, which SubWorldData.Components names as the
 * type its pointer list refers to.
 */
namespace Frostbite.Entity {
    using Frostbite.Core;
    using Frostbite.Reflection;
    using Sdk.Ebx;
    using Sdk.Reflection;

    [Sdk.Reflection.TypeInfo(0x63, 8, 0x18)]
    [Sdk.Reflection.NameHash(488361154u)]
    [Sdk.Reflection.TypeGuid("ff91063e-17fd-28a1-8ae8-7c79f79012ff")]
    [Sdk.Reflection.ArrayGuid("ff91063e-17fd-28a1-8ae8-7c79f7901200")]
    [Sdk.Reflection.TypeSignature(3904404295u)]
    [Sdk.Reflection.ArraySignature(3904404295u)]
    [Sdk.Reflection.TypeInternalFlags(0xE0)]
    [Sdk.Reflection.ArrayName("SubWorldDataComponent[]")]
    [Sdk.Reflection.IsAbstract()]
    public class SubWorldDataComponent : DataContainer {
    }
}
