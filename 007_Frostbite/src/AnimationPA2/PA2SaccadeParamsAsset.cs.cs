/*
 * Stores ten float settings and one bool flag on an AntAsset-derived type, each behind a get/set
 * property with no validation, so values read back exactly as written. The first four fields
 * mirror PA2GlanceParamsAsset in name, NameHash and FieldTypeInfo argument, but have narrower
 * default ranges.
 */
using Frostbite.AnimationBase;
using Sdk.Reflection;

namespace Frostbite.AnimationPA2
{
    [TypeInfo((ushort)99, (byte)8, (ushort)88)]
    [TypeInternalFlags((ushort)96)]
    [NameHash((uint)2669088128)]
    [TypeGuid("56bdc35e-387f-5745-1c78-61e0f380cfe2")]
    [TypeSignature((uint)1543003234)]
    [ArrayGuid("56bdc35e-387f-5745-1c78-61e0f380cfe3")]
    [ArraySignature((uint)1543003234)]
    [ArrayName("PA2SaccadeParamsAsset[]")]
    public class PA2SaccadeParamsAsset : AntAsset
    {
        
        /// <summary>
        /// Defaults give an interval of 0.2 to 1.1 and a duration of 0.25 to 0.9. The matching
        /// glance defaults are 3 to 10 and 0.25 to 2.
        /// </summary>
        private float _IntervalMin = 0.2f;

        private float _IntervalMax = 1.1f;

        private float _DurationMin = 0.25f;

        private float _DurationMax = 0.9f;

        /// <summary>
        /// Default offsets allow at most 0.1 vertically and 0.4 horizontally, with TargetOffsetMin
        /// at 0.08, which is below both maxima. The displacement reset threshold of 0.01 is smaller
        /// than that minimum.
        /// </summary>
        private float _TargetDistMax = 8f;

        private float _TargetVerticalOffsetMax = 0.1f;

        private float _TargetHorizontalOffsetMax = 0.4f;

        private float _TargetOffsetMin = 0.08f;

        private float _TargetDisplacementResetThreshold = 0.01f;

        /// <summary>
        /// TargetAngleMax defaults to 10 and TargetDistMax to 8, and no setter clamps either value.
        /// </summary>
        private float _TargetAngleMax = 10f;

        /// <summary>
        /// Set to false explicitly, which is also the C# default for bool.
        /// </summary>
        private bool _EnhancedBehaviorEnabled = false;

        [FieldIndex(1)]
        [FieldTypeInfo((ushort)33383, 40u)]
        [NameHash(2187191732u)]
        public float IntervalMin
        {
            get => _IntervalMin;
            set => _IntervalMin = value;
        }

        [FieldIndex(2)]
        [FieldTypeInfo((ushort)33383, 44u)]
        [NameHash(1469729274u)]
        public float IntervalMax
        {
            get => _IntervalMax;
            set => _IntervalMax = value;
        }

        [FieldIndex(3)]
        [FieldTypeInfo((ushort)33383, 48u)]
        [NameHash(2068338747u)]
        public float DurationMin
        {
            get => _DurationMin;
            set => _DurationMin = value;
        }

        [FieldIndex(4)]
        [FieldTypeInfo((ushort)33383, 52u)]
        [NameHash(736816570u)]
        public float DurationMax
        {
            get => _DurationMax;
            set => _DurationMax = value;
        }

        [FieldIndex(5)]
        [FieldTypeInfo((ushort)33383, 56u)]
        [NameHash(1141130498u)]
        public float TargetDistMax
        {
            get => _TargetDistMax;
            set => _TargetDistMax = value;
        }

        [FieldIndex(6)]
        [FieldTypeInfo((ushort)33383, 60u)]
        [NameHash(424883807u)]
        public float TargetVerticalOffsetMax
        {
            get => _TargetVerticalOffsetMax;
            set => _TargetVerticalOffsetMax = value;
        }

        [FieldIndex(7)]
        [FieldTypeInfo((ushort)33383, 64u)]
        [NameHash(1980945371u)]
        public float TargetHorizontalOffsetMax
        {
            get => _TargetHorizontalOffsetMax;
            set => _TargetHorizontalOffsetMax = value;
        }

        [FieldIndex(8)]
        [FieldTypeInfo((ushort)33383, 68u)]
        [NameHash(222700406u)]
        public float TargetOffsetMin
        {
            get => _TargetOffsetMin;
            set => _TargetOffsetMin = value;
        }

        [FieldIndex(9)]
        [FieldTypeInfo((ushort)33383, 72u)]
        [NameHash(2533411979u)]
        public float TargetDisplacementResetThreshold
        {
            get => _TargetDisplacementResetThreshold;
            set => _TargetDisplacementResetThreshold = value;
        }

        [FieldIndex(10)]
        [FieldTypeInfo((ushort)33383, 76u)]
        [NameHash(692943786u)]
        public float TargetAngleMax
        {
            get => _TargetAngleMax;
            set => _TargetAngleMax = value;
        }

        /// <summary>
        /// The bool sits at 80, one past the last float (76 + 4). The third TypeInfo argument, 88,
        /// is the first multiple of 8 above where the bool ends at 81.
        /// </summary>
        [FieldIndex(11)]
        [FieldTypeInfo((ushort)33095, 80u)]
        [NameHash(1598019952u)]
        public bool EnhancedBehaviorEnabled
        {
            get => _EnhancedBehaviorEnabled;
            set => _EnhancedBehaviorEnabled = value;
        }
    }
}
