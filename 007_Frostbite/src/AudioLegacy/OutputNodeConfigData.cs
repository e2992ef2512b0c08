/*
 * Holds configuration values for an output node: a mix group and attenuation curve reference,
 * distance and damping factors, gain, expected peak amplitude and an HDR mode. Each property only
 * reads or writes its backing field, so callers get no validation and no notification. FieldIndex
 * values run 2 to 11 in shuffled order. The second FieldTypeInfo numbers rise with declaration
 * order from 40 to 84, and FlatOutputNodeConfigData continues from 88, this type's last TypeInfo
 * argument.
 */
using Frostbite.Core;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Audio;

namespace Frostbite.AudioLegacy
{
    [TypeInfo(99, 8, 88)]
    [TypeInternalFlags(96)]
    [NameHash(3288750643u)]
    [TypeGuid("557ae17c-2e68-a01b-e6d4-59649c844403")]
    [TypeSignature(541903237u)]
    [ArrayGuid("557ae17c-2e68-a01b-e6d4-59649c844404")]
    [ArraySignature(541903237u)]
    [ArrayName("OutputNodeConfigData[]")]
    public class OutputNodeConfigData : AudioGraphNodeConfigData
    {
        /// <summary>
        /// MixGroup and AttenuationCurve have no initializer and start at the PointerRef default;
        /// FieldTypeInfo names MixGroup and FloatCurve as what they point to.
        /// </summary>
        private PointerRef _MixGroup;
        [FieldIndex(11)]
        [FieldTypeInfo(99, 40u, typeof(MixGroup))]
        [NameHash(2568499361u)]
        public PointerRef MixGroup
        {
            get
            {
                return _MixGroup;
            }
            set
            {
                _MixGroup = value;
            }
        }
        private PointerRef _AttenuationCurve;
        [FieldIndex(3)]
        [FieldTypeInfo(99, 48u, typeof(FloatCurve))]
        [NameHash(21548069u)]
        public PointerRef AttenuationCurve
        {
            get
            {
                return _AttenuationCurve;
            }
            set
            {
                _AttenuationCurve = value;
            }
        }
        /// <summary>
        /// MinDistance, AttenuationDistanceScale and the three HFDamping values start at 1, while
        /// Gain and ExpectedPeakAmplitude start at 0; no setter limits the range.
        /// </summary>
        private float _MinDistance = 1f;
        [FieldIndex(2)]
        [FieldTypeInfo(33383, 56u, null)]
        [NameHash(1217207150u)]
        public float MinDistance
        {
            get
            {
                return _MinDistance;
            }
            set
            {
                _MinDistance = value;
            }
        }
        /// <summary>
        /// The HFDamping values here are plain floats, while on OutputNodeData HFDampingDistance
        /// and HFDampingObstruction are ports whose UnconnectedValue of 1 matches this default.
        /// </summary>
        private float _HFDampingObstruction = 1f;
        [FieldIndex(6)]
        [FieldTypeInfo(33383, 60u, null)]
        [NameHash(2225759592u)]
        public float HFDampingObstruction
        {
            get
            {
                return _HFDampingObstruction;
            }
            set
            {
                _HFDampingObstruction = value;
            }
        }
        private float _ExpectedPeakAmplitude;
        [FieldIndex(10)]
        [FieldTypeInfo(33383, 64u, null)]
        [NameHash(2943372838u)]
        public float ExpectedPeakAmplitude
        {
            get
            {
                return _ExpectedPeakAmplitude;
            }
            set
            {
                _ExpectedPeakAmplitude = value;
            }
        }
        /// <summary>
        /// Set explicitly to SoundHdrMode_Enable instead of the enum's zero value; OutputNodeData
        /// uses the same default.
        /// </summary>
        private SoundHdrMode _HdrMode = SoundHdrMode.SoundHdrMode_Enable;
        [FieldIndex(9)]
        [FieldTypeInfo(33035, 68u, null)]
        [NameHash(593560270u)]
        public SoundHdrMode HdrMode
        {
            get
            {
                return _HdrMode;
            }
            set
            {
                _HdrMode = value;
            }
        }
        /// <summary>
        /// Shares its NameHash with the AttenuationDistanceScale port on OutputNodeData, where the
        /// port's UnconnectedValue of 1 matches this field's default.
        /// </summary>
        private float _AttenuationDistanceScale = 1f;
        [FieldIndex(4)]
        [FieldTypeInfo(33383, 72u, null)]
        [NameHash(1447228450u)]
        public float AttenuationDistanceScale
        {
            get
            {
                return _AttenuationDistanceScale;
            }
            set
            {
                _AttenuationDistanceScale = value;
            }
        }
        private float _Gain;
        [FieldIndex(8)]
        [FieldTypeInfo(33383, 76u, null)]
        [NameHash(2438302956u)]
        public float Gain
        {
            get
            {
                return _Gain;
            }
            set
            {
                _Gain = value;
            }
        }
        private float _HFDampingDistance = 1f;
        [FieldIndex(5)]
        [FieldTypeInfo(33383, 80u, null)]
        [NameHash(237028766u)]
        public float HFDampingDistance
        {
            get
            {
                return _HFDampingDistance;
            }
            set
            {
                _HFDampingDistance = value;
            }
        }
        private float _HFDampingOcclusion = 1f;
        [FieldIndex(7)]
        [FieldTypeInfo(33383, 84u, null)]
        [NameHash(413426011u)]
        public float HFDampingOcclusion
        {
            get
            {
                return _HFDampingOcclusion;
            }
            set
            {
                _HFDampingOcclusion = value;
            }
        }
    }
}
