/*
 * Extends SentencePlayerListener rather than an entity or bridge base; it defines no fields or
 * overrides, so it behaves exactly as its base class does.
 */
using Frostbite.SentencePlayer;
using Sdk.Reflection;

namespace Frostbite.TormetroAudioBridge
{
    [TypeInfo(99/* 0x63 */, 0, 232)]
    [NameHash(962159622)]
    [TypeGuid("aae629d6-a9bc-9aca-4c9b-7ae220ee5126")]
    [ArrayGuid("aae629d6-a9bc-9aca-4c9b-7ae220ee5127")]
    [ArrayName("SentencePlayerDataListener[]")]
    [IsAbstract]
    public class SentencePlayerDataListener : SentencePlayerListener
    {
        public SentencePlayerDataListener()
            : base()
        {
        }
    }
}
