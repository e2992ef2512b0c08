/*
 * Holds the settings of a screen-space ray-trace component as a mutable value type. It has three
 * switches, a texture reference, several sample counts and many float tuning values, most of them
 * grouped as fade start and fade length pairs. Each value sits behind a plain property carrying
 * reflection attributes, and the parameterless constructor supplies the defaults. Four unsigned
 * flag fields close the index range. The struct reads, checks and combines none of its values, so
 * it keeps no order between paired settings such as MinSamples and MaxSamples, or MinRoughness and
 * MaxRoughness.
 */
namespace Frostbite.WorldBase {
    /// <summary>
    /// As a struct, every assignment copies all 43 fields, NormalFadeTexture included. Editing a
    /// copy read from a collection or another property therefore leaves the stored instance
    /// unchanged.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(0x45, (byte)8, 0xA8)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(0x20)]
    [Sdk.Reflection.NameHashAttribute(0xDC8EDB80)]
    [Sdk.Reflection.TypeGuidAttribute("dc8427d9-dc8f-c844-4ac6-6de945f1e183")]
    [Sdk.Reflection.TypeSignatureAttribute(0xB2118598)]
    [Sdk.Reflection.ArrayGuidAttribute("dc8427d9-dc8f-c844-4ac6-6de945f1e184")]
    [Sdk.Reflection.ArraySignatureAttribute(0xB2118598)]
    [Sdk.Reflection.ArrayNameAttribute("ScreenSpaceRaytraceComponentState[]")]
    public struct ScreenSpaceRaytraceComponentState
    {
        /// <summary>
        /// Fields are declared in an order unrelated to the FieldIndexAttribute numbers, which run
        /// from 0 to 42 with each used once. The start and length of a fade pair are neighbours by
        /// index (Camera 2 and 3, Distance 4 and 5, Screen 6 and 7) even where their fields are far
        /// apart.
        /// </summary>
        private Sdk.Ebx.PointerRef _NormalFadeTexture;
        private uint _TemporalSamples;
        private float _ScreenFadeStart;
        private float _FilterAngularBias;
        private float _ScreenFadeLength;
        private float _MirrorFadeStart;
        private float _MirrorFadeLength;
        private float _MinRoughness;
        private float _ImportanceSamplingBias;
        private float _BorderFadeStart;
        private float _FilterBias;
        /// <summary>
        /// A flag field declared among the float fields rather than with the other flag fields near
        /// the end.
        /// </summary>
        private uint _FieldFlagOverride0;
        private float _CameraFadeStart;
        private uint _MinSamples;
        private float _RoughnessFadeStart;
        private float _AntiFlickerSensitivity;
        private float _TraceBehindFadeStart;
        private float _DistanceFadeStart;
        private float _ThicknessScalingStart;
        private float _ThicknessFadeLength;
        private float _DistanceFadeLength;
        private uint _ResolveSamples;
        private uint _MaxSamples;
        private float _CameraFadeLength;
        private float _RoughnessFadeLength;
        private float _NoiseThreshold;
        private float _TemporalFilterOutputResponsivenessThreshold;
        private float _TemporalFilterHistoryResponsivenessThreshold;
        private float _ThicknessFadeStart;
        private float _ThicknessScalingMaxThickness;
        private float _ClampThreshold;
        private uint _TemporalPeriod;
        private uint _FieldFlagChanged0;
        private float _TraceBehindFadeLength;
        private float _AntiFlickerStrength;
        private float _BorderFadeLength;
        private float _ThicknessScalingMultiplier;
        private float _MaxRoughness;
        /// <summary>
        /// The three bool fields sit between this 16-bit flag field and the 8-bit
        /// FieldFlagOverride1 at the end of the field list.
        /// </summary>
        private ushort _FieldFlagChanged1;
        private bool _RaytraceEnable;
        private bool _EnableTraceBehindObjects;
        private bool _ApplySpecularOcclusion;
        private byte _FieldFlagOverride1;

        /// <summary>
        /// The only property whose FieldTypeInfoAttribute names a type, TextureBaseAsset; every
        /// other property passes null there. The PointerRef is stored and returned as given, and
        /// nothing here checks what it refers to.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(19)]
        [Sdk.Reflection.FieldTypeInfoAttribute(0x63, 0, typeof(Frostbite.RenderBase.TextureBaseAsset))]
        [Sdk.Reflection.NameHashAttribute(0xEE7AF0B7)]
        public Sdk.Ebx.PointerRef NormalFadeTexture
        {
            get
            {
                return this._NormalFadeTexture;
            }

            set
            {
                this._NormalFadeTexture = value;
            }
        }

