/*
 * Registers an empty subclass of TemplatedProxyEntityTrackData under its own hashes and GUIDs, so
 * its declared 80 bytes are covered by inherited fields alone.
 */
using Sdk.Reflection;

namespace Frostbite.GameClient
{
    [TypeInfo(0x0063, 8, 80), TypeInternalFlags((ushort)0x0240), NameHash(976472259u), TypeGuid("e54683d4-d763-f0ea-25dc-370be38774aa"), TypeSignature(2895635237u), ArrayGuid("e54683d4-d763-f0ea-25dc-370be38774ab"), ArraySignature(2895635237u), ArrayName("ClientLocalPlayerProxyEntityTrackData[]")]
    [ArrayTypeInfo(0x0089)]
    public class ClientLocalPlayerProxyEntityTrackData : Frostbite.Timeline.TemplatedProxyEntityTrackData
    {
    }
}
