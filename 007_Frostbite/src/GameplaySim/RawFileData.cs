/*
 * Declares an abstract class implementing IResourceObject with no members. The global:: qualifier
 * makes that interface lookup start from the root namespace.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite;
using Frostbite.Reflection;

namespace Frostbite.GameplaySim
{
    [TypeInfo(0x63, 0, 40)]
    [NameHash(0x46045E15)]
    [TypeGuid("b68cf4ef-a7d0-146f-a9f0-49180902d91e")]
    [ArrayGuid("b68cf4ef-a7d0-146f-a9f0-49180902d91f")]
    [ArrayName("RawFileData[]")]
    [IsAbstract]
    public unsafe class RawFileData : global::Jallara.Reflection.IResourceObject
    {
    }
}
