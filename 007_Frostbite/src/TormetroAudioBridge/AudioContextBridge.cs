/*
 * A reflection-tagged subclass of BridgeEntity with no members of its own; CommentaryBridge and
 * CrowdsBridge in this document derive from it.
 */
using Frostbite.IgniteAudio;
using Sdk.Reflection;

namespace Frostbite.TormetroAudioBridge
{
    [TypeInfo(99/* 0x63 */, 0, 112)]
    [NameHash(3459659275)]
    [TypeGuid("54f5d340-b210-2f99-a691-382425b067ec")]
    [ArrayGuid("54f5d340-b210-2f99-a691-382425b067ed")]
    [ArrayName("AudioContextBridge[]")]
    [IsAbstract]
    public class AudioContextBridge : BridgeEntity
    {
        public AudioContextBridge()
            : base()
        {
        }
    }
}
