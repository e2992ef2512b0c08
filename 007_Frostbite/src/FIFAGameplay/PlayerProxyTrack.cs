/*
 * Timeline track type derived from TemplatedProxyEntityTrack instead of Entity; the class declares
 * no members, so all of its behaviour is inherited.
 */
using Frostbite.FIFAGameplay;
using Frostbite.FIFAGameplayShared;
using Frostbite.MessageCenterShared;
using Frostbite.Timeline;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.FIFAGameplay
{
    [TypeInfo(99, 0, 168)]
    [NameHash(3582068258u)]
    [TypeGuid("6a4e0e79-879d-1571-9bef-2c390e0c0b7c")]
    [ArrayGuid("6a4e0e79-879d-1571-9bef-2c390e0c0b7d")]
    [ArrayName("PlayerProxyTrack[]")]
    [IsAbstract]
    public class PlayerProxyTrack : TemplatedProxyEntityTrack
    {
    }
}
