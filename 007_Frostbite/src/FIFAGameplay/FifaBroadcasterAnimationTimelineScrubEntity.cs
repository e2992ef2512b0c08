/*
 * Registers an empty entity subclass; a name hash, the type and array GUIDs and the IsAbstract
 * marker are all it adds to the base.
 */
using Frostbite.Core;
using Frostbite.Entity;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.FIFAGameplay
{
    [TypeInfo(99, 0, 256)]
    [NameHash(1139492736u)]
    [TypeGuid("56553a97-ab30-9a07-a484-8fbbe1226a28")]
    [ArrayGuid("56553a97-ab30-9a07-a484-8fbbe1226a29")]
    [ArrayName("FifaBroadcasterAnimationTimelineScrubEntity[]")]
    [IsAbstract]
    public class FifaBroadcasterAnimationTimelineScrubEntity : Frostbite.Entity.Entity
    {
    }
}
