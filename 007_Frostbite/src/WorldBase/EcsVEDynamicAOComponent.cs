/*
 * Stores ambient-occlusion settings as a plain data component derived from EcsComponent, with 61
 * values in private fields and one public property for each field. Every getter returns its
 * backing field and every setter overwrites it, with no validation, side effects or notification,
 * so properties can be read and written in any order and none depends on another. Defaults come
 * only from the field initializers; a field without one starts at the C# default. Attributes from
 * Sdk.Reflection attach metadata to the class and to each property, and that metadata is the only
 * thing that relates the properties to one another.
 */
using Sdk.Reflection;

namespace Frostbite.WorldBase
{
    /// <summary>
    /// The class attributes come in two sets. TypeGuid and TypeSignature describe the class itself,
    /// while ArrayGuid, ArraySignature and ArrayName describe arrays of it. ArraySignature repeats
    /// the TypeSignature value, and ArrayName is the class name followed by []. Nothing in this
    /// class reads any of them.
    /// </summary>
    [TypeInfo((ushort)99u, (byte)8u, (ushort)272u)]
    [TypeInternalFlags((ushort)224u)]
    [NameHashAttribute(1979441633u)]
    [TypeGuid("52dee05c-e926-9962-59ed-6c3055780b5c")]
    [TypeSignature(3375693646u)]
    [ArrayGuid("52dee05c-e926-9962-59ed-6c3055780b5d")]
    [ArraySignature(3375693646u)]
    [ArrayName("EcsVEDynamicAOComponent[]")]
    public class EcsVEDynamicAOComponent : Frostbite.Ecs.EcsComponent
    {
        /// <summary>
        /// This is one of two non-primitive fields, the other being _OverrideAoMethodEnable, and
        /// each is created by its own initializer. So every new component starts with its own fresh
        /// value rather than one shared with other components.
        /// </summary>
        private QualityScalableAo _OverrideAoMethods = new QualityScalableAo();
        /// <summary>
        /// The two Ssao clip pairs have unrelated defaults. The main clip distance is 5000 with a
        /// fade of 200, while _SsaoBiasClipDistance is 10 with a _SsaoBiasClipFadeDistance of 115,
        /// so the fade is not kept below its clip distance. No code here ties any of these four
        /// values together.
        /// </summary>
        private float _SsaoClipFadeDistance = 200f;
        private float _SsaoClipDistance = 5000f;
        private float _HbaoMaxFootprintRadius = 0.1f;
        private float _HbaoRadius = 1f;
        private float _AaoNearFalloffThreshold = 0.4f;
        /// <summary>
        /// This field and the other fields without an initializer start at the C# default. That is
        /// 0f for floats, 0u for uints, false for bools, and the member with underlying value 0 for
        /// the _GtaoDenoisePasses enum.
        /// </summary>
        private float _SsaoDistanceBias;
        private float _GtaoThinOccluderCompensation;
        private float _AaoNearOcclusionMax;
        /// <summary>
        /// The three per-light factors (_OutdoorLightDynamicAOFactor, _LocalLightDynamicAOFactor
        /// and _IblLightDynamicAOFactor) start at 0, while _DynamicAOFactor starts at 1. They are
        /// four separate fields with FieldIndex 4, 5, 6 and 3, and nothing here multiplies,
        /// combines or limits them.
        /// </summary>
        private float _OutdoorLightDynamicAOFactor;
        /// <summary>
        /// _GtaoSlices and _GtaoSteps are uint, so a negative count cannot be stored. Zero is still
        /// accepted by the setters, and both default to 3u.
        /// </summary>
        private uint _GtaoSlices = 3u;
        private float _SSGIAORadius = 1.5f;
        private float _AaoScreenRadius = 0.07f;
        private float _HbaoAngleBias;
        private float _HbaoAttenuation = 0.7f;
        /// <summary>
        /// _FieldFlagOverride0 and _FieldFlagOverride1 are plain uints that start at 0 and carry
        /// the last two FieldIndex values, 59 and 60. No bit in them is set, tested or masked by
        /// this class.
        /// </summary>
        private uint _FieldFlagOverride1;
        private float _SsaoFade = 1f;
        /// <summary>
        /// Of the three enum fields, _RtaoSamplingMethod and _RtaoObscuranceMethod get explicit
        /// defaults and _GtaoDenoisePasses relies on the value 0. C# does not range-check enum
        /// assignments, so a cast number with no named member can be stored and returned unchanged.
        /// </summary>
        private Frostbite.RenderBase.RaytraceAoSamplingMethod _RtaoSamplingMethod = Frostbite.RenderBase.RaytraceAoSamplingMethod.RaytraceAoSamplingMethod_Multiple;
        private float _SsaoBiasClipFadeDistance = 115f;
        private float _SSGIAOIntensity = 1f;
        private float _SSGIAOPower = 1f;
        private float _AaoBlurConstFalloff;
        private float _SsaoRadius = 1f;
        private float _AaoClipFadeDistance = 200f;
        private float _RtaoBlendLighten;
        /// <summary>
        /// _SSGIAOMaxRelativeIntensity defaults to 8, while the other SSGIAO scale values,
        /// intensity, power and thickness, default to 1. _SSGIAOAlbedoCompensation defaults to 0.5
        /// and _SSGIAORadius to 1.5.
        /// </summary>
        private float _SSGIAOMaxRelativeIntensity = 8f;
        private float _RtaoBlendMultiply = 1f;
        private float _SSGIAOAlbedoCompensation = 0.5f;
        private float _LocalLightDynamicAOFactor;
        private float _GtaoPower = 1f;
        private float _AaoClipDistance = 5000f;
        private float _AaoBias = 0.001f;
        private uint _GtaoSteps = 3u;
        private float _SsaoMaxDistanceInner = 1f;
        private float _RtaoImportanceBalance = 0.9f;
        private float _RtaoRayLength = 1.5f;
        private float _SsaoMaxDistanceOuter = 1f;
        private float _AaoContrast = 1f;
        private float _IblLightDynamicAOFactor;
        private float _SsaoBiasClipDistance = 10f;
        private float _DisocclusionRejectionFactor;
        private uint _FieldFlagOverride0;
        private float _GtaoRadius = 1f;
        private Frostbite.RenderBase.RaytraceAoObscuranceMethod _RtaoObscuranceMethod = Frostbite.RenderBase.RaytraceAoObscuranceMethod.RaytraceAoObscuranceMethod_Linear;
        private float _DynamicAOFactor = 1f;
        private float _RtaoBlendContrast = 1f;
        private float _HbaoContrast = 1.4f;
        /// <summary>
        /// _RtaoResampleCount is a uint defaulting to 8u, and like the other counts it accepts 0.
        /// </summary>
        private uint _RtaoResampleCount = 8u;
        private float _RtaoRayBias = 0.0001f;
        private float _AaoBlurDepthThreshold = 0.016f;
        /// <summary>
        /// The global:: qualifier makes the compiler resolve this type's namespace from the root. A
        /// namespace with the same name nested under this file's namespace therefore cannot capture
        /// the reference.
        /// </summary>
        private global::Jallara.WorldBase.GtaoDenoisePassesType _GtaoDenoisePasses;
        private float _RtaoMaxDistance = 800f;
        private float _SSGIAOThickness = 1f;
        private float _SsaoAngleBias;
        private float _HbaoPowerExponent = 1f;
        private bool _GtaoQualityOverride;
        private float _AaoIntensity = 1f;
        private bool _RtaoScreenSpaceCombine;
        private bool _AaoDynamicWeight;
        /// <summary>
        /// _OverrideAoMethodEnable is initialized to a fresh instance per component, like
        /// _OverrideAoMethods.
        /// </summary>
        private Frostbite.Core.QualityScalableBool _OverrideAoMethodEnable = new Frostbite.Core.QualityScalableBool();
        /// <summary>
        /// _Enable is the only one of the four bool fields that starts true. _GtaoQualityOverride,
        /// _RtaoScreenSpaceCombine and _AaoDynamicWeight start false.
        /// </summary>
        private bool _Enable = true;

