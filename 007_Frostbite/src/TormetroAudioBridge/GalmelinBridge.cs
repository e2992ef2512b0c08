/*
 * Extends BridgeEntity with no members; the type consists of its reflection attributes and a
 * constructor that defers to the base.
 */
using Frostbite.IgniteAudio;
using Sdk.Reflection;

namespace Frostbite.TormetroAudioBridge
{
    [TypeInfo(99/* 0x63 */, 0, 152)]
    [NameHash(2855137760)]
    [TypeGuid("28459686-3460-733d-5ef5-23b951cdab8d")]
    [ArrayGuid("28459686-3460-733d-5ef5-23b951cdab8e")]
    [ArrayName("GalmelinBridge[]")]
    [IsAbstract]
    public class GalmelinBridge : BridgeEntity
    {
        public GalmelinBridge()
            : base()
        {
        }
    }
}
