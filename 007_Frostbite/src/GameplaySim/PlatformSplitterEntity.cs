/*
 * Declares an abstract, memberless Entity subclass. Its array GUID is its type GUID with the last
 * digit advanced by one.
 */
using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Reflection;
using Frostbite.Entity;

namespace Frostbite.GameplaySim
{
    [TypeInfo(0x63, 0, 72)]
    [NameHash(0x444EE52C)]
    [TypeGuid("01ba5e99-a59a-ba8e-a3a6-8129260ee151")]
    [ArrayGuid("01ba5e99-a59a-ba8e-a3a6-8129260ee152")]
    [ArrayName("PlatformSplitterEntity[]")]
    [IsAbstract]
    public unsafe class PlatformSplitterEntity : Frostbite.Entity.Entity
    {
    }
}