        /// <summary>
        /// Defaults to 16, while TemporalPeriod defaults to 32. The struct enforces no relation
        /// between the two.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(22)]
        [Sdk.Reflection.FieldTypeInfoAttribute(0x8207, 8, null)]
        [Sdk.Reflection.NameHashAttribute(0x86DDF9EE)]
        public uint TemporalSamples
        {
            get
            {
                return this._TemporalSamples;
            }

            set
            {
                this._TemporalSamples = value;
            }
        }

        /// <summary>
        /// Fades are stored as a start plus a separate length, not as an end point. The default
        /// screen pair of 0.9 and 0.1 sums to 1.0.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute(0x8267, 12, null)]
        [Sdk.Reflection.NameHashAttribute(0xA797ABA8)]
        public float ScreenFadeStart
        {
            get
            {
                return this._ScreenFadeStart;
            }

            set
            {
                this._ScreenFadeStart = value;
            }
        }

        /// <summary>
        /// Defaults to 0.0, unlike FilterBias at 0.3. These two are indexed 31 and 30.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(31)]
        [Sdk.Reflection.FieldTypeInfoAttribute(0x8267, 16, null)]
        [Sdk.Reflection.NameHashAttribute(0x868DD2E2)]
        public float FilterAngularBias
        {
            get
            {
                return this._FilterAngularBias;
            }

            set
            {
                this._FilterAngularBias = value;
            }
        }

        /// <summary>
        /// Defaults to 0.1. A length of 0.0 or below is accepted just the same.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.FieldTypeInfoAttribute(0x8267, 20, null)]
        [Sdk.Reflection.NameHashAttribute(0x298BFE4)]
        public float ScreenFadeLength
        {
            get
            {
                return this._ScreenFadeLength;
            }

            set
            {
                this._ScreenFadeLength = value;
            }
        }

