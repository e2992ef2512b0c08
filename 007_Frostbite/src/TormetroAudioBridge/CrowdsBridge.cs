/*
 * Like CommentaryBridge, derives from AudioContextBridge rather than directly from BridgeEntity;
 * it holds no state of its own, and its constructor only chains upward.
 */
using Frostbite.IgniteAudio;
using Frostbite.TormetroAudioBridge;
using Sdk.Reflection;

namespace Frostbite.TormetroAudioBridge
{
    [TypeInfo(99/* 0x63 */, 0, 536)]
    [NameHash(734976453)]
    [TypeGuid("fab1aa3e-fc7f-eb70-0fd6-c7742f2ced01")]
    [ArrayGuid("fab1aa3e-fc7f-eb70-0fd6-c7742f2ced02")]
    [ArrayName("CrowdsBridge[]")]
    [IsAbstract]
    public class CrowdsBridge : AudioContextBridge
    {
        public CrowdsBridge()
            : base()
        {
        }
    }
}
