/*
 * Collects reflection tuning for a visual environment: a quality-scalable enable switch, four
 * boolean toggles, a texture reference and sixteen floats. Most of the floats form start/length
 * pairs for the camera, orientation, roughness, thickness and trace-behind fades, and the rest are
 * culling, LOD and thickness-scaling scalars. Each property passes straight through to its field,
 * with no validation and no cross-check between the members of a pair. Field indices run from 7 to
 * 29 and do not follow declaration order.
 */
namespace Frostbite.WorldSim
{
    [Sdk.Reflection.TypeInfo(99, 16, 224)]
    [Sdk.Reflection.TypeInternalFlags(96)]
    [Sdk.Reflection.NameHash(3228797998u)]
    [Sdk.Reflection.TypeGuid("b73428c4-0db2-9865-8c06-8370e5227a6b")]
    [Sdk.Reflection.TypeSignature(924199853u)]
    [Sdk.Reflection.ArrayGuid("b73428c4-0db2-9865-8c06-8370e5227a6c")]
    [Sdk.Reflection.ArraySignature(924199853u)]
    [Sdk.Reflection.ArrayName("RaytraceReflectionsComponentData[]")]
    public class RaytraceReflectionsComponentData : VisualEnvironmentComponentData
    {
        /// <summary>
        /// Has no initializer, so it starts at the default PointerRef. The attribute names
        /// TextureBaseAsset as the target type, but the property type does not enforce that.
        /// </summary>
        private Sdk.Ebx.PointerRef _NormalFadeTexture;
        /// <summary>
        /// Declared as a uint here, wider than the byte used for FieldFlagOverride0 in the other
        /// classes shown. Its field index, 29, is the highest in this class.
        /// </summary>
        private uint _FieldFlagOverride0;
        /// <summary>
        /// Pairs with SsrThicknessFadeStart, which defaults to 0.025 further down. The fields are
        /// grouped by type rather than by pair, so related values are scattered through the list.
        /// </summary>
        private float _SsrThicknessFadeLength = 0.001f;
        /// <summary>
        /// In the trace-behind pair, the length defaults to 5.0 here and the start to 10.0 below.
        /// Nothing forces the length to be positive.
        /// </summary>
        private float _SsrTraceBehindFadeLength = 5.0f;
        /// <summary>
        /// The camera fade defaults to a start of 200.0 here and a length of 200.0 in
        /// CameraFadeLength.
        /// </summary>
        private float _CameraFadeStart = 200.0f;
        /// <summary>
        /// The orientation fade length is 0.2, while OrientationFadeStart has no initializer and so
        /// starts at 0.
        /// </summary>
        private float _OrientationFadeLength = 0.2f;
        /// <summary>
        /// Starts at 0.8. Like every float in this class, it is stored without clamping.
        /// </summary>
        private float _CullScreenAreaScale = 0.8f;
        private float _SsrThicknessFadeStart = 0.025f;
        private float _SsrTraceBehindFadeStart = 10.0f;
        /// <summary>
        /// SsrThicknessScalingStart and SsrThicknessScalingMaxThickness both default to 10.0, and
        /// SsrThicknessScalingMultiplier defaults to 0.10.
        /// </summary>
        private float _SsrThicknessScalingStart = 10.0f;
        /// <summary>
        /// In the roughness fade, the length defaults to 0.10 here and the start to 0.20 in
        /// RoughnessFadeStart.
        /// </summary>
        private float _RoughnessFadeLength = 0.10f;
        /// <summary>
        /// LodScaleFactor (0.50) and CullDistance (250.0) are standalone scalars with no paired
        /// length.
        /// </summary>
        private float _LodScaleFactor = 0.50f;
        private float _CullDistance = 250.0f;
        private float _CameraFadeLength = 200.0f;
        private float _SsrThicknessScalingMaxThickness = 10.0f;
        private float _SsrThicknessScalingMultiplier = 0.10f;
        private float _RoughnessFadeStart = 0.20f;
        /// <summary>
        /// The only float in this class without an explicit default, so it starts at 0.0.
        /// </summary>
        private float _OrientationFadeStart;
        /// <summary>
        /// Initialized with a newly constructed QualityScalableBool. The setter simply assigns
        /// whatever value is passed.
        /// </summary>
        private Frostbite.Core.QualityScalableBool _RaytraceEnable = new Frostbite.Core.QualityScalableBool();
        /// <summary>
        /// TransparentDepthReflectionsEnable, OceanBufferEnable and SampleLocalIblsOnMiss default
        /// to false. Only SsrEnableTraceBehindObjects starts true.
        /// </summary>
        private bool _TransparentDepthReflectionsEnable;
        private bool _OceanBufferEnable;
        private bool _SsrEnableTraceBehindObjects = true;
        private bool _SampleLocalIblsOnMiss;
        /// <summary>
        /// Each property's index comes from its FieldIndex value, not its position in the source.
        /// The first property listed here has index 14.
        /// </summary>
        [Sdk.Reflection.FieldIndex(14)]
        [Sdk.Reflection.FieldTypeInfo(99, 128u, typeof(Frostbite.RenderBase.TextureBaseAsset))]
        [Sdk.Reflection.NameHash(4001034423u)]
        public Sdk.Ebx.PointerRef NormalFadeTexture { get => _NormalFadeTexture; set => _NormalFadeTexture = value; }
        [Sdk.Reflection.FieldIndex(22)]
        [Sdk.Reflection.FieldTypeInfo(33383, 136u, null)]
        [Sdk.Reflection.NameHash(2668998230u)]
        public float SsrThicknessFadeLength { get => _SsrThicknessFadeLength; set => _SsrThicknessFadeLength = value; }
        [Sdk.Reflection.FieldIndex(28)]
        [Sdk.Reflection.FieldTypeInfo(33383, 140u, null)]
        [Sdk.Reflection.NameHash(1491855857u)]
        public float SsrTraceBehindFadeLength { get => _SsrTraceBehindFadeLength; set => _SsrTraceBehindFadeLength = value; }
        [Sdk.Reflection.FieldIndex(10)]
        [Sdk.Reflection.FieldTypeInfo(33383, 144u, null)]
        [Sdk.Reflection.NameHash(1825028061u)]
        public float CameraFadeStart { get => _CameraFadeStart; set => _CameraFadeStart = value; }
        [Sdk.Reflection.FieldIndex(16)]
        [Sdk.Reflection.FieldTypeInfo(33383, 148u, null)]
        [Sdk.Reflection.NameHash(3053110230u)]
        public float OrientationFadeLength { get => _OrientationFadeLength; set => _OrientationFadeLength = value; }
        [Sdk.Reflection.FieldIndex(18)]
        [Sdk.Reflection.FieldTypeInfo(33383, 152u, null)]
        [Sdk.Reflection.NameHash(2567856030u)]
        public float CullScreenAreaScale { get => _CullScreenAreaScale; set => _CullScreenAreaScale = value; }
        [Sdk.Reflection.FieldIndex(21)]
        [Sdk.Reflection.FieldTypeInfo(33383, 156u, null)]
        [Sdk.Reflection.NameHash(2420208513u)]
        public float SsrThicknessFadeStart { get => _SsrThicknessFadeStart; set => _SsrThicknessFadeStart = value; }
        [Sdk.Reflection.FieldIndex(27)]
        [Sdk.Reflection.FieldTypeInfo(33383, 160u, null)]
        [Sdk.Reflection.NameHash(2280595687u)]
        public float SsrTraceBehindFadeStart { get => _SsrTraceBehindFadeStart; set => _SsrTraceBehindFadeStart = value; }
        [Sdk.Reflection.FieldIndex(29)]
        [Sdk.Reflection.FieldTypeInfo(33287, 164u, null)]
        [Sdk.Reflection.NameHash(3815727253u)]
        public uint FieldFlagOverride0 { get => _FieldFlagOverride0; set => _FieldFlagOverride0 = value; }
        [Sdk.Reflection.FieldIndex(23)]
        [Sdk.Reflection.FieldTypeInfo(33383, 168u, null)]
        [Sdk.Reflection.NameHash(3066386954u)]
        public float SsrThicknessScalingStart { get => _SsrThicknessScalingStart; set => _SsrThicknessScalingStart = value; }
        [Sdk.Reflection.FieldIndex(13)]
        [Sdk.Reflection.FieldTypeInfo(33383, 172u, null)]
        [Sdk.Reflection.NameHash(232958186u)]
        public float RoughnessFadeLength { get => _RoughnessFadeLength; set => _RoughnessFadeLength = value; }
        [Sdk.Reflection.FieldIndex(19)]
        [Sdk.Reflection.FieldTypeInfo(33383, 176u, null)]
        [Sdk.Reflection.NameHash(3565643310u)]
        public float LodScaleFactor { get => _LodScaleFactor; set => _LodScaleFactor = value; }
        [Sdk.Reflection.FieldIndex(17)]
        [Sdk.Reflection.FieldTypeInfo(33383, 180u, null)]
        [Sdk.Reflection.NameHash(4117427474u)]
        public float CullDistance { get => _CullDistance; set => _CullDistance = value; }
        [Sdk.Reflection.FieldIndex(11)]
        [Sdk.Reflection.FieldTypeInfo(33383, 184u, null)]
        [Sdk.Reflection.NameHash(490301259u)]
        public float CameraFadeLength { get => _CameraFadeLength; set => _CameraFadeLength = value; }
        [Sdk.Reflection.FieldIndex(25)]
        [Sdk.Reflection.FieldTypeInfo(33383, 188u, null)]
        [Sdk.Reflection.NameHash(1854241291u)]
        public float SsrThicknessScalingMaxThickness { get => _SsrThicknessScalingMaxThickness; set => _SsrThicknessScalingMaxThickness = value; }
        [Sdk.Reflection.FieldIndex(24)]
        [Sdk.Reflection.FieldTypeInfo(33383, 192u, null)]
        [Sdk.Reflection.NameHash(30469116u)]
        public float SsrThicknessScalingMultiplier { get => _SsrThicknessScalingMultiplier; set => _SsrThicknessScalingMultiplier = value; }
        [Sdk.Reflection.FieldIndex(12)]
        [Sdk.Reflection.FieldTypeInfo(33383, 196u, null)]
        [Sdk.Reflection.NameHash(2586478967u)]
        public float RoughnessFadeStart { get => _RoughnessFadeStart; set => _RoughnessFadeStart = value; }
        [Sdk.Reflection.FieldIndex(15)]
        [Sdk.Reflection.FieldTypeInfo(33383, 200u, null)]
        [Sdk.Reflection.NameHash(4248866107u)]
        public float OrientationFadeStart { get => _OrientationFadeStart; set => _OrientationFadeStart = value; }
        /// <summary>
        /// Has field index 7, the lowest in this class, though it is declared after every float.
        /// </summary>
        [Sdk.Reflection.FieldIndex(7)]
        [Sdk.Reflection.FieldTypeInfo(32837, 204u, null)]
        [Sdk.Reflection.NameHash(2683170043u)]
        public Frostbite.Core.QualityScalableBool RaytraceEnable { get => _RaytraceEnable; set => _RaytraceEnable = value; }
        [Sdk.Reflection.FieldIndex(8)]
        [Sdk.Reflection.FieldTypeInfo(33095, 208u, null)]
        [Sdk.Reflection.NameHash(353151338u)]
        public bool TransparentDepthReflectionsEnable { get => _TransparentDepthReflectionsEnable; set => _TransparentDepthReflectionsEnable = value; }
        [Sdk.Reflection.FieldIndex(9)]
        [Sdk.Reflection.FieldTypeInfo(33095, 209u, null)]
        [Sdk.Reflection.NameHash(4124256145u)]
        public bool OceanBufferEnable { get => _OceanBufferEnable; set => _OceanBufferEnable = value; }
        [Sdk.Reflection.FieldIndex(26)]
        [Sdk.Reflection.FieldTypeInfo(33095, 210u, null)]
        [Sdk.Reflection.NameHash(1032798098u)]
        public bool SsrEnableTraceBehindObjects { get => _SsrEnableTraceBehindObjects; set => _SsrEnableTraceBehindObjects = value; }
        [Sdk.Reflection.FieldIndex(20)]
        [Sdk.Reflection.FieldTypeInfo(33095, 211u, null)]
        [Sdk.Reflection.NameHash(2206943431u)]
        public bool SampleLocalIblsOnMiss { get => _SampleLocalIblsOnMiss; set => _SampleLocalIblsOnMiss = value; }
    }
}
