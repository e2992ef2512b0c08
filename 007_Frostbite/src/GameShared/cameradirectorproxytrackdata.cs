/*
 * Holds a camera director proxy track's data as plain properties over private fields: a list of
 * child tracks, a list of keyframes and a finish flag. Both lists are typed only as PointerRef;
 * their intended element types, TimelineTrackData and CameraDirectorProxyKeyframe, appear only in
 * their FieldTypeInfo attributes. No property checks its input or reads another field.
 */
using Frostbite;
using Frostbite.Timeline;
using Sdk.Ebx;
using Sdk.Reflection;
using System.Collections.Generic;

namespace Frostbite.GameShared
{
    [TypeInfo((ushort) 99, (byte) 8, (ushort) 80), TypeInternalFlags((ushort) 576), NameHash(41291897u), TypeGuid("17714ff7-14ff-a34c-0ca9-31a7bd75a0dd"), TypeSignature(1926807438u)]
    [ArrayGuid("17714ff7-14ff-a34c-0ca9-31a7bd75a0de"), ArraySignature(1926807438u), ArrayName("CameraDirectorProxyTrackData[]"), ArrayTypeInfo((ushort) 137)]
    public class CameraDirectorProxyTrackData : TimelineTrackData
    {
        /// <summary>
        /// Both lists start empty rather than null. Their setters replace the whole list reference,
        /// so a caller still holding the old list keeps editing a list that this object no longer
        /// exposes.
        /// </summary>
        private List<PointerRef> _Children = new List<PointerRef>();
        private List<PointerRef> _Keyframes = new List<PointerRef>();
        /// <summary>
        /// Defaults to true, unlike the lists, which carry no flag-like default.
        /// </summary>
        private bool _SetTrackInactiveOnFinish = true;

        [NameHash(3592115893u), FieldIndex(8), FieldTypeInfo((ushort) 137, 56u, typeof(TimelineTrackData))]
        public List<PointerRef> Children
        {
            get
            {
                return this._Children;
            }
            set
            {
                this._Children = value;
            }
        }

        [FieldIndex(9), NameHash(3237279263u), FieldTypeInfo((ushort) 137, 64u, typeof(CameraDirectorProxyKeyframe))]
        public List<PointerRef> Keyframes
        {
            get
            {
                return this._Keyframes;
            }
            set
            {
                this._Keyframes = value;
            }
        }

        [FieldTypeInfo((ushort) 0xc147, 72u), FieldIndex(10), NameHash(3152645680u)]
        public bool SetTrackInactiveOnFinish
        {
            get
            {
                return this._SetTrackInactiveOnFinish;
            }
            set
            {
                this._SetTrackInactiveOnFinish = value;
            }
        }
    }
}
