/*
 * Declares an abstract, memberless Entity subclass. Its only content is its reflection attributes:
 * name hash, type and array GUIDs, and array name.
 */
using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Reflection;
using Frostbite.Entity;

namespace Frostbite.GameplaySim
{
    [TypeInfo(0x63, 0, 64)]
    [NameHash(0xC1A01B04)]
    [TypeGuid("3b6cf09c-4ac2-3e33-1cfb-ab4a455a88a7")]
    [ArrayGuid("3b6cf09c-4ac2-3e33-1cfb-ab4a455a88a8")]
    [ArrayName("EventCompareGateEntity[]")]
    [IsAbstract]
    public unsafe class EventCompareGateEntity : Frostbite.Entity.Entity
    {
    }
}
