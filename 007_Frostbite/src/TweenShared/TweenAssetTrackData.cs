/*
 * Adds a list of child track pointers and a pointer to a TweenAsset on top of TweenBaseTrackData,
 * so one track both references an asset and holds nested tracks.
 */
using System.Collections.Generic;
using Sdk.Ebx;
using Sdk.Reflection;
namespace Frostbite.TweenShared
{
    [TypeInfo(99, 8, 72)]
    [TypeInternalFlags(96)]
    [NameHash(2461602169)]
    [TypeGuid("8e37c6ee-344c-205d-cd24-ccfae193bfce")]
    [TypeSignature(4126838435)]
    [ArrayGuid("8e37c6ee-344c-205d-cd24-ccfae193bfcf")]
    [ArrayName("TweenAssetTrackData[]")]
    [ArraySignature(4126838435)]
    public class TweenAssetTrackData : TweenBaseTrackData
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
        /// Initialized so the getter returns an empty list on a new instance. The setter stores
        /// whatever reference it is given, null included.
        /// </summary>
        List<PointerRef> _ChildTracks = new List<PointerRef>();
        [FieldIndex(10)]
        [FieldTypeInfo(99, 64, typeof(TweenAsset))]
        [NameHash(1826907089)]
        public PointerRef Asset
        {
            get
            {
                return _Asset;
            }
            set
            {
                _Asset = value;
            }
        }
        PointerRef _Asset;
    }
}
