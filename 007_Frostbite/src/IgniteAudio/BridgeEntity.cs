/*
 * Declares a memberless subtype of SyncUpdateClientEntity, sharing that base with the data store,
 * game var reader and audio bridge entities.
 */
using Sdk.Reflection;

namespace Frostbite.IgniteAudio
{
    [NameHash(3421003990u)]
    [TypeInfo(99, 0, 72)]
    [TypeGuid("9324541f-15ff-ae71-cdb1-657fd9654d67")]
    [ArrayGuid("9324541f-15ff-ae71-cdb1-657fd9654d68")]
    [ArrayName("BridgeEntity[]")]
    [IsAbstract]
    public class BridgeEntity : SyncUpdateClientEntity
    {
    }
}
