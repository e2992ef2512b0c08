/*
 * Another direct BridgeEntity subclass whose body holds only its constructor, which calls base()
 * and does no further setup of its own.
 */
using Frostbite.IgniteAudio;
using Frostbite.TormetroAudioBridge;
using Sdk.Reflection;

namespace Frostbite.TormetroAudioBridge
{
    [TypeInfo(99/* 0x63 */, 0, 272)]
    [NameHash(2132082391)]
    [TypeGuid("681829ff-5766-fe98-0105-f01373c3b430")]
    [ArrayGuid("681829ff-5766-fe98-0105-f01373c3b431")]
    [ArrayName("MusicBridge[]")]
    [IsAbstract]
    public class MusicBridge : BridgeEntity
    {
        public MusicBridge()
            : base()
        {
        }
    }
}
