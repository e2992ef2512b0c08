/*
 * Holds only a list of child track pointers. Being a TweenBaseTrackData itself, it fits the
 * element type named by the ChildTracks attributes of the container tracks.
 */
using System.Collections.Generic;
using Sdk.Ebx;
using Sdk.Reflection;
namespace Frostbite.TweenShared
{
    [TypeInfo(99, 8, 64)]
    [TypeInternalFlags(96)]
    [NameHash(3690448182)]
    [TypeGuid("d014ffba-912b-8196-85c2-b366ccbd9bbb")]
    [TypeSignature(343074697)]
    [ArrayGuid("d014ffba-912b-8196-85c2-b366ccbd9bbc")]
    [ArrayName("TweenGroupTrackData[]")]
    [ArraySignature(343074697)]
    public class TweenGroupTrackData : TweenBaseTrackData
    {
        [FieldIndex(9)]
        [FieldTypeInfo(137, 56, typeof(TweenBaseTrackData))]
        [NameHash(3829770138)]
        public List<PointerRef> ChildTracks
        {
            get
            {
                return _ChildTracks;
            }
            set
            {
                _ChildTracks = value;
            }
        }
        /// <summary>
        /// Empty on construction. PointerRef is not generic, so the typeof(TweenBaseTrackData) in
        /// the attribute is the only place the element type is stated.
        /// </summary>
        List<PointerRef> _ChildTracks = new List<PointerRef>();
    }
}
