/*
 * Holds two transform references for a recorded root, one typed as LayeredTransformTrackData and
 * one as KeyedTransformLayerData, each through a plain field-backed property.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Timeline;

namespace Frostbite.GameShared
{
    [TypeInfo(99, 8, 96)]
    [TypeInternalFlags(576)]
    [NameHash(1421858017)]
    [TypeGuid("ba014353-8291-55f2-28ad-9d3203358919")]
    [TypeSignature(3874512749)]
    [ArrayGuid("ba014353-8291-55f2-28ad-9d320335891a")]
    [ArraySignature(3874512749)]
    [ArrayName("RecordRootTransformTrackData[]")]
    [ArrayTypeInfo(137)]
    public class RecordRootTransformTrackData : RecordTrackChildrenData
    {
        /// <summary>
        /// Both start at PointerRef's default; here FieldIndex runs 12 then 13, matching
        /// declaration order.
        /// </summary>
        private PointerRef _LayeredTransformTrack;
        private PointerRef _KeyedTransformTrack;

        [FieldIndex(12)]
        [FieldTypeInfo(99, 0x50, typeof(LayeredTransformTrackData))]
        [NameHash(1639738704)]
        public PointerRef LayeredTransformTrack { get => _LayeredTransformTrack; set => _LayeredTransformTrack = value; }

        [FieldIndex(13)]
        [FieldTypeInfo(99, 0x58, typeof(KeyedTransformLayerData))]
        [NameHash(1826749090)]
        public PointerRef KeyedTransformTrack { get => _KeyedTransformTrack; set => _KeyedTransformTrack = value; }
    }
}
