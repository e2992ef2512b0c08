/*
 * Sits one level below AudioContextBridge, so constructing it runs BridgeEntity's and then
 * AudioContextBridge's constructors; it declares nothing beyond reflection attributes.
 */
using Frostbite.IgniteAudio;
using Frostbite.TormetroAudioBridge;
using Sdk.Reflection;

namespace Frostbite.TormetroAudioBridge
{
    [TypeInfo(99/* 0x63 */, 0, 640)]
    [NameHash(608411877)]
    [TypeGuid("fea7d46f-fb50-fe5d-b935-ee294246a0c2")]
    [ArrayGuid("fea7d46f-fb50-fe5d-b935-ee294246a0c3")]
    [ArrayName("CommentaryBridge[]")]
    [IsAbstract]
    public class CommentaryBridge : AudioContextBridge
    {
        public CommentaryBridge()
            : base()
        {
        }
    }
}
