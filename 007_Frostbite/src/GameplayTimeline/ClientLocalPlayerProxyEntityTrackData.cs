/*
 * Subclasses TemplatedProxyEntityTrackData without adding members, so all its fields and defaults
 * come from the base. Unlike the client track types here, it carries no IsAbstract flag.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using System.Numerics;

namespace Frostbite.GameplayTimeline {
    [TypeInfo(99, 8, 88)]
    [TypeInternalFlags(96)]
    [NameHash(976472259u)]
    [TypeGuid("e26dacca-c802-9930-4561-3765ac1bee7c")]
    [TypeSignature(1802736647u)]
    [ArrayGuid("e26dacca-c802-9930-4561-3765ac1bee7d")]
    [ArraySignature(1802736647u)]
    [ArrayName("ClientLocalPlayerProxyEntityTrackData[]")]
    public class ClientLocalPlayerProxyEntityTrackData : Frostbite.Timeline.TemplatedProxyEntityTrackData {
    }
}