        /// <summary>
        /// FieldIndex gives each of the 61 properties a distinct number from 0 to 60. Index order
        /// groups the properties by name prefix: Enable, then the two overrides, the factors, then
        /// Ssao (7-16), Hbao (17-22), Rtao (23-33), Aao (34-44), Gtao (45-51) and SSGIAO (52-57).
        /// Declaration order mixes these groups, so the index order cannot be read from where a
        /// property sits in the file.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo((ushort)32837u, 28u, null)]
        [NameHash(3491879907u)]
        public QualityScalableAo OverrideAoMethods
        {
            get
            {
                return _OverrideAoMethods;
            }
            set
            {
                // Assigning replaces the whole value set up by the field initializer. There is no
                // merging with the previous contents and no check on what is passed in.
                _OverrideAoMethods = value;
            }
        }

        /// <summary>
        /// Like every float setter in this class, this one stores NaN, infinities, negatives and
        /// zero exactly as given. Any range a renderer expects is not enforced here.
        /// </summary>
        [FieldIndex(12)]
        [FieldTypeInfo((ushort)33383u, 44u, null)]
        [NameHash(2655149690u)]
        public float SsaoClipFadeDistance
        {
            get
            {
                return _SsaoClipFadeDistance;
            }
            set
            {
                _SsaoClipFadeDistance = value;
            }
        }

