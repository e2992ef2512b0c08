/*
 * A member-less BridgeEntity subclass tagged IsAbstract; constructing it only runs BridgeEntity's
 * constructor and, through it, any further base constructors.
 */
using Frostbite.IgniteAudio;
using Sdk.Reflection;

namespace Frostbite.TormetroAudioBridge
{
    [TypeInfo(99/* 0x63 */, 0, 624)]
    [NameHash(3701907133)]
    [TypeGuid("345382ae-470a-db95-5524-f4d924633912")]
    [ArrayGuid("345382ae-470a-db95-5524-f4d924633913")]
    [ArrayName("SfxBridge[]")]
    [IsAbstract]
    public class SfxBridge : BridgeEntity
    {
        public SfxBridge()
            : base()
        {
        }
    }
}
