/*
 * Holds only a list of child track pointers. Because it derives from TimelineTrackData rather than
 * TweenBaseTrackData, it is not itself of the TweenBaseTrackData type that its own ChildTracks
 * attribute names.
 */
using System.Collections.Generic;
using Frostbite.Timeline;
using Sdk.Ebx;
using Sdk.Reflection;
namespace Frostbite.TweenShared
{
    [TypeInfo(99, 8, 64)]
    [TypeInternalFlags(96)]
    [NameHash(687040696)]
    [TypeGuid("9a6128a7-a319-63e6-e3f4-1183b4a418c5")]
    [TypeSignature(4232868238)]
    [ArrayGuid("9a6128a7-a319-63e6-e3f4-1183b4a418c6")]
    [ArrayName("TweenDirectorTrackData[]")]
    [ArraySignature(4232868238)]
    public class TweenDirectorTrackData : TimelineTrackData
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
        /// Starts as an empty list. The setter replaces it with any reference, null included.
        /// </summary>
        List<PointerRef> _ChildTracks = new List<PointerRef>();
    }
}