        /// <summary>
        /// The default of 5000 is the largest of the clip distances. _AaoClipDistance shares this
        /// 5000 default and _AaoClipFadeDistance shares the 200 fade, but the two groups are stored
        /// independently.
        /// </summary>
        [FieldIndex(11)]
        [FieldTypeInfo((ushort)33383u, 48u, null)]
        [NameHash(1567756522u)]
        public float SsaoClipDistance
        {
            get
            {
                return _SsaoClipDistance;
            }
            set
            {
                _SsaoClipDistance = value;
            }
        }

        [FieldIndex(21)]
        [FieldTypeInfo((ushort)33383u, 52u, null)]
        [NameHash(2093206576u)]
        public float HbaoMaxFootprintRadius
        {
            get
            {
                return _HbaoMaxFootprintRadius;
            }
            set
            {
                _HbaoMaxFootprintRadius = value;
            }
        }

        [FieldIndex(17)]
        [FieldTypeInfo((ushort)33383u, 56u, null)]
        [NameHash(899350794u)]
        public float HbaoRadius
        {
            get
            {
                return _HbaoRadius;
            }
            set
            {
                _HbaoRadius = value;
            }
        }

        [FieldIndex(40)]
        [FieldTypeInfo((ushort)33383u, 60u, null)]
        [NameHash(1838023922u)]
        public float AaoNearFalloffThreshold
        {
            get
            {
                return _AaoNearFalloffThreshold;
            }
            set
            {
                _AaoNearFalloffThreshold = value;
            }
        }

        [FieldIndex(13)]
        [FieldTypeInfo((ushort)33383u, 64u, null)]
        [NameHash(2661055146u)]
        public float SsaoDistanceBias
        {
            get
            {
                return _SsaoDistanceBias;
            }
            set
            {
                _SsaoDistanceBias = value;
            }
        }

        [FieldIndex(50)]
        [FieldTypeInfo((ushort)33383u, 68u, null)]
        [NameHash(2716813351u)]
        public float GtaoThinOccluderCompensation
        {
            get
            {
                return _GtaoThinOccluderCompensation;
            }
            set
            {
                _GtaoThinOccluderCompensation = value;
            }
        }

