/*
 * Subclasses BridgeEntity and adds nothing; all of an instance's state and behaviour belong to
 * BridgeEntity, reached through the chained constructor.
 */
using Frostbite.IgniteAudio;
using Sdk.Reflection;

namespace Frostbite.TormetroAudioBridge
{
    [TypeInfo(99/* 0x63 */, 0, 272)]
    [NameHash(563118346)]
    [TypeGuid("1bc157b0-120b-86cc-bc8a-aed5ab0c2030")]
    [ArrayGuid("1bc157b0-120b-86cc-bc8a-aed5ab0c2031")]
    [ArrayName("MixerBridge[]")]
    [IsAbstract]
    public class MixerBridge : BridgeEntity
    {
        public MixerBridge()
            : base()
        {
        }
    }
}
