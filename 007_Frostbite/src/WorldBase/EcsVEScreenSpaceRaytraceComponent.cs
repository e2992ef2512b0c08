/*
 * Holds the settings of one ECS component as plain mutable data: thirty-nine settings plus two
 * override fields, each kept in a private field with an initial value and exposed by a public
 * property that reads or writes it directly. Nothing here computes, validates or links one setting
 * to another. Paired values, such as a fade start and its length or a minimum and a maximum, can
 * therefore be set in any relation, and the uint fields can hold any value up to uint.MaxValue.
 * The class and property attributes record metadata for the reflection attribute types in use, and
 * no code shown here reads them.
 */
namespace Frostbite.WorldBase
{
    using Frostbite.Ecs;
    using Frostbite.RenderBase;
    using Sdk;
    using Sdk.Ebx;
    using Sdk.Reflection;

    /// <summary>
    /// As in EcsVEGiComponent, ArrayGuid differs from TypeGuid only in its last hex digit (…0274
    /// against …0275), and ArraySignature repeats TypeSignature.
    /// </summary>
    [TypeInfo(0x63, 8, 0xc0), TypeGuid("ae284228-017b-7cf1-0cee-1f4e400c0274"), NameHash(0x3d5a4a84), TypeSignature(0x320af2aa), ArrayName("EcsVEScreenSpaceRaytraceComponent[]"), ArrayGuid("ae284228-017b-7cf1-0cee-1f4e400c0275"), TypeInternalFlags(0x60), ArraySignature(0x320af2aa)]
    public class EcsVEScreenSpaceRaytraceComponent : EcsComponent
    {
        /// <summary>
        /// Fields without an initializer start at C# defaults: MirrorFadeStart and
        /// FilterAngularBias at 0, ApplySpecularOcclusion and RaytraceEnable at false, and both
        /// override fields at 0. A new instance therefore has RaytraceEnable false while
        /// EnableTraceBehindObjects is true.
        /// </summary>
        private float _AntiFlickerSensitivity = 1f;
        private float _AntiFlickerStrength = 1f;
        private bool _ApplySpecularOcclusion;
        /// <summary>
        /// The border and screen fades have identical defaults, start 0.9 and length 0.1, so start
        /// plus length reaches exactly 1.0 for both.
        /// </summary>
        private float _BorderFadeLength = 0.1f;
        private float _BorderFadeStart = 0.9f;
        /// <summary>
        /// The camera and distance fades also share defaults, start 200 and length 200, which add
        /// to 400. The thickness pair uses 0.135 for both, which adds to 0.27.
        /// </summary>
        private float _CameraFadeLength = 200f;
        private float _CameraFadeStart = 200f;
        private float _ClampThreshold = 10f;
        private float _DistanceFadeLength = 200f;
        private float _DistanceFadeStart = 200f;
        /// <summary>
        /// The only bool with a true initial value.
        /// </summary>
        private bool _EnableTraceBehindObjects = true;
        private float _FilterAngularBias;
        private float _FilterBias = 0.3f;
        private float _ImportanceSamplingBias = 0.7f;
        /// <summary>
        /// The default maximum roughness of 0.5 sits above the default minimum of 0.2, but the two
        /// setters are independent, so a MinRoughness above MaxRoughness is stored as given.
        /// </summary>
        private float _MaxRoughness = 0.5f;
        private float _MinRoughness = 0.2f;
        /// <summary>
        /// MinSamples and MaxSamples both start at 1, so the default range is a single value.
        /// Nothing keeps the minimum at or below the maximum.
        /// </summary>
        private uint _MinSamples = 1;
        private float _MirrorFadeLength = 0.2f;
        private float _MirrorFadeStart;
        /// <summary>
        /// This field has no initializer, so the reference starts as default(PointerRef). Its
        /// property is the only one whose FieldTypeInfo names a target type (TextureBaseAsset).
        /// </summary>
        private PointerRef _NormalFadeTexture;
        private float _NoiseThreshold = 0.18f;
        private uint _ResolveSamples = 4;
        private bool _RaytraceEnable;
        private float _RoughnessFadeLength = 0.1f;
        private float _RoughnessFadeStart = 0.2f;
        private float _ScreenFadeLength = 0.1f;
        private float _ScreenFadeStart = 0.9f;
        private float _TemporalFilterHistoryResponsivenessThreshold = 1f;
        private float _TemporalFilterOutputResponsivenessThreshold = 1f;
        /// <summary>
        /// TemporalPeriod starts at 0x20 = 32 and TemporalSamples at 0x10 = 16, so the default
        /// period is twice the sample count. ResolveSamples starts at 4.
        /// </summary>
        private uint _TemporalPeriod = 0x20;
        private uint _TemporalSamples = 0x10;
        private float _ThicknessFadeLength = 0.135f;
        private float _ThicknessFadeStart = 0.135f;
        /// <summary>
        /// The thickness-scaling defaults set both the start and the maximum thickness to 10, with
        /// a multiplier of 0.1. The setters do not relate these values.
        /// </summary>
        private float _ThicknessScalingMaxThickness = 10f;
        private float _ThicknessScalingMultiplier = 0.1f;
        private float _ThicknessScalingStart = 10f;
        /// <summary>
        /// The trace-behind fade starts at 10 with length 5, so start plus length is 15. The mirror
        /// fade starts at 0 with length 0.2.
        /// </summary>
        private float _TraceBehindFadeLength = 5f;
        private float _TraceBehindFadeStart = 10f;
        private uint _MaxSamples = 1;
        /// <summary>
        /// The two override fields have different widths, a uint and a byte, and both start at 0.
        /// Their properties take FieldIndex 39 and 40, the two highest, and FieldFlagOverride0
        /// reuses NameHash 0xe36f6095 from the property of the same name in EcsVEGiComponent.
        /// </summary>
        private uint _FieldFlagOverride0;
        private byte _FieldFlagOverride1;

