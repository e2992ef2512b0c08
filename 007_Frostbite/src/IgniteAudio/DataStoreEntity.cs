/*
 * Declares a memberless subtype of SyncUpdateClientEntity whose only content is its reflection
 * metadata attributes.
 */
using Sdk.Reflection;

namespace Frostbite.IgniteAudio
{
    [NameHash(4117180673u)]
    [TypeInfo(99, 0, 120)]
    [TypeGuid("790b33ab-c5eb-2a10-5438-601961c8e830")]
    [ArrayGuid("790b33ab-c5eb-2a10-5438-601961c8e831")]
    [ArrayName("DataStoreEntity[]")]
    [IsAbstract]
    public class DataStoreEntity : SyncUpdateClientEntity
    {
    }
}
