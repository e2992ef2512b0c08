/*
 * Holds the child tracks of a partition as an asset. PartitionTrackData.RootData points to an
 * instance of this class.
 */
namespace Frostbite.Timeline
{
    using Core;
    using Reflection;
    using Sdk.Reflection;
    using Sdk.Ebx;
    using System.Collections.Generic;
    [TypeInfo(99, 8, 40)]
    [TypeSignature(4201305784u)]
    [NameHash(1433585893)]
    [TypeGuid("fbed2a5a-c510-cb7a-6555-73128bc7cd9b")]
    [ArraySignature(4201305784u)]
    [ArrayGuid("fbed2a5a-c510-cb7a-6555-73128bc7cd9c")]
    [ArrayName("PartitionTrackRootData[]")]
    [TypeInternalFlags(96)]
    public class PartitionTrackRootData : Asset
    {
        /// <summary>
        /// Starts as an empty list, not null, so a new root can take children at once; the public
        /// setter can still replace the list.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(137, 32u, typeof(TimelineTrackData))]
        [NameHash(3592115893)]
        public List<PointerRef> Children { get; set; } = new List<PointerRef>();
    }
}