        [FieldIndex(39)]
        [FieldTypeInfo((ushort)33383u, 72u, null)]
        [NameHash(1599100342u)]
        public float AaoNearOcclusionMax
        {
            get
            {
                return _AaoNearOcclusionMax;
            }
            set
            {
                _AaoNearOcclusionMax = value;
            }
        }

        /// <summary>
        /// This factor defaults to 0, unlike DynamicAOFactor, so a new component reports 0 here
        /// until something sets it.
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo((ushort)33383u, 76u, null)]
        [NameHash(2748338783u)]
        public float OutdoorLightDynamicAOFactor
        {
            get
            {
                return _OutdoorLightDynamicAOFactor;
            }
            set
            {
                _OutdoorLightDynamicAOFactor = value;
            }
        }

        /// <summary>
        /// The uint type means a negative value passed from signed code must be cast first, and an
        /// unchecked cast of -1 wraps to 4294967295. That wrapped number would then be stored
        /// unchanged.
        /// </summary>
        [FieldIndex(48)]
        [FieldTypeInfo((ushort)33287u, 80u, null)]
        [NameHash(3028503949u)]
        public uint GtaoSlices
        {
            get
            {
                return _GtaoSlices;
            }
            set
            {
                _GtaoSlices = value;
            }
        }

        [FieldIndex(52)]
        [FieldTypeInfo((ushort)33383u, 84u, null)]
        [NameHash(4016219092u)]
        public float SSGIAORadius
        {
            get
            {
                return _SSGIAORadius;
            }
            set
            {
                _SSGIAORadius = value;
            }
        }

        [FieldIndex(38)]
        [FieldTypeInfo((ushort)33383u, 88u, null)]
        [NameHash(1231143239u)]
        public float AaoScreenRadius
        {
            get
            {
                return _AaoScreenRadius;
            }
            set
            {
                _AaoScreenRadius = value;
            }
        }

        [FieldIndex(18)]
        [FieldTypeInfo((ushort)33383u, 92u, null)]
        [NameHash(563788727u)]
        public float HbaoAngleBias
        {
            get
            {
                return _HbaoAngleBias;
            }
            set
            {
                _HbaoAngleBias = value;
            }
        }

        [FieldIndex(19)]
        [FieldTypeInfo((ushort)33383u, 96u, null)]
        [NameHash(3402106629u)]
        public float HbaoAttenuation
        {
            get
            {
                return _HbaoAttenuation;
            }
            set
            {
                _HbaoAttenuation = value;
            }
        }

        /// <summary>
        /// Reading or writing this value has no effect on any other property. Whatever the
        /// individual bits mean is decided outside this class.
        /// </summary>
        [FieldIndex(60)]
        [FieldTypeInfo((ushort)33287u, 100u, null)]
        [NameHash(2300145520u)]
        public uint FieldFlagOverride1
        {
            get
            {
                return _FieldFlagOverride1;
            }
            set
            {
                _FieldFlagOverride1 = value;
            }
        }

        [FieldIndex(7)]
        [FieldTypeInfo((ushort)33383u, 104u, null)]
        [NameHash(3079103853u)]
        public float SsaoFade
        {
            get
            {
                return _SsaoFade;
            }
            set
            {
                _SsaoFade = value;
            }
        }

        /// <summary>
        /// The getter returns the enum value as stored. A value set by cast outside the defined
        /// members, for example (RaytraceAoSamplingMethod)99, comes back as 99 rather than being
        /// mapped to a named member.
        /// </summary>
        [FieldIndex(28)]
        [FieldTypeInfo((ushort)33035u, 108u, null)]
        [NameHash(2172318533u)]
        public Frostbite.RenderBase.RaytraceAoSamplingMethod RtaoSamplingMethod
        {
            get
            {
                return _RtaoSamplingMethod;
            }
            set
            {
                _RtaoSamplingMethod = value;
            }
        }

