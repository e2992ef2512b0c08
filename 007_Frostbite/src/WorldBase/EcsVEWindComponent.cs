#pragma warning disable CS0109

using Frostbite.Ecs;
using Frostbite.RenderBase;
using Frostbite.WorldBase;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.WorldBase
{
    /// <summary>
    /// FieldIndex values run from 0 to 10 with each used once, in an order that differs from
    /// declaration order. The array GUID differs from the type GUID only in its last digit.
    /// </summary>
    [NameHash(1464766540u)]
    [TypeInfo(99, 8, 72)]
    [TypeInternalFlags(224)]
    [TypeGuid("c9d2d8ba-dc74-98b2-51b4-6ec31056b290")]
    [TypeSignature(2903197459u)]
    [ArrayGuid("c9d2d8ba-dc74-98b2-51b4-6ec31056b291")]
    [ArraySignature(2903197459u)]
    [ArrayName("EcsVEWindComponent[]")]
    public class EcsVEWindComponent : EcsComponent
    {
        /// <summary>
        /// The only float here without an initializer, so direction starts at 0. Nothing in this
        /// class fixes its units or range.
        /// </summary>
        private float _WindDirection;

        /// <summary>
        /// Oscillation amplitude defaults to 0.4, and oscillation frequency (below) to 0.2.
        /// </summary>
        private float _WindOscillationAmplitude = 0.4f;

        private float _WindMicroVariationMultiplier = 1f;

        /// <summary>
        /// Variation multiplier defaults to 5 and its rate multiplier to 0.1. The two are
        /// independent fields.
        /// </summary>
        private float _WindVariationMultiplier = 5f;

        private float _WindDirectionVariationMultiplier = 1f;

        /// <summary>
        /// Turbulence scale defaults to 0.05 and turbulence multiplier to 2.
        /// </summary>
        private float _TurbulenceScale = 0.05f;

        private float _TurbulenceMultiplier = 2f;

        /// <summary>
        /// Strength defaults to 2. A negative value is accepted unchanged.
        /// </summary>
        private float _WindStrength = 2f;

        private float _WindVariationRateMultiplier = 0.1f;

        private float _WindOscillationFrequency = 0.2f;

        /// <summary>
        /// Starts at 0 with no initializer. Its property takes index 10, the last one.
        /// </summary>
        private ushort _FieldFlagOverride0;

        [FieldIndex(0)]
        [NameHash(3973364433u)]
        [FieldTypeInfo(33383, 28u, null)]
        public float WindDirection
        {
            get
            {
                return _WindDirection;
            }
            set
            {
                _WindDirection = value;
            }
        }

        [FieldIndex(6)]
        [NameHash(3632945170u)]
        [FieldTypeInfo(33383, 32u, null)]
        public float WindOscillationAmplitude
        {
            get
            {
                return _WindOscillationAmplitude;
            }
            set
            {
                _WindOscillationAmplitude = value;
            }
        }

        [FieldIndex(5)]
        [NameHash(2790393501u)]
        [FieldTypeInfo(33383, 36u, null)]
        public float WindMicroVariationMultiplier
        {
            get
            {
                return _WindMicroVariationMultiplier;
            }
            set
            {
                _WindMicroVariationMultiplier = value;
            }
        }

        [FieldIndex(3)]
        [NameHash(3490573019u)]
        [FieldTypeInfo(33383, 40u, null)]
        public float WindVariationMultiplier
        {
            get
            {
                return _WindVariationMultiplier;
            }
            set
            {
                _WindVariationMultiplier = value;
            }
        }

        [FieldIndex(1)]
        [NameHash(228972310u)]
        [FieldTypeInfo(33383, 44u, null)]
        public float WindDirectionVariationMultiplier
        {
            get
            {
                return _WindDirectionVariationMultiplier;
            }
            set
            {
                _WindDirectionVariationMultiplier = value;
            }
        }

        [FieldIndex(9)]
        [NameHash(2536644039u)]
        [FieldTypeInfo(33383, 48u, null)]
        public float TurbulenceScale
        {
            get
            {
                return _TurbulenceScale;
            }
            set
            {
                _TurbulenceScale = value;
            }
        }

        [FieldIndex(8)]
        [NameHash(3770272229u)]
        [FieldTypeInfo(33383, 52u, null)]
        public float TurbulenceMultiplier
        {
            get
            {
                return _TurbulenceMultiplier;
            }
            set
            {
                _TurbulenceMultiplier = value;
            }
        }

        [FieldIndex(2)]
        [NameHash(2414984422u)]
        [FieldTypeInfo(33383, 56u, null)]
        public float WindStrength
        {
            get
            {
                return _WindStrength;
            }
            set
            {
                _WindStrength = value;
            }
        }

        [FieldIndex(4)]
        [NameHash(986291281u)]
        [FieldTypeInfo(33383, 60u, null)]
        public float WindVariationRateMultiplier
        {
            get
            {
                return _WindVariationRateMultiplier;
            }
            set
            {
                _WindVariationRateMultiplier = value;
            }
        }

        [FieldIndex(7)]
        [NameHash(3267379287u)]
        [FieldTypeInfo(33383, 64u, null)]
        public float WindOscillationFrequency
        {
            get
            {
                return _WindOscillationFrequency;
            }
            set
            {
                _WindOscillationFrequency = value;
            }
        }

        /// <summary>
        /// Its NameHash matches FieldFlagOverride0 in EcsVEFilmicEffectsComponent, which is a uint,
        /// while this one is a ushort.
        /// </summary>
        [FieldIndex(10)]
        [NameHash(3815727253u)]
        [FieldTypeInfo(33223, 68u, null)]
        public ushort FieldFlagOverride0
        {
            get
            {
                return _FieldFlagOverride0;
            }
            set
            {
                _FieldFlagOverride0 = value;
            }
        }
    }
}
