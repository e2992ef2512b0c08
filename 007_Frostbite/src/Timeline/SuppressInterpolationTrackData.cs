/*
 * Declares a track that holds a list of SuppressInterpolationKeyframe values, each of which
 * carries only a time.
 */
namespace Frostbite.Timeline
{
    using Core;
    using Reflection;
    using Sdk.Reflection;
    using Sdk.Ebx;
    using System.Collections.Generic;
    [TypeInfo(99, 8, 64)]
    [TypeSignature(3774924196u)]
    [NameHash(1413154185)]
    [TypeGuid("ecb9b30e-c836-a1fa-dc2f-34e6fc6f50f6")]
    [ArraySignature(3774924196u)]
    [ArrayGuid("ecb9b30e-c836-a1fa-dc2f-34e6fc6f50f7")]
    [ArrayName("SuppressInterpolationTrackData[]")]
    [TypeInternalFlags(96)]
    public class SuppressInterpolationTrackData : TimelineTrackData
    {
        /// <summary>
        /// Starts empty rather than null. The list holds struct copies, so to change an element's
        /// Time you read it, modify it and write it back by index.
        /// </summary>
        [FieldIndex(9)]
        [FieldTypeInfo(137, 56u, null)]
        [NameHash(3237279263)]
        public List<SuppressInterpolationKeyframe> Keyframes { get; set; } = new List<SuppressInterpolationKeyframe>();
    }
}
