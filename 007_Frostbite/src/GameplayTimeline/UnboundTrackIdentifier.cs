/*
 * Holds a single Guid, TrackId, on top of whatever TimelineGenericData carries, with attributes
 * giving its type and field metadata. The property reads and writes its backing field directly
 * with no checks. The field has no initializer, so a new instance has the default Guid until
 * TrackId is assigned.
 */
using Frostbite.Timeline;
using Sdk.Reflection;

namespace Frostbite.GameplayTimeline
{
    [TypeInfo((ushort)99, (byte)8, (ushort)40)]
    [TypeInternalFlags((ushort)0x2C0)]
    [NameHash(2761654016u)]
    [TypeGuid("053577ed-db8f-2846-f6a3-1dc2b3608deb")]
    [TypeSignature(3859591520u)]
    [ArrayGuid("053577ed-db8f-2846-f6a3-1dc2b3608dec")]
    [ArraySignature(3859591520u)]
    [ArrayName("UnboundTrackIdentifier[]")]
    public class UnboundTrackIdentifier : TimelineGenericData
    {
        [FieldIndex(0)]
        [FieldTypeInfo(49831, 24)]
        [NameHash(3333927618u)]
        public System.Guid TrackId
        {
            get
            {
                return _TrackId;
            }
            set
            {
                _TrackId = value;
            }
        }

        private System.Guid _TrackId;

        public UnboundTrackIdentifier()
        {
        }
    }
}