        /// <summary>
        /// Properties follow rising second FieldTypeInfo arguments, from 0x20 here to 0xbb on
        /// FieldFlagOverride1, while FieldIndex takes each value from 0 to 40 once, in another
        /// order. The first argument follows the C# type: 0x8267 on every float, 0x8207 on every
        /// uint and 0x8147 on every bool. Only this property carries 0x63 and a type argument.
        /// </summary>
        [FieldTypeInfo(0x63, 0x20, typeof(TextureBaseAsset)), FieldIndex(0x13), NameHash(0xee7af0b7)]
        public PointerRef NormalFadeTexture
        {
            get => 
                this._NormalFadeTexture;
            set => 
                this._NormalFadeTexture = value;
        }

        [FieldTypeInfo(0x8267, 40, null), FieldIndex(11), NameHash(0x8b193db2)]
        public float MirrorFadeLength
        {
            get => 
                this._MirrorFadeLength;
            set => 
                this._MirrorFadeLength = value;
        }

        [FieldTypeInfo(0x8267, 0x2c, null), FieldIndex(6), NameHash(0xa797aba8)]
        public float ScreenFadeStart
        {
            get => 
                this._ScreenFadeStart;
            set => 
                this._ScreenFadeStart = value;
        }

        [FieldTypeInfo(0x8267, 0x30, null), FieldIndex(0x18), NameHash(0x173fcdb6)]
        public float MinRoughness
        {
            get => 
                this._MinRoughness;
            set => 
                this._MinRoughness = value;
        }

        [FieldTypeInfo(0x8267, 0x34, null), FieldIndex(0x26), NameHash(0xcf49133d)]
        public float TraceBehindFadeLength
        {
            get => 
                this._TraceBehindFadeLength;
            set => 
                this._TraceBehindFadeLength = value;
        }

        [FieldTypeInfo(0x8267, 0x38, null), FieldIndex(0x23), NameHash(0xacaa4699)]
        public float AntiFlickerStrength
        {
            get => 
                this._AntiFlickerStrength;
            set => 
                this._AntiFlickerStrength = value;
        }

        [FieldTypeInfo(0x8267, 60, null), FieldIndex(13), NameHash(0x5d2c9aa9)]
        public float ThicknessFadeLength
        {
            get => 
                this._ThicknessFadeLength;
            set => 
                this._ThicknessFadeLength = value;
        }

        [FieldTypeInfo(0x8267, 0x40, null), FieldIndex(10), NameHash(0x9caeda45)]
        public float MirrorFadeStart
        {
            get => 
                this._MirrorFadeStart;
            set => 
                this._MirrorFadeStart = value;
        }

        [FieldTypeInfo(0x8267, 0x44, null), FieldIndex(7), NameHash(0x298bfe4)]
        public float ScreenFadeLength
        {
            get => 
                this._ScreenFadeLength;
            set => 
                this._ScreenFadeLength = value;
        }

        [FieldTypeInfo(0x8267, 0x48, null), FieldIndex(0x1c), NameHash(0xdb4dcd69)]
        public float ClampThreshold
        {
            get => 
                this._ClampThreshold;
            set => 
                this._ClampThreshold = value;
        }