        /// <summary>
        /// Starts at 0.0 by default, with a length of 0.2. It is the only fade pair whose start
        /// defaults to zero.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(10)]
        [Sdk.Reflection.FieldTypeInfoAttribute(0x8267, 24, null)]
        [Sdk.Reflection.NameHashAttribute(0x9CAEDA45)]
        public float MirrorFadeStart
        {
            get
            {
                return this._MirrorFadeStart;
            }

            set
            {
                this._MirrorFadeStart = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(11)]
        [Sdk.Reflection.FieldTypeInfoAttribute(0x8267, 28, null)]
        [Sdk.Reflection.NameHashAttribute(0x8B193DB2)]
        public float MirrorFadeLength
        {
            get
            {
                return this._MirrorFadeLength;
            }

            set
            {
                this._MirrorFadeLength = value;
            }
        }

        /// <summary>
        /// MinRoughness (0.2) and MaxRoughness (0.5) have independent setters, so the minimum can
        /// be set above the maximum without complaint. RoughnessFadeStart also defaults to 0.2.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(24)]
        [Sdk.Reflection.FieldTypeInfoAttribute(0x8267, 32, null)]
        [Sdk.Reflection.NameHashAttribute(0x173FCDB6)]
        public float MinRoughness
        {
            get
            {
                return this._MinRoughness;
            }

            set
            {
                this._MinRoughness = value;
            }
        }

        /// <summary>
        /// Defaults to 0.7, and any float is accepted.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(29)]
        [Sdk.Reflection.FieldTypeInfoAttribute(0x8267, 36, null)]
        [Sdk.Reflection.NameHashAttribute(0xF5EB55D5)]
        public float ImportanceSamplingBias
        {
            get
            {
                return this._ImportanceSamplingBias;
            }

            set
            {
                this._ImportanceSamplingBias = value;
            }
        }

        /// <summary>
        /// The border fade defaults match the screen fade: a 0.9 start and a 0.1 length.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(8)]
        [Sdk.Reflection.FieldTypeInfoAttribute(0x8267, 40, null)]
        [Sdk.Reflection.NameHashAttribute(0x209B1171)]
        public float BorderFadeStart
        {
            get
            {
                return this._BorderFadeStart;
            }

            set
            {
                this._BorderFadeStart = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(30)]
        [Sdk.Reflection.FieldTypeInfoAttribute(0x8267, 44, null)]
        [Sdk.Reflection.NameHashAttribute(0xB3A4BA3)]
        public float FilterBias
        {
            get
            {
                return this._FilterBias;
            }

            set
            {
                this._FilterBias = value;
            }
        }

        /// <summary>
        /// Override flags span this 32-bit field and the 8-bit FieldFlagOverride1, 40 bits in all.
        /// Changed flags span FieldFlagChanged0 and FieldFlagChanged1, 32 plus 16 bits. Its
        /// NameHashAttribute value is the same as that of FieldFlagOverride0 in the global
        /// illumination state, where that field is a byte.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(39)]
        [Sdk.Reflection.FieldTypeInfoAttribute(0x8207, 48, null)]
        [Sdk.Reflection.NameHashAttribute(0xE36F6095)]
        public uint FieldFlagOverride0
        {
            get
            {
                return this._FieldFlagOverride0;
            }

            set
            {
                this._FieldFlagOverride0 = value;
            }
        }

        /// <summary>
        /// The camera and distance fades share defaults of a 200.0 start and a 200.0 length, so
        /// each pair sums to 400.0.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute(0x8267, 52, null)]
        [Sdk.Reflection.NameHashAttribute(0x6CC7B7DD)]
        public float CameraFadeStart
        {
            get
            {
                return this._CameraFadeStart;
            }

            set
            {
                this._CameraFadeStart = value;
            }
        }

        /// <summary>
        /// Defaults to 1, the same as MaxSamples. Neither setter compares the two, so raising only
        /// MaxSamples leaves MinSamples at 1.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(20)]
        [Sdk.Reflection.FieldTypeInfoAttribute(0x8207, 56, null)]
        [Sdk.Reflection.NameHashAttribute(0x9B66FE59)]
        public uint MinSamples
        {
            get
            {
                return this._MinSamples;
            }

            set
            {
                this._MinSamples = value;
            }
        }

        /// <summary>
        /// The default roughness fade starts at 0.2 with a length of 0.1, a sum of 0.3, which is
        /// below the default MaxRoughness of 0.5.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(17)]
        [Sdk.Reflection.FieldTypeInfoAttribute(0x8267, 60, null)]
        [Sdk.Reflection.NameHashAttribute(0x9A2A8977)]
        public float RoughnessFadeStart
        {
            get
            {
                return this._RoughnessFadeStart;
            }

            set
            {
                this._RoughnessFadeStart = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(34)]
        [Sdk.Reflection.FieldTypeInfoAttribute(0x8267, 64, null)]
        [Sdk.Reflection.NameHashAttribute(0x41024285)]
        public float AntiFlickerSensitivity
        {
            get
            {
                return this._AntiFlickerSensitivity;
            }

            set
            {
                this._AntiFlickerSensitivity = value;
            }
        }

        /// <summary>
        /// Defaults to 10.0, with TraceBehindFadeLength at 5.0. The struct leaves this pair as it
        /// is when EnableTraceBehindObjects is false.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(37)]
        [Sdk.Reflection.FieldTypeInfoAttribute(0x8267, 68, null)]
        [Sdk.Reflection.NameHashAttribute(0x2A0C53F2)]
        public float TraceBehindFadeStart
        {
            get
            {
                return this._TraceBehindFadeStart;
            }

            set
            {
                this._TraceBehindFadeStart = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute(0x8267, 72, null)]
        [Sdk.Reflection.NameHashAttribute(0x4C57D3C2)]
        public float DistanceFadeStart
        {
            get
            {
                return this._DistanceFadeStart;
            }

            set
            {
                this._DistanceFadeStart = value;
            }
        }

        /// <summary>
        /// Thickness scaling has three settings, indexed 14 to 16. The start and the maximum
        /// thickness both default to 10.0, and the multiplier to 0.1.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(14)]
        [Sdk.Reflection.FieldTypeInfoAttribute(0x8267, 76, null)]
        [Sdk.Reflection.NameHashAttribute(0x418EF2F)]
        public float ThicknessScalingStart
        {
            get
            {
                return this._ThicknessScalingStart;
            }

            set
            {
                this._ThicknessScalingStart = value;
            }
        }

        /// <summary>
        /// ThicknessFadeStart and ThicknessFadeLength both default to 0.135, and their indexes are
        /// 12 and 13.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(13)]
        [Sdk.Reflection.FieldTypeInfoAttribute(0x8267, 80, null)]
        [Sdk.Reflection.NameHashAttribute(0x5D2C9AA9)]
        public float ThicknessFadeLength
        {
            get
            {
                return this._ThicknessFadeLength;
            }

            set
            {
                this._ThicknessFadeLength = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute(0x8267, 84, null)]
        [Sdk.Reflection.NameHashAttribute(0xF7E800F3)]
        public float DistanceFadeLength
        {
            get
            {
                return this._DistanceFadeLength;
            }

            set
            {
                this._DistanceFadeLength = value;
            }
        }

        /// <summary>
        /// Defaults to 4 and is separate from MinSamples and MaxSamples.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(26)]
        [Sdk.Reflection.FieldTypeInfoAttribute(0x8207, 88, null)]
        [Sdk.Reflection.NameHashAttribute(0x59DB6996)]
        public uint ResolveSamples
        {
            get
            {
                return this._ResolveSamples;
            }

            set
            {
                this._ResolveSamples = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(21)]
        [Sdk.Reflection.FieldTypeInfoAttribute(0x8207, 92, null)]
        [Sdk.Reflection.NameHashAttribute(0xDD32E459)]
        public uint MaxSamples
        {
            get
            {
                return this._MaxSamples;
            }

            set
            {
                this._MaxSamples = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute(0x8267, 96, null)]
        [Sdk.Reflection.NameHashAttribute(0x1D39674B)]
        public float CameraFadeLength
        {
            get
            {
                return this._CameraFadeLength;
            }

            set
            {
                this._CameraFadeLength = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(18)]
        [Sdk.Reflection.FieldTypeInfoAttribute(0x8267, 100, null)]
        [Sdk.Reflection.NameHashAttribute(0xDE2A8EA)]
        public float RoughnessFadeLength
        {
            get
            {
                return this._RoughnessFadeLength;
            }

            set
            {
                this._RoughnessFadeLength = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(27)]
        [Sdk.Reflection.FieldTypeInfoAttribute(0x8267, 104, null)]
        [Sdk.Reflection.NameHashAttribute(0x39C1C92D)]
        public float NoiseThreshold
        {
            get
            {
                return this._NoiseThreshold;
            }

            set
            {
                this._NoiseThreshold = value;
            }
        }

        /// <summary>
        /// Both temporal filter responsiveness thresholds default to 1.0. The output threshold has
        /// index 33 and the history threshold index 32.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(33)]
        [Sdk.Reflection.FieldTypeInfoAttribute(0x8267, 108, null)]
        [Sdk.Reflection.NameHashAttribute(0xD2258D2A)]
        public float TemporalFilterOutputResponsivenessThreshold
        {
            get
            {
                return this._TemporalFilterOutputResponsivenessThreshold;
            }

            set
            {
                this._TemporalFilterOutputResponsivenessThreshold = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(32)]
        [Sdk.Reflection.FieldTypeInfoAttribute(0x8267, 112, null)]
        [Sdk.Reflection.NameHashAttribute(0xBEEF0795)]
        public float TemporalFilterHistoryResponsivenessThreshold
        {
            get
            {
                return this._TemporalFilterHistoryResponsivenessThreshold;
            }

            set
            {
                this._TemporalFilterHistoryResponsivenessThreshold = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(12)]
        [Sdk.Reflection.FieldTypeInfoAttribute(0x8267, 116, null)]
        [Sdk.Reflection.NameHashAttribute(0xDDF632CD)]
        public float ThicknessFadeStart
        {
            get
            {
                return this._ThicknessFadeStart;
            }

            set
            {
                this._ThicknessFadeStart = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(16)]
        [Sdk.Reflection.FieldTypeInfoAttribute(0x8267, 120, null)]
        [Sdk.Reflection.NameHashAttribute(0xC8D41374)]
        public float ThicknessScalingMaxThickness
        {
            get
            {
                return this._ThicknessScalingMaxThickness;
            }

            set
            {
                this._ThicknessScalingMaxThickness = value;
            }
        }

        /// <summary>
        /// ClampThreshold defaults to 10.0 and NoiseThreshold to 0.18. Both accept any float,
        /// including negatives and NaN.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(28)]
        [Sdk.Reflection.FieldTypeInfoAttribute(0x8267, 124, null)]
        [Sdk.Reflection.NameHashAttribute(0xDB4DCD69)]
        public float ClampThreshold
        {
            get
            {
                return this._ClampThreshold;
            }

            set
            {
                this._ClampThreshold = value;
            }
        }

        /// <summary>
        /// Unsigned, so assigning from a negative int needs an explicit cast. An unchecked cast
        /// wraps around; for example, -1 becomes 4294967295.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(23)]
        [Sdk.Reflection.FieldTypeInfoAttribute(0x8207, 128, null)]
        [Sdk.Reflection.NameHashAttribute(0x5D10AA59)]
        public uint TemporalPeriod
        {
            get
            {
                return this._TemporalPeriod;
            }

            set
            {
                this._TemporalPeriod = value;
            }
        }

        /// <summary>
        /// The flag fields hold indexes 39 to 42, the four highest. No setter in this struct writes
        /// them, so changing a setting leaves the flag bits unchanged unless the caller updates
        /// them too.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(41)]
        [Sdk.Reflection.FieldTypeInfoAttribute(0x8207, 132, null)]
        [Sdk.Reflection.NameHashAttribute(0x135776B)]
        public uint FieldFlagChanged0
        {
            get
            {
                return this._FieldFlagChanged0;
            }

            set
            {
                this._FieldFlagChanged0 = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(38)]
        [Sdk.Reflection.FieldTypeInfoAttribute(0x8267, 136, null)]
        [Sdk.Reflection.NameHashAttribute(0xCF49133D)]
        public float TraceBehindFadeLength
        {
            get
            {
                return this._TraceBehindFadeLength;
            }

            set
            {
                this._TraceBehindFadeLength = value;
            }
        }

        /// <summary>
        /// AntiFlickerStrength and AntiFlickerSensitivity both default to 1.0, with indexes 35 and
        /// 34.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(35)]
        [Sdk.Reflection.FieldTypeInfoAttribute(0x8267, 140, null)]
        [Sdk.Reflection.NameHashAttribute(0xACAA4699)]
        public float AntiFlickerStrength
        {
            get
            {
                return this._AntiFlickerStrength;
            }

            set
            {
                this._AntiFlickerStrength = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(9)]
        [Sdk.Reflection.FieldTypeInfoAttribute(0x8267, 144, null)]
        [Sdk.Reflection.NameHashAttribute(0xC8ED3779)]
        public float BorderFadeLength
        {
            get
            {
                return this._BorderFadeLength;
            }

            set
            {
                this._BorderFadeLength = value;
            }
        }

        /// <summary>
        /// Its default of 0.1 is a hundredth of the 10.0 defaults of ThicknessScalingStart and
        /// ThicknessScalingMaxThickness.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(15)]
        [Sdk.Reflection.FieldTypeInfoAttribute(0x8267, 148, null)]
        [Sdk.Reflection.NameHashAttribute(0xD57AF5EE)]
        public float ThicknessScalingMultiplier
        {
            get
            {
                return this._ThicknessScalingMultiplier;
            }

            set
            {
                this._ThicknessScalingMultiplier = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(25)]
        [Sdk.Reflection.FieldTypeInfoAttribute(0x8267, 152, null)]
        [Sdk.Reflection.NameHashAttribute(0xA1F5037D)]
        public float MaxRoughness
        {
            get
            {
                return this._MaxRoughness;
            }

            set
            {
                this._MaxRoughness = value;
            }
        }

        /// <summary>
        /// A ushort, so it holds 16 bits against the 32 of FieldFlagChanged0.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(42)]
        [Sdk.Reflection.FieldTypeInfoAttribute(0x81C7, 156, null)]
        [Sdk.Reflection.NameHashAttribute(0x8C3DEC7B)]
        public ushort FieldFlagChanged1
        {
            get
            {
                return this._FieldFlagChanged1;
            }

            set
            {
                this._FieldFlagChanged1 = value;
            }
        }

        /// <summary>
        /// Index 0, although its field is declared after nearly all the others. It defaults to
        /// false, so a newly constructed state has RaytraceEnable off.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute(0x8147, 158, null)]
        [Sdk.Reflection.NameHashAttribute(0x9FEDECFB)]
        public bool RaytraceEnable
        {
            get
            {
                return this._RaytraceEnable;
            }

            set
            {
                this._RaytraceEnable = value;
            }
        }

        /// <summary>
        /// The only bool that defaults to true.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(36)]
        [Sdk.Reflection.FieldTypeInfoAttribute(0x8147, 159, null)]
        [Sdk.Reflection.NameHashAttribute(0xA0656915)]
        public bool EnableTraceBehindObjects
        {
            get
            {
                return this._EnableTraceBehindObjects;
            }

            set
            {
                this._EnableTraceBehindObjects = value;
            }
        }

        /// <summary>
        /// Index 1, directly after RaytraceEnable, and defaults to false.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute(0x8147, 160, null)]
        [Sdk.Reflection.NameHashAttribute(0x3F31FA01)]
        public bool ApplySpecularOcclusion
        {
            get
            {
                return this._ApplySpecularOcclusion;
            }

            set
            {
                this._ApplySpecularOcclusion = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(40)]
        [Sdk.Reflection.FieldTypeInfoAttribute(0x8187, 161, null)]
        [Sdk.Reflection.NameHashAttribute(0x89196F70)]
        public byte FieldFlagOverride1
        {
            get
            {
                return this._FieldFlagOverride1;
            }

            set
            {
                this._FieldFlagOverride1 = value;
            }
        }

        /// <summary>
        /// Runs for new ScreenSpaceRaytraceComponentState(), but default(...) and new array
        /// elements skip it and hold zero in every field. There MinSamples, MaxSamples and
        /// TemporalSamples read 0, and EnableTraceBehindObjects reads false.
        /// </summary>
        public ScreenSpaceRaytraceComponentState()
        {
            // Gives the reference its type's default value rather than pointing it at any texture.
            this._NormalFadeTexture = default(Sdk.Ebx.PointerRef);
            // Every field gets an explicit value in declaration order. A new field needs its own
            // line here to get a non-zero default.
            this._TemporalSamples = 16;
            this._ScreenFadeStart = 0.9f;
            this._FilterAngularBias = 0.0f;
            this._ScreenFadeLength = 0.1f;
            this._MirrorFadeStart = 0.0f;
            this._MirrorFadeLength = 0.2f;
            this._MinRoughness = 0.2f;
            this._ImportanceSamplingBias = 0.7f;
            this._BorderFadeStart = 0.9f;
            this._FilterBias = 0.3f;
            this._FieldFlagOverride0 = 0;
            this._CameraFadeStart = 200.0f;
            this._MinSamples = 1;
            this._RoughnessFadeStart = 0.2f;
            this._AntiFlickerSensitivity = 1.0f;
            this._TraceBehindFadeStart = 10.0f;
            this._DistanceFadeStart = 200.0f;
            this._ThicknessScalingStart = 10.0f;
            this._ThicknessFadeLength = 0.135f;
            this._DistanceFadeLength = 200.0f;
            this._ResolveSamples = 4;
            this._MaxSamples = 1;
            this._CameraFadeLength = 200.0f;
            this._RoughnessFadeLength = 0.1f;
            this._NoiseThreshold = 0.18f;
            this._TemporalFilterOutputResponsivenessThreshold = 1.0f;
            this._TemporalFilterHistoryResponsivenessThreshold = 1.0f;
            this._ThicknessFadeStart = 0.135f;
            this._ThicknessScalingMaxThickness = 10.0f;
            this._ClampThreshold = 10.0f;
            this._TemporalPeriod = 32;
            this._FieldFlagChanged0 = 0;
            this._TraceBehindFadeLength = 5.0f;
            this._AntiFlickerStrength = 1.0f;
            this._BorderFadeLength = 0.1f;
            this._ThicknessScalingMultiplier = 0.1f;
            this._MaxRoughness = 0.5f;
            this._FieldFlagChanged1 = 0;
            this._RaytraceEnable = false;
            this._EnableTraceBehindObjects = true;
            this._ApplySpecularOcclusion = false;
            // All four flag fields start at zero.
            this._FieldFlagOverride1 = 0;
        }
    }
}