        /// <summary>
        /// With the initializer values, this fade (115) exceeds SsaoBiasClipDistance (10). The
        /// setters accept any ordering of the two.
        /// </summary>
        [FieldIndex(16)]
        [FieldTypeInfo((ushort)33383u, 112u, null)]
        [NameHash(597595794u)]
        public float SsaoBiasClipFadeDistance
        {
            get
            {
                return _SsaoBiasClipFadeDistance;
            }
            set
            {
                _SsaoBiasClipFadeDistance = value;
            }
        }

        [FieldIndex(54)]
        [FieldTypeInfo((ushort)33383u, 116u, null)]
        [NameHash(3432486695u)]
        public float SSGIAOIntensity
        {
            get
            {
                return _SSGIAOIntensity;
            }
            set
            {
                _SSGIAOIntensity = value;
            }
        }

        [FieldIndex(53)]
        [FieldTypeInfo((ushort)33383u, 120u, null)]
        [NameHash(3375716277u)]
        public float SSGIAOPower
        {
            get
            {
                return _SSGIAOPower;
            }
            set
            {
                _SSGIAOPower = value;
            }
        }

        [FieldIndex(44)]
        [FieldTypeInfo((ushort)33383u, 124u, null)]
        [NameHash(796817316u)]
        public float AaoBlurConstFalloff
        {
            get
            {
                return _AaoBlurConstFalloff;
            }
            set
            {
                _AaoBlurConstFalloff = value;
            }
        }

        [FieldIndex(8)]
        [FieldTypeInfo((ushort)33383u, 128u, null)]
        [NameHash(894418425u)]
        public float SsaoRadius
        {
            get
            {
                return _SsaoRadius;
            }
            set
            {
                _SsaoRadius = value;
            }
        }

        [FieldIndex(42)]
        [FieldTypeInfo((ushort)33383u, 132u, null)]
        [NameHash(4209157685u)]
        public float AaoClipFadeDistance
        {
            get
            {
                return _AaoClipFadeDistance;
            }
            set
            {
                _AaoClipFadeDistance = value;
            }
        }

        [FieldIndex(33)]
        [FieldTypeInfo((ushort)33383u, 136u, null)]
        [NameHash(3222123779u)]
        public float RtaoBlendLighten
        {
            get
            {
                return _RtaoBlendLighten;
            }
            set
            {
                _RtaoBlendLighten = value;
            }
        }

        /// <summary>
        /// This value is stored as a float with default 8. No comparison against SSGIAOIntensity
        /// happens here, so setting it below the intensity is accepted.
        /// </summary>
        [FieldIndex(56)]
        [FieldTypeInfo((ushort)33383u, 140u, null)]
        [NameHash(870426542u)]
        public float SSGIAOMaxRelativeIntensity
        {
            get
            {
                return _SSGIAOMaxRelativeIntensity;
            }
            set
            {
                _SSGIAOMaxRelativeIntensity = value;
            }
        }

        [FieldIndex(32)]
        [FieldTypeInfo((ushort)33383u, 144u, null)]
        [NameHash(424168290u)]
        public float RtaoBlendMultiply
        {
            get
            {
                return _RtaoBlendMultiply;
            }
            set
            {
                _RtaoBlendMultiply = value;
            }
        }

        [FieldIndex(55)]
        [FieldTypeInfo((ushort)33383u, 148u, null)]
        [NameHash(357582316u)]
        public float SSGIAOAlbedoCompensation
        {
            get
            {
                return _SSGIAOAlbedoCompensation;
            }
            set
            {
                _SSGIAOAlbedoCompensation = value;
            }
        }

        [FieldIndex(5)]
        [FieldTypeInfo((ushort)33383u, 152u, null)]
        [NameHash(2300756601u)]
        public float LocalLightDynamicAOFactor
        {
            get
            {
                return _LocalLightDynamicAOFactor;
            }
            set
            {
                _LocalLightDynamicAOFactor = value;
            }
        }