        /// <summary>
        /// Because this is a uint, a negative value cannot be assigned directly, and zero is stored
        /// as is.
        /// </summary>
        [FieldTypeInfo(0x8207, 0x4c, null), FieldIndex(0x16), NameHash(0x86ddf9ee)]
        public uint TemporalSamples
        {
            get => 
                this._TemporalSamples;
            set => 
                this._TemporalSamples = value;
        }

        [FieldTypeInfo(0x8267, 80, null), FieldIndex(2), NameHash(0x6cc7b7dd)]
        public float CameraFadeStart
        {
            get => 
                this._CameraFadeStart;
            set => 
                this._CameraFadeStart = value;
        }

        [FieldTypeInfo(0x8267, 0x54, null), FieldIndex(0x21), NameHash(0xd2258d2a)]
        public float TemporalFilterOutputResponsivenessThreshold
        {
            get => 
                this._TemporalFilterOutputResponsivenessThreshold;
            set => 
                this._TemporalFilterOutputResponsivenessThreshold = value;
        }

        [FieldTypeInfo(0x8267, 0x58, null), FieldIndex(0x20), NameHash(0xbeef0795)]
        public float TemporalFilterHistoryResponsivenessThreshold
        {
            get => 
                this._TemporalFilterHistoryResponsivenessThreshold;
            set => 
                this._TemporalFilterHistoryResponsivenessThreshold = value;
        }

        /// <summary>
        /// MaxSamples and MinSamples are separate properties, and setting one never changes the
        /// other, so changing the range means setting both.
        /// </summary>
        [FieldTypeInfo(0x8207, 0x5c, null), FieldIndex(0x15), NameHash(0xdd32e459)]
        public uint MaxSamples
        {
            get => 
                this._MaxSamples;
            set => 
                this._MaxSamples = value;
        }

        [FieldTypeInfo(0x8267, 0x60, null), FieldIndex(4), NameHash(0x4c57d3c2)]
        public float DistanceFadeStart
        {
            get => 
                this._DistanceFadeStart;
            set => 
                this._DistanceFadeStart = value;
        }

        [FieldTypeInfo(0x8267, 100, null), FieldIndex(14), NameHash(0x418ef2f)]
        public float ThicknessScalingStart
        {
            get => 
                this._ThicknessScalingStart;
            set => 
                this._ThicknessScalingStart = value;
        }

        [FieldTypeInfo(0x8267, 0x68, null), FieldIndex(30), NameHash(0xb3a4ba3)]
        public float FilterBias
        {
            get => 
                this._FilterBias;
            set => 
                this._FilterBias = value;
        }

        [FieldTypeInfo(0x8267, 0x6c, null), FieldIndex(5), NameHash(0xf7e800f3)]
        public float DistanceFadeLength
        {
            get => 
                this._DistanceFadeLength;
            set => 
                this._DistanceFadeLength = value;
        }

        [FieldTypeInfo(0x8267, 0x70, null), FieldIndex(0x1d), NameHash(0xf5eb55d5)]
        public float ImportanceSamplingBias
        {
            get => 
                this._ImportanceSamplingBias;
            set => 
                this._ImportanceSamplingBias = value;
        }

        [FieldTypeInfo(0x8207, 0x74, null), FieldIndex(20), NameHash(0x9b66fe59)]
        public uint MinSamples
        {
            get => 
                this._MinSamples;
            set => 
                this._MinSamples = value;
        }

        [FieldTypeInfo(0x8267, 120, null), FieldIndex(3), NameHash(0x1d39674b)]
        public float CameraFadeLength
        {
            get => 
                this._CameraFadeLength;
            set => 
                this._CameraFadeLength = value;
        }

        [FieldTypeInfo(0x8267, 0x7c, null), FieldIndex(8), NameHash(0x209b1171)]
        public float BorderFadeStart
        {
            get => 
                this._BorderFadeStart;
            set => 
                this._BorderFadeStart = value;
        }

        [FieldTypeInfo(0x8267, 0x80, null), FieldIndex(0x11), NameHash(0x9a2a8977)]
        public float RoughnessFadeStart
        {
            get => 
                this._RoughnessFadeStart;
            set => 
                this._RoughnessFadeStart = value;
        }

        [FieldTypeInfo(0x8207, 0x84, null), FieldIndex(0x1a), NameHash(0x59db6996)]
        public uint ResolveSamples
        {
            get => 
                this._ResolveSamples;
            set => 
                this._ResolveSamples = value;
        }

        [FieldTypeInfo(0x8267, 0x88, null), FieldIndex(0x10), NameHash(0xc8d41374)]
        public float ThicknessScalingMaxThickness
        {
            get => 
                this._ThicknessScalingMaxThickness;
            set => 
                this._ThicknessScalingMaxThickness = value;
        }

