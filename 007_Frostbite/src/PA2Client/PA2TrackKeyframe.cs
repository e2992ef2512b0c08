/*
 * Defines one timeline keyframe: a time, a pointer to a PA2TrackTarget, a snap flag and a glance
 * targeting override. Each property is a plain getter and setter over its backing field.
 * FieldIndex order (Time 0, Target 1, SnapToTarget 2, GlanceTargetting 3) differs from declaration
 * order, so the declared order of members does not give the indexed order.
 */
using Frostbite.PA2Client;
using Frostbite.Timeline;
using Sdk.Ebx;
using Sdk.Reflection;

#pragma warning disable CS1591

namespace Frostbite.PA2Client
{
    [TypeInfo((ushort)99, (byte)8, (ushort)48)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(2950331261)]
    [TypeGuid("8b601208-ed1d-d2c6-5b44-22f60cd28119")]
    [TypeSignature(2074838418)]
    [ArrayGuid("8b601208-ed1d-d2c6-5b44-22f60cd2811a")]
    [ArraySignature(2074838418)]
    [ArrayName("PA2TrackKeyframe[]")]
    public class PA2TrackKeyframe : TimelineKeyframeData
    {
        /// <summary>
        /// Holds a reference whose FieldTypeInfo names PA2TrackTarget, so it may point at any of
        /// its subclasses, such as the Entity, Gameplay or Off targets.
        /// </summary>
        private PointerRef _Target;
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)99, 24, typeof(PA2TrackTarget))]
        [NameHash(2907207271)]
        public PointerRef Target { get { return _Target; } set { _Target = value; } }

        /// <summary>
        /// Defaults to DontChange, so a keyframe that never sets this value carries DontChange
        /// rather than the enum's zero value.
        /// </summary>
        private PA2TargetingOverrideChange _GlanceTargetting = PA2TargetingOverrideChange.PA2TargetingOverrideChange_DontChange;
        [FieldIndex(3)]
        [FieldTypeInfo((ushort)33035, 32, null)]
        [NameHash(240230040)]
        public PA2TargetingOverrideChange GlanceTargetting { get { return _GlanceTargetting; } set { _GlanceTargetting = value; } }

        /// <summary>
        /// Declared third but given FieldIndex 0.
        /// </summary>
        private float _Time;
        [FieldIndex(0)]
        [FieldTypeInfo((ushort)33383, 36, null)]
        [NameHash(4147276722)]
        public float Time { get { return _Time; } set { _Time = value; } }

        /// <summary>
        /// Defaults to false.
        /// </summary>
        private bool _SnapToTarget;
        [FieldIndex(2)]
        [FieldTypeInfo((ushort)33095, 40, null)]
        [NameHash(960342423)]
        public bool SnapToTarget { get { return _SnapToTarget; } set { _SnapToTarget = value; } }
    }
}
