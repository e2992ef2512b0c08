/*
 * Declares an abstract, memberless Entity subclass. Its name hash, type and array GUIDs, and array
 * name are given only as attributes.
 */
using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Reflection;
using Frostbite.Entity;

namespace Frostbite.GameplaySim
{
    [TypeInfo(0x63, 0, 64)]
    [NameHash(0x05658CC1)]
    [TypeGuid("1b9847cc-4bbe-8043-db80-883d7fb4296e")]
    [ArrayGuid("1b9847cc-4bbe-8043-db80-883d7fb4296f")]
    [ArrayName("PulseEventEntity[]")]
    [IsAbstract]
    public unsafe class PulseEventEntity : Frostbite.Entity.Entity
    {
    }
}
