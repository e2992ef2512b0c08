/*
 * Declares an abstract Entity subclass with an empty body. Its array GUID continues the type GUID
 * by one, f6e becoming f6f.
 */
using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Reflection;
using Frostbite.Entity;

namespace Frostbite.GameplaySim
{
    [TypeInfo(0x63, 0, 72)]
    [NameHash(0x8C5CEEA9)]
    [TypeGuid("348a1ec7-6246-17cb-002e-509c03001f6e")]
    [ArrayGuid("348a1ec7-6246-17cb-002e-509c03001f6f")]
    [ArrayName("IntToFormattedStringEntity[]")]
    [IsAbstract]
    public unsafe class IntToFormattedStringEntity : Frostbite.Entity.Entity
    {
    }
}
