/*
 * Holds the layout of a transform layer: a reference to a layered transform track, a default
 * transform and an axis value. Each one is a plain property over a private field. The attributes
 * record each field's index, offset and type. Nothing in the class computes a value.
 */
using Frostbite;
using Frostbite.TimelineGameplay;
using Sdk;
using Sdk.Ebx;
using Sdk.IO;
using Sdk.Reflection;
using LookAtAxis = Frostbite.GameplayTimeline.LookAtAxis;
namespace Frostbite.TimelineGameplay
{
    [TypeInfo((ushort)99, (byte)16, (ushort)160)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(542732078u)]
    [TypeGuid("f46be7be-57ba-d089-9cae-60b5b89f845a")]
    [TypeSignature(3704551854u)]
    [ArrayGuid("f46be7be-57ba-d089-9cae-60b5b89f845b")]
    [ArraySignature(3704551854u)]
    [ArrayName("LookAtLayerData[]")]
    public class LookAtLayerData : Frostbite.Timeline.TransformLayerData
    {
        private PointerRef _LookAtTransformTrack;

        [FieldIndex(12)]
        [FieldTypeInfo((ushort)99, 72u, typeof(Frostbite.Timeline.LayeredTransformTrackData))]
        [NameHash(221832463u)]
        public PointerRef LookAtTransformTrack
        {
            get
            {
                return _LookAtTransformTrack;
            }
            set
            {
                _LookAtTransformTrack = value;
            }
        }

        /// <summary>
        /// This starts as a new instance, so a freshly built object already has a transform before
        /// any setter runs.
        /// </summary>
        private Frostbite.Reflection.LinearTransform _DefaultValue = new Frostbite.Reflection.LinearTransform();

        /// <summary>
        /// Index 14 sits at offset 80, between index 12 at 72 and index 13 at 144. Index order and
        /// offset order differ, so neither may be reordered to match the other.
        /// </summary>
        [FieldIndex(14)]
        [FieldTypeInfo((ushort)32837, 80u, null)]
        [NameHash(3103933123u)]
        public Frostbite.Reflection.LinearTransform DefaultValue
        {
            get
            {
                return _DefaultValue;
            }
            set
            {
                _DefaultValue = value;
            }
        }

        /// <summary>
        /// A new instance starts with NegativeZ rather than the enum's default value.
        /// </summary>
        private LookAtAxis _LookAxis = LookAtAxis.NegativeZ;

        [FieldIndex(13)]
        [FieldTypeInfo((ushort)33035, 144u, null)]
        [NameHash(3083068826u)]
        public LookAtAxis LookAxis
        {
            get
            {
                return _LookAxis;
            }
            set
            {
                _LookAxis = value;
            }
        }
    }
}
