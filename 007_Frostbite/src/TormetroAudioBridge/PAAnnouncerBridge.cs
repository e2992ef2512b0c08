/*
 * Carries reflection metadata on a BridgeEntity subclass that declares no fields; creating one
 * runs only the base constructor chain.
 */
using Frostbite.IgniteAudio;
using Sdk.Reflection;

namespace Frostbite.TormetroAudioBridge
{
    [TypeInfo(99/* 0x63 */, 0, 120)]
    [NameHash(2167332839)]
    [TypeGuid("e90ccf0e-10a9-d301-a258-f4c01cc5c176")]
    [ArrayGuid("e90ccf0e-10a9-d301-a258-f4c01cc5c177")]
    [ArrayName("PAAnnouncerBridge[]")]
    [IsAbstract]
    public class PAAnnouncerBridge : BridgeEntity
    {
        public PAAnnouncerBridge()
            : base()
        {
        }
    }
}
