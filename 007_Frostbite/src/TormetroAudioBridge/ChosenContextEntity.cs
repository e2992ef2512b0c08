/*
 * Extends AudioContextListener, whereas the other types here extend BridgeEntity or Entity.Entity;
 * it declares no members, so all its behaviour comes from that listener.
 */
using Frostbite.AudioContext;
using Sdk.Reflection;

namespace Frostbite.TormetroAudioBridge
{
    [TypeInfo(99/* 0x63 */, 0, 80)]
    [NameHash(187209797)]
    [TypeGuid("f0f27056-7f5c-9b31-d985-d20bc20c415c")]
    [ArrayGuid("f0f27056-7f5c-9b31-d985-d20bc20c415d")]
    [ArrayName("ChosenContextEntity[]")]
    [IsAbstract]
    public class ChosenContextEntity : AudioContextListener
    {
        public ChosenContextEntity()
            : base()
        {
        }
    }
}
