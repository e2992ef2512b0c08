/*
 * Derives directly from BridgeEntity and declares no members; its constructor passes straight to
 * the base with no further initialization.
 */
using Frostbite.IgniteAudio;
using Sdk.Reflection;

namespace Frostbite.TormetroAudioBridge
{
    [TypeInfo(99/* 0x63 */, 0, 280)]
    [NameHash(601628780)]
    [TypeGuid("a40091a0-a2bf-0bfe-cff4-c867631be835")]
    [ArrayGuid("a40091a0-a2bf-0bfe-cff4-c867631be836")]
    [ArrayName("SSFBridge[]")]
    [IsAbstract]
    public class SSFBridge : BridgeEntity
    {
        public SSFBridge()
            : base()
        {
        }
    }
}
