/*
 * Derives from BridgeEntity without adding fields or behaviour; an instance's state comes entirely
 * from the base class, and the constructor simply chains to it.
 */
using Frostbite.IgniteAudio;
using Frostbite.TormetroAudioBridge;
using Sdk.Reflection;

namespace Frostbite.TormetroAudioBridge
{
    [TypeInfo(99/* 0x63 */, 0, 216)]
    [NameHash(4293605723)]
    [TypeGuid("8126f2c7-959e-5c86-4182-d9d13e91f446")]
    [ArrayGuid("8126f2c7-959e-5c86-4182-d9d13e91f447")]
    [ArrayName("ChantsBridge[]")]
    [IsAbstract]
    public class ChantsBridge : BridgeEntity
    {
        public ChantsBridge()
            : base()
        {
        }
    }
}
