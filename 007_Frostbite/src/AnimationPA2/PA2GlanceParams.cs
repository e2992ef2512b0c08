/*
 * Groups six float settings into a value type whose attributes describe each field for reflection.
 * The settings are named as minimum and maximum intervals and durations, plus a head-track
 * percentage and speed. Properties pass values straight through, and the constructor supplies the
 * defaults.
 */
using System.Runtime.CompilerServices;
using Sdk.Reflection;

namespace Frostbite.AnimationPA2
{
    /// <summary>
    /// The fields IntervalMin through DurationMax carry the same NameHash and FieldTypeInfo values
    /// as the same-named fields in PA2SaccadeParams, for example 2187191732 for IntervalMin in both
    /// types.
    /// </summary>
    [TypeInfo(32837, 4, 24)]
    [TypeInternalFlags((ushort)32)]
    [NameHash(3865019470)]
    [TypeGuid("640b78c6-60a7-6a4e-9dd9-9fce7b9a0cf2")]
    [TypeSignature(120776486)]
    [ArrayGuid("640b78c6-60a7-6a4e-9dd9-9fce7b9a0cf3")]
    [ArraySignature(120776486u)]
    [ArrayName("PA2GlanceParams[]")]
    public struct PA2GlanceParams
    {
        private float _IntervalMin;

        private float _IntervalMax;

        private float _DurationMin;

        private float _DurationMax;

        private float _HeadTrackPct;

        private float _HeadTrackSpeed;

        /// <summary>
        /// No setter checks that a Min value stays at or below its Max, so an IntervalMin of 12
        /// with an IntervalMax of 10 is stored unchanged.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(33383, 0u, null)]
        [NameHash(2187191732)]
        public float IntervalMin
        {
            get
            {
                return _IntervalMin;
            }
            set
            {
                _IntervalMin = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(33383, 4u, null)]
        [NameHash(1469729274)]
        public float IntervalMax
        {
            get
            {
                return _IntervalMax;
            }
            set
            {
                _IntervalMax = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(33383, 8u, null)]
        [NameHash(2068338747)]
        public float DurationMin
        {
            get
            {
                return _DurationMin;
            }
            set
            {
                _DurationMin = value;
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(33383, 12u, null)]
        [NameHash(736816570)]
        public float DurationMax
        {
            get
            {
                return _DurationMax;
            }
            set
            {
                _DurationMax = value;
            }
        }

        [FieldIndex(4)]
        [FieldTypeInfo(33383, 16u, null)]
        [NameHash(69923407)]
        public float HeadTrackPct
        {
            get
            {
                return _HeadTrackPct;
            }
            set
            {
                _HeadTrackPct = value;
            }
        }

        [FieldIndex(5)]
        [FieldTypeInfo(33383, 20u, null)]
        [NameHash(3619173532)]
        public float HeadTrackSpeed
        {
            get
            {
                return _HeadTrackSpeed;
            }
            set
            {
                _HeadTrackSpeed = value;
            }
        }

        /// <summary>
        /// Runs only on an explicit new PA2GlanceParams(); a default value or a fresh array element
        /// holds zero in all six fields, so IntervalMax and DurationMax would be 0 instead of 10
        /// and 2.
        /// </summary>
        public PA2GlanceParams()
        {
            // The defaults keep each Min at or below its Max, with the interval running from 3 to
            // 10 and the duration from 0.25 to 2.
            _IntervalMin = 3f;
            _IntervalMax = 10f;
            _DurationMin = 0.25f;
            _DurationMax = 2f;
            _HeadTrackPct = 0.5f;
            _HeadTrackSpeed = 7f;
        }
    }
}