        [FieldIndex(46)]
        [FieldTypeInfo((ushort)33383u, 156u, null)]
        [NameHash(1766459107u)]
        public float GtaoPower
        {
            get
            {
                return _GtaoPower;
            }
            set
            {
                _GtaoPower = value;
            }
        }

        [FieldIndex(41)]
        [FieldTypeInfo((ushort)33383u, 160u, null)]
        [NameHash(1731526701u)]
        public float AaoClipDistance
        {
            get
            {
                return _AaoClipDistance;
            }
            set
            {
                _AaoClipDistance = value;
            }
        }

        [FieldIndex(35)]
        [FieldTypeInfo((ushort)33383u, 164u, null)]
        [NameHash(3019577894u)]
        public float AaoBias
        {
            get
            {
                return _AaoBias;
            }
            set
            {
                _AaoBias = value;
            }
        }

        /// <summary>
        /// GtaoSteps and GtaoSlices default to the same 3u but are separate fields. Changing one
        /// leaves the other as it was.
        /// </summary>
        [FieldIndex(49)]
        [FieldTypeInfo((ushort)33287u, 168u, null)]
        [NameHash(1785232577u)]
        public uint GtaoSteps
        {
            get
            {
                return _GtaoSteps;
            }
            set
            {
                _GtaoSteps = value;
            }
        }

        [FieldIndex(9)]
        [FieldTypeInfo((ushort)33383u, 172u, null)]
        [NameHash(3228542595u)]
        public float SsaoMaxDistanceInner
        {
            get
            {
                return _SsaoMaxDistanceInner;
            }
            set
            {
                _SsaoMaxDistanceInner = value;
            }
        }

        [FieldIndex(29)]
        [FieldTypeInfo((ushort)33383u, 176u, null)]
        [NameHash(1529328617u)]
        public float RtaoImportanceBalance
        {
            get
            {
                return _RtaoImportanceBalance;
            }
            set
            {
                _RtaoImportanceBalance = value;
            }
        }

        [FieldIndex(24)]
        [FieldTypeInfo((ushort)33383u, 180u, null)]
        [NameHash(3101264599u)]
        public float RtaoRayLength
        {
            get
            {
                return _RtaoRayLength;
            }
            set
            {
                _RtaoRayLength = value;
            }
        }

        [FieldIndex(10)]
        [FieldTypeInfo((ushort)33383u, 184u, null)]
        [NameHash(210373366u)]
        public float SsaoMaxDistanceOuter
        {
            get
            {
                return _SsaoMaxDistanceOuter;
            }
            set
            {
                _SsaoMaxDistanceOuter = value;
            }
        }

        [FieldIndex(37)]
        [FieldTypeInfo((ushort)33383u, 188u, null)]
        [NameHash(3076480447u)]
        public float AaoContrast
        {
            get
            {
                return _AaoContrast;
            }
            set
            {
                _AaoContrast = value;
            }
        }

        [FieldIndex(6)]
        [FieldTypeInfo((ushort)33383u, 192u, null)]
        [NameHash(1366335056u)]
        public float IblLightDynamicAOFactor
        {
            get
            {
                return _IblLightDynamicAOFactor;
            }
            set
            {
                _IblLightDynamicAOFactor = value;
            }
        }

        [FieldIndex(15)]
        [FieldTypeInfo((ushort)33383u, 196u, null)]
        [NameHash(454591156u)]
        public float SsaoBiasClipDistance
        {
            get
            {
                return _SsaoBiasClipDistance;
            }
            set
            {
                _SsaoBiasClipDistance = value;
            }
        }

        [FieldIndex(58)]
        [FieldTypeInfo((ushort)33383u, 200u, null)]
        [NameHash(1448981055u)]
        public float DisocclusionRejectionFactor
        {
            get
            {
                return _DisocclusionRejectionFactor;
            }
            set
            {
                _DisocclusionRejectionFactor = value;
            }
        }

