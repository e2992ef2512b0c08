/*
 * Holds six float settings on an AntAsset-derived type, each behind a get/set property that stores
 * values as given without range checks.
 */
using Frostbite.AnimationBase;
using Sdk.Reflection;

namespace Frostbite.AnimationPA2
{
    [TypeInfo((ushort)99, (byte)8, (ushort)64)]
    [TypeInternalFlags((ushort)96)]
    [NameHash((uint)1918111950)]
    [TypeGuid("ae7f7ca2-3987-70b3-b5db-807e75f434d4")]
    [TypeSignature((uint)1079742201)]
    [ArrayGuid("ae7f7ca2-3987-70b3-b5db-807e75f434d5")]
    [ArraySignature((uint)1079742201)]
    [ArrayName("PA2GlanceParamsAsset[]")]
    public class PA2GlanceParamsAsset : AntAsset
    {
        /// <summary>
        /// Defaults give an interval of 3 to 10 and a duration of 0.25 to 2. Each Min and Max is a
        /// separate field, so a Min set above its Max is kept as is.
        /// </summary>
        private float _IntervalMin = 3f;

        private float _IntervalMax = 10f;

        private float _DurationMin = 0.25f;

        private float _DurationMax = 2f;

        /// <summary>
        /// HeadTrackPct defaults to 0.5 and HeadTrackSpeed to 7. Neither setter limits its value to
        /// any range.
        /// </summary>
        private float _HeadTrackPct = 0.5f;

        private float _HeadTrackSpeed = 7f;
        /// <summary>
        /// The second FieldTypeInfo arguments run from 40 to 60 in steps of 4. The third TypeInfo
        /// argument, 64, is where the last float ends (60 + 4).
        /// </summary>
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
        [NameHash(69923407u)]
        public float HeadTrackPct
        {
            get => _HeadTrackPct;
            set => _HeadTrackPct = value;
        }

        [FieldIndex(6)]
        [FieldTypeInfo((ushort)33383, 60u)]
        [NameHash(3619173532u)]
        public float HeadTrackSpeed
        {
            get => _HeadTrackSpeed;
            set => _HeadTrackSpeed = value;
        }
    }
}