        [FieldTypeInfo(0x8267, 140, null), FieldIndex(0x1f), NameHash(0x868dd2e2)]
        public float FilterAngularBias
        {
            get => 
                this._FilterAngularBias;
            set => 
                this._FilterAngularBias = value;
        }

        [FieldTypeInfo(0x8267, 0x90, null), FieldIndex(12), NameHash(0xddf632cd)]
        public float ThicknessFadeStart
        {
            get => 
                this._ThicknessFadeStart;
            set => 
                this._ThicknessFadeStart = value;
        }

        [FieldTypeInfo(0x8267, 0x94, null), FieldIndex(0x12), NameHash(0xde2a8ea)]
        public float RoughnessFadeLength
        {
            get => 
                this._RoughnessFadeLength;
            set => 
                this._RoughnessFadeLength = value;
        }

        [FieldTypeInfo(0x8267, 0x98, null), FieldIndex(0x1b), NameHash(0x39c1c92d)]
        public float NoiseThreshold
        {
            get => 
                this._NoiseThreshold;
            set => 
                this._NoiseThreshold = value;
        }

        [FieldTypeInfo(0x8207, 0x9c, null), FieldIndex(0x17), NameHash(0x5d10aa59)]
        public uint TemporalPeriod
        {
            get => 
                this._TemporalPeriod;
            set => 
                this._TemporalPeriod = value;
        }

        [FieldTypeInfo(0x8207, 160, null), FieldIndex(0x27), NameHash(0xe36f6095)]
        public uint FieldFlagOverride0
        {
            get => 
                this._FieldFlagOverride0;
            set => 
                this._FieldFlagOverride0 = value;
        }

        [FieldTypeInfo(0x8267, 0xa4, null), FieldIndex(0x25), NameHash(0x2a0c53f2)]
        public float TraceBehindFadeStart
        {
            get => 
                this._TraceBehindFadeStart;
            set => 
                this._TraceBehindFadeStart = value;
        }

        [FieldTypeInfo(0x8267, 0xa8, null), FieldIndex(0x22), NameHash(0x41024285)]
        public float AntiFlickerSensitivity
        {
            get => 
                this._AntiFlickerSensitivity;
            set => 
                this._AntiFlickerSensitivity = value;
        }

        [FieldTypeInfo(0x8267, 0xac, null), FieldIndex(9), NameHash(0xc8ed3779)]
        public float BorderFadeLength
        {
            get => 
                this._BorderFadeLength;
            set => 
                this._BorderFadeLength = value;
        }

        [FieldTypeInfo(0x8267, 0xb0, null), FieldIndex(15), NameHash(0xd57af5ee)]
        public float ThicknessScalingMultiplier
        {
            get => 
                this._ThicknessScalingMultiplier;
            set => 
                this._ThicknessScalingMultiplier = value;
        }

        [FieldTypeInfo(0x8267, 180, null), FieldIndex(0x19), NameHash(0xa1f5037d)]
        public float MaxRoughness
        {
            get => 
                this._MaxRoughness;
            set => 
                this._MaxRoughness = value;
        }

        /// <summary>
        /// The three bools sit at consecutive second arguments 0xb8, 0xb9 and 0xba, one apart. The
        /// float and uint properties before them step by four from 0x28 onward.
        /// </summary>
        [FieldTypeInfo(0x8147, 0xb8, null), FieldIndex(0), NameHash(0x9fedecfb)]
        public bool RaytraceEnable
        {
            get => 
                this._RaytraceEnable;
            set => 
                this._RaytraceEnable = value;
        }

        [FieldTypeInfo(0x8147, 0xb9, null), FieldIndex(1), NameHash(0x3f31fa01)]
        public bool ApplySpecularOcclusion
        {
            get => 
                this._ApplySpecularOcclusion;
            set => 
                this._ApplySpecularOcclusion = value;
        }

        [FieldTypeInfo(0x8147, 0xba, null), FieldIndex(0x24), NameHash(0xa0656915)]
        public bool EnableTraceBehindObjects
        {
            get => 
                this._EnableTraceBehindObjects;
            set => 
                this._EnableTraceBehindObjects = value;
        }

        /// <summary>
        /// This is the only byte property and the last one declared, at second argument 0xbb
        /// directly after the bools. Its first FieldTypeInfo argument, 0x8187, appears nowhere else
        /// in these classes.
        /// </summary>
        [FieldTypeInfo(0x8187, 0xbb, null), FieldIndex(40), NameHash(0x89196f70)]
        public byte FieldFlagOverride1
        {
            get => 
                this._FieldFlagOverride1;
            set => 
                this._FieldFlagOverride1 = value;
        }
    }
}