        [FieldIndex(45)]
        [FieldTypeInfo((ushort)33383u, 204u, null)]
        [NameHash(2338477979u)]
        public float GtaoRadius
        {
            get
            {
                return _GtaoRadius;
            }
            set
            {
                _GtaoRadius = value;
            }
        }

        /// <summary>
        /// This enum defaults to RaytraceAoObscuranceMethod_Linear through its initializer, so a
        /// fresh component does not hold the member with value 0 unless that member is Linear.
        /// </summary>
        [FieldIndex(27)]
        [FieldTypeInfo((ushort)33035u, 208u, null)]
        [NameHash(148348599u)]
        public Frostbite.RenderBase.RaytraceAoObscuranceMethod RtaoObscuranceMethod
        {
            get
            {
                return _RtaoObscuranceMethod;
            }
            set
            {
                _RtaoObscuranceMethod = value;
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo((ushort)33383u, 212u, null)]
        [NameHash(3589402091u)]
        public float DynamicAOFactor
        {
            get
            {
                return _DynamicAOFactor;
            }
            set
            {
                _DynamicAOFactor = value;
            }
        }

        [FieldIndex(31)]
        [FieldTypeInfo((ushort)33383u, 216u, null)]
        [NameHash(1640644031u)]
        public float RtaoBlendContrast
        {
            get
            {
                return _RtaoBlendContrast;
            }
            set
            {
                _RtaoBlendContrast = value;
            }
        }

        [FieldIndex(20)]
        [FieldTypeInfo((ushort)33383u, 220u, null)]
        [NameHash(4264030750u)]
        public float HbaoContrast
        {
            get
            {
                return _HbaoContrast;
            }
            set
            {
                _HbaoContrast = value;
            }
        }

        /// <summary>
        /// Since RtaoResampleCount is unsigned, 0 is the smallest value it can hold. Nothing here
        /// rejects 0 or bounds the count from above.
        /// </summary>
        [FieldIndex(30)]
        [FieldTypeInfo((ushort)33287u, 224u, null)]
        [NameHash(3159999594u)]
        public uint RtaoResampleCount
        {
            get
            {
                return _RtaoResampleCount;
            }
            set
            {
                _RtaoResampleCount = value;
            }
        }

        [FieldIndex(25)]
        [FieldTypeInfo((ushort)33383u, 228u, null)]
        [NameHash(2134875108u)]
        public float RtaoRayBias
        {
            get
            {
                return _RtaoRayBias;
            }
            set
            {
                _RtaoRayBias = value;
            }
        }

        [FieldIndex(43)]
        [FieldTypeInfo((ushort)33383u, 232u, null)]
        [NameHash(3772871086u)]
        public float AaoBlurDepthThreshold
        {
            get
            {
                return _AaoBlurDepthThreshold;
            }
            set
            {
                _AaoBlurDepthThreshold = value;
            }
        }

        [FieldIndex(59)]
        [FieldTypeInfo((ushort)33287u, 236u, null)]
        [NameHash(3815727253u)]
        public uint FieldFlagOverride0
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

        [FieldIndex(23)]
        [FieldTypeInfo((ushort)33383u, 240u, null)]
        [NameHash(43314077u)]
        public float RtaoMaxDistance
        {
            get
            {
                return _RtaoMaxDistance;
            }
            set
            {
                _RtaoMaxDistance = value;
            }
        }

        [FieldIndex(57)]
        [FieldTypeInfo((ushort)33383u, 244u, null)]
        [NameHash(434480676u)]
        public float SSGIAOThickness
        {
            get
            {
                return _SSGIAOThickness;
            }
            set
            {
                _SSGIAOThickness = value;
            }
        }

        /// <summary>
        /// This property has no initializer behind it, so a new component returns the
        /// GtaoDenoisePasses member whose underlying value is 0, or the unnamed value 0 if no
        /// member has it.
        /// </summary>
        [FieldIndex(51)]
        [FieldTypeInfo((ushort)33035u, 248u, null)]
        [NameHash(2127141540u)]
        public global::Jallara.WorldBase.GtaoDenoisePassesType GtaoDenoisePasses
        {
            get
            {
                return _GtaoDenoisePasses;
            }
            set
            {
                _GtaoDenoisePasses = value;
            }
        }

        [FieldIndex(14)]
        [FieldTypeInfo((ushort)33383u, 252u, null)]
        [NameHash(3055620094u)]
        public float SsaoAngleBias
        {
            get
            {
                return _SsaoAngleBias;
            }
            set
            {
                _SsaoAngleBias = value;
            }
        }

        [FieldIndex(22)]
        [FieldTypeInfo((ushort)33383u, 256u, null)]
        [NameHash(4048037485u)]
        public float HbaoPowerExponent
        {
            get
            {
                return _HbaoPowerExponent;
            }
            set
            {
                _HbaoPowerExponent = value;
            }
        }

        [FieldIndex(36)]
        [FieldTypeInfo((ushort)33383u, 260u, null)]
        [NameHash(127093924u)]
        public float AaoIntensity
        {
            get
            {
                return _AaoIntensity;
            }
            set
            {
                _AaoIntensity = value;
            }
        }

        /// <summary>
        /// FieldIndex 1 places this right after Enable in index order, even though its
        /// FieldTypeInfo second argument (264) is near the end of declaration order.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)32837u, 264u, null)]
        [NameHash(773728972u)]
        public Frostbite.Core.QualityScalableBool OverrideAoMethodEnable
        {
            get
            {
                return _OverrideAoMethodEnable;
            }
            set
            {
                _OverrideAoMethodEnable = value;
            }
        }

        /// <summary>
        /// Enable has FieldIndex 0 and defaults to true. Setting it false only changes this flag:
        /// no other property is reset, hidden or validated, and each keeps its value until changed
        /// on its own.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo((ushort)33095u, 268u, null)]
        [NameHash(1801454726u)]
        public bool Enable
        {
            get
            {
                return _Enable;
            }
            set
            {
                _Enable = value;
            }
        }

        /// <summary>
        /// Setting this flag does not touch GtaoSlices, GtaoSteps or GtaoDenoisePasses. Those
        /// values are kept whether it is true or false.
        /// </summary>
        [FieldIndex(47)]
        [FieldTypeInfo((ushort)33095u, 269u, null)]
        [NameHash(2863921095u)]
        public bool GtaoQualityOverride
        {
            get
            {
                return _GtaoQualityOverride;
            }
            set
            {
                _GtaoQualityOverride = value;
            }
        }

        /// <summary>
        /// This bool is stored independently of the Rtao blend values (RtaoBlendMultiply,
        /// RtaoBlendLighten and RtaoBlendContrast), which keep their own defaults of 1, 0 and 1.
        /// </summary>
        [FieldIndex(26)]
        [FieldTypeInfo((ushort)33095u, 270u, null)]
        [NameHash(4038152300u)]
        public bool RtaoScreenSpaceCombine
        {
            get
            {
                return _RtaoScreenSpaceCombine;
            }
            set
            {
                _RtaoScreenSpaceCombine = value;
            }
        }

        /// <summary>
        /// This is the last declared property, with FieldTypeInfo second argument 271, yet it has
        /// FieldIndex 34 and opens the Aao group in index order.
        /// </summary>
        [FieldIndex(34)]
        [FieldTypeInfo((ushort)33095u, 271u, null)]
        [NameHash(2580027531u)]
        public bool AaoDynamicWeight
        {
            get
            {
                return _AaoDynamicWeight;
            }
            set
            {
                _AaoDynamicWeight = value;
            }
        }
    }
}
