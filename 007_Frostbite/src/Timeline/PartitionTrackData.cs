/*
 * Describes a track whose content sits in a separate PartitionTrackRootData asset. RootData refers
 * to that asset, and its Children list holds further TimelineTrackData references. Because this
 * class is itself a TimelineTrackData, partitions can nest.
 */
namespace Frostbite.Timeline
{
    using Core;
    using Reflection;
    using Sdk.Reflection;
    using Sdk.Ebx;
    [TypeInfo(99, 8, 64)]
    [TypeSignature(3029355576u)]
    [NameHash(2410983922)]
    [TypeGuid("1e4a3878-e10f-962c-0f38-d811b9c502f2")]
    [ArraySignature(3029355576u)]
    [ArrayGuid("1e4a3878-e10f-962c-0f38-d811b9c502f3")]
    [ArrayName("PartitionTrackData[]")]
    [TypeInternalFlags(96)]
    public class PartitionTrackData : TimelineTrackData
    {
        [FieldIndex(9)]
        [FieldTypeInfo(99, 56u, typeof(PartitionTrackRootData))]
        [NameHash(3366589001)]
        public PointerRef RootData { get; set; }
    }
}
