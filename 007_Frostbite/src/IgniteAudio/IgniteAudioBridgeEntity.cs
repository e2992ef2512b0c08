/*
 * Declares a memberless subtype of SyncUpdateClientEntity whose only content is its reflection
 * attributes.
 */
using Sdk.Reflection;

namespace Frostbite.IgniteAudio
{
    [NameHash(3860574811u)]
    [TypeInfo(99, 0, 496)]
    [TypeGuid("af33ba7b-02f6-9cef-2030-5d2177bdb0a1")]
    [ArrayGuid("af33ba7b-02f6-9cef-2030-5d2177bdb0a2")]
    [ArrayName("IgniteAudioBridgeEntity[]")]
    [IsAbstract]
    public class IgniteAudioBridgeEntity : SyncUpdateClientEntity
    {
    }
}
