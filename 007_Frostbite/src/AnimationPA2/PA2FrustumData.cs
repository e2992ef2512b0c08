/*
 * Holds nine float settings as a value type whose attributes describe each field for reflection.
 * The settings are named for yaw and pitch offsets, tracking and targeting extents, and two
 * angles. Every property is a plain read and write of its backing field with no range check. The
 * only logic is the constructor, which loads non-zero defaults for most fields.
 */
using System.Runtime.CompilerServices;
using Sdk.Reflection;

namespace Frostbite.AnimationPA2
{
    /// <summary>
    /// As a struct, it is copied on each assignment or pass by value, so changing a property on a
    /// copy leaves the value it came from untouched.
    /// </summary>
    [TypeInfo(32837, 4, 36)]
    [TypeInternalFlags((ushort)32)]
    [NameHash(1630918722)]
    [TypeGuid("10276c80-6446-92f2-2c45-6f74785bd7fe")]
    [TypeSignature(190222085)]
    [ArrayGuid("10276c80-6446-92f2-2c45-6f74785bd7ff")]
    [ArraySignature(190222085u)]
    [ArrayName("PA2FrustumData[]")]
    public struct PA2FrustumData
    {
        private float _RotationOffsetYaw;

        private float _RotationOffsetPitch;

        private float _TrackingNearLimit;

        private float _TrackingWidth;

        private float _TrackingHeight;

        private float _TargetingWidth;

        private float _TargetingHeight;

        private float _ThresholdBufferAngle;

        private float _OscillationThresholdAngle;

        /// <summary>
        /// FieldIndex runs 0 to 8 in declaration order while the second FieldTypeInfo argument
        /// steps by 4, the width of a float, so adding or reordering a field means renumbering both
        /// across all later properties.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(33383, 0u, null)]
        [NameHash(290606043)]
        public float RotationOffsetYaw
        {
            get
            {
                return _RotationOffsetYaw;
            }
            // The setter stores any float as given, including negatives or NaN, and nothing ties
            // the yaw value to the pitch value.
            set
            {
                _RotationOffsetYaw = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(33383, 4u, null)]
        [NameHash(1682382549)]
        public float RotationOffsetPitch
        {
            get
            {
                return _RotationOffsetPitch;
            }
            set
            {
                _RotationOffsetPitch = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(33383, 8u, null)]
        [NameHash(3717160562u)]
        public float TrackingNearLimit
        {
            get
            {
                return _TrackingNearLimit;
            }
            set
            {
                _TrackingNearLimit = value;
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(33383, 12u, null)]
        [NameHash(4283911548u)]
        public float TrackingWidth
        {
            get
            {
                return _TrackingWidth;
            }
            set
            {
                _TrackingWidth = value;
            }
        }

        [FieldIndex(4)]
        [FieldTypeInfo(33383, 16u, null)]
        [NameHash(2741389170u)]
        public float TrackingHeight
        {
            get
            {
                return _TrackingHeight;
            }
            set
            {
                _TrackingHeight = value;
            }
        }

        [FieldIndex(5)]
        [FieldTypeInfo(33383, 20u, null)]
        [NameHash(3400409521u)]
        public float TargetingWidth
        {
            get
            {
                return _TargetingWidth;
            }
            set
            {
                _TargetingWidth = value;
            }
        }

        [FieldIndex(6)]
        [FieldTypeInfo(33383, 24u, null)]
        [NameHash(3147613234u)]
        public float TargetingHeight
        {
            get
            {
                return _TargetingHeight;
            }
            set
            {
                _TargetingHeight = value;
            }
        }

        [FieldIndex(7)]
        [FieldTypeInfo(33383, 28u, null)]
        [NameHash(1500313614u)]
        public float ThresholdBufferAngle
        {
            get
            {
                return _ThresholdBufferAngle;
            }
            set
            {
                _ThresholdBufferAngle = value;
            }
        }

        [FieldIndex(8)]
        [FieldTypeInfo(33383, 32u, null)]
        [NameHash(2140072078u)]
        public float OscillationThresholdAngle
        {
            get
            {
                return _OscillationThresholdAngle;
            }
            set
            {
                _OscillationThresholdAngle = value;
            }
        }

        /// <summary>
        /// A parameterless struct constructor runs only for an explicit new PA2FrustumData();
        /// default(PA2FrustumData), array elements and uninitialised fields of this type skip it
        /// and hold zero in all nine fields, so TrackingWidth would read 0 instead of 160.
        /// </summary>
        public PA2FrustumData()
        {
            // These three fields default to zero, the same as default(PA2FrustumData), so only the
            // six assignments that follow make a constructed value differ from a defaulted one.
            _RotationOffsetYaw = 0f;
            _RotationOffsetPitch = 0f;
            _OscillationThresholdAngle = 0f;
            _TrackingNearLimit = 0.75f;
            _TrackingWidth = 160f;
            _TrackingHeight = 90f;
            // TargetingWidth, at 220, defaults wider than TrackingWidth at 160, while both heights
            // default to 90.
            _TargetingWidth = 220f;
            _TargetingHeight = 90f;
            _ThresholdBufferAngle = 8f;
        }
    }
}
