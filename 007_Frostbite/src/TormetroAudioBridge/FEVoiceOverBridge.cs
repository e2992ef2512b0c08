/*
 * A BridgeEntity subclass that contributes only its reflection attributes; its constructor does no
 * setup after the base constructor runs.
 */
using Frostbite.IgniteAudio;
using Sdk.Reflection;

namespace Frostbite.TormetroAudioBridge
{
    [TypeInfo(99/* 0x63 */, 0, 96)]
    [NameHash(1781975210)]
    [TypeGuid("57f91e86-e3a7-77fd-b1d1-514851118be5")]
    [ArrayGuid("57f91e86-e3a7-77fd-b1d1-514851118be6")]
    [ArrayName("FEVoiceOverBridge[]")]
    [IsAbstract]
    public class FEVoiceOverBridge : BridgeEntity
    {
        public FEVoiceOverBridge()
            : base()
        {
        }
    }
}
