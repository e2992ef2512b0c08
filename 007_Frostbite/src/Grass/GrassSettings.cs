/*
 * Stores a grass configuration as 72 public properties: Vec2 positions and value ranges, int and
 * uint selectors, float scales, one quality level and many boolean switches. Each property is a
 * plain get/set over its own private field, so a value that is set comes back unchanged, with no
 * validation, clamping or link between properties. Starting values come only from field
 * initializers, which run at construction; fields without one keep the C# default of false or 0.
 * The Sdk.Reflection attributes attach fixed metadata for a reflection layer, nothing in the class
 * reads them, and no call order is required.
 */
namespace Frostbite.Grass {
    /// <summary>
    /// The class-level attributes are constants that reflection reads, not this class.
    /// ArraySignature repeats TypeSignature's value, ArrayGuid differs from TypeGuid only in its
    /// final digit, and ArrayName is the class name with [] appended. The type entries and the
    /// array entries therefore come in matching pairs, and an edit to one side should be weighed
    /// against its partner.
    /// </summary>
    [Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)312)]
    [Sdk.Reflection.TypeInternalFlags((ushort)224)]
    [Sdk.Reflection.NameHash(1277952053u)]
    [Sdk.Reflection.TypeGuid("31be392d-3c38-1504-46a3-33128de2a1d4")]
    [Sdk.Reflection.TypeSignature(3122423027u)]
    [Sdk.Reflection.ArrayGuid("31be392d-3c38-1504-46a3-33128de2a1d5")]
    [Sdk.Reflection.ArraySignature(3122423027u)]
    [Sdk.Reflection.ArrayName("GrassSettings[]")]
    public class GrassSettings : Jallara.Reflection.DataContainer {
        /// <summary>
        /// None of the fields from here down to the first property has an initializer, so a new
        /// instance starts with each at the C# default: the four uints and the one int at 0, and
        /// every bool at false. Fields that need any other starting value are declared together at
        /// the bottom of the class, each with an initializer.
        /// </summary>
        private uint _DebugSliceTexturesSliceIndex;
        private uint _DebugSliceTexturesMipIndex;
        /// <summary>
        /// Because it has no initializer, this int starts at 0. The int settings declared at the
        /// bottom start at -1 only because their initializers set it.
        /// </summary>
        private int _DrawDebugTexturesForSurface;
        private uint _DebugSliceTextureIndex;
        private uint _DebugSliceTexturesLOD;
        /// <summary>
        /// These 21 bools start false, so each switch they back is off until something sets it. The
        /// ten switches that start on are declared at the bottom with true initializers instead.
        /// </summary>
        private bool _EnableGrassPatchSlicesCommandBufferOptimization;
        private bool _DebugGenerateCollisionData;
        private bool _DrawDebugHeightMapEnable;
        private bool _DrawDebugSliceTexturesEnable;
        private bool _DrawDebugSmoothnessMapEnable;
        private bool _DrawDebugIndirectLightMapEnable;
        private bool _DrawDebugTerrainColorMapEnable;
        private bool _DrawDebugAperiodicTiling;
        private bool _DrawDebugDensityCullMapEnable;
        private bool _DrawDebugColorMapEnable;
        private bool _DrawDebugReflectanceMapEnable;
        private bool _DrawDebugCollisionMapEnable;
        private bool _DrawDebugAllMapsEnable;
        private bool _DrawDebugLengthMultMapEnable;
        private bool _DrawDebugCullMapEnable;
        private bool _DrawDebugDensityMapEnable;
        private bool _UseCompressedTextures;
        private bool _MotionVectorsEnable;
        private bool _DebugForceDensityCacheMisses;
        private bool _DebugForceTerrainColorCacheMisses;
        private bool _DrawDebugNormalMapEnable;
        /// <summary>
        /// The 72 properties use FieldIndex values 0 to 71, each exactly once, but not in
        /// declaration order: Enable is 0, ExpressionGrassEnabled 1 and SurfaceEnable 2. This
        /// getter and setter, like every other one here, only read and write the backing field. The
        /// default is (0.36, 0.6), directly below DebugColorMapTextureXYPos at (0.36, 0.9).
        /// </summary>
        [Sdk.Reflection.FieldIndex(41)]
        [Sdk.Reflection.FieldTypeInfo((ushort)32837, 24u, (System.Type)null)]
        [Sdk.Reflection.NameHash(506255451u)]
        public Frostbite.Reflection.Vec2 DebugProcessedColorMapTextureXYPos { get { return _DebugProcessedColorMapTextureXYPos; } set { _DebugProcessedColorMapTextureXYPos = value; } }
        /// <summary>
        /// Defaults to (0.84, 0.9), the rightmost slot of the row at y = 0.9.
        /// DebugProcessedSmoothnessMapTextureXYPos sits directly below it at (0.84, 0.6).
        /// </summary>
        [Sdk.Reflection.FieldIndex(49)]
        [Sdk.Reflection.FieldTypeInfo((ushort)32837, 32u, (System.Type)null)]
        [Sdk.Reflection.NameHash(3206445565u)]
        public Frostbite.Reflection.Vec2 DebugSmoothnessMapTextureXYPos { get { return _DebugSmoothnessMapTextureXYPos; } set { _DebugSmoothnessMapTextureXYPos = value; } }
        /// <summary>
        /// Defaults to (0.04, 0.6), the left slot of the middle row, directly under
        /// DebugHeightMapTextureXYPos at (0.04, 0.9).
        /// </summary>
        [Sdk.Reflection.FieldIndex(35)]
        [Sdk.Reflection.FieldTypeInfo((ushort)32837, 40u, (System.Type)null)]
        [Sdk.Reflection.NameHash(617346168u)]
        public Frostbite.Reflection.Vec2 DebugProcessedHeightMapTextureXYPos { get { return _DebugProcessedHeightMapTextureXYPos; } set { _DebugProcessedHeightMapTextureXYPos = value; } }
        /// <summary>
        /// Defaults to (0.84, 0.3), the right end of the row at y = 0.3.
        /// </summary>
        [Sdk.Reflection.FieldIndex(65)]
        [Sdk.Reflection.FieldTypeInfo((ushort)32837, 48u, (System.Type)null)]
        [Sdk.Reflection.NameHash(2120838738u)]
        public Frostbite.Reflection.Vec2 DebugGeneratedLengthMultMapTextureXYPos { get { return _DebugGeneratedLengthMultMapTextureXYPos; } set { _DebugGeneratedLengthMultMapTextureXYPos = value; } }
        /// <summary>
        /// Defaults to (0.2, 0.6), directly under DebugDensityMapTextureXYPos at (0.2, 0.9).
        /// </summary>
        [Sdk.Reflection.FieldIndex(38)]
        [Sdk.Reflection.FieldTypeInfo((ushort)32837, 56u, (System.Type)null)]
        [Sdk.Reflection.NameHash(3886799812u)]
        public Frostbite.Reflection.Vec2 DebugProcessedDensityMapTextureXYPos { get { return _DebugProcessedDensityMapTextureXYPos; } set { _DebugProcessedDensityMapTextureXYPos = value; } }
        /// <summary>
        /// Defaults to (0.2, 0.3) in the bottom row, one 0.16 step to the right of
        /// DebugSliceTexturesXYPos at (0.04, 0.3).
        /// </summary>
        [Sdk.Reflection.FieldIndex(54)]
        [Sdk.Reflection.FieldTypeInfo((ushort)32837, 64u, (System.Type)null)]
        [Sdk.Reflection.NameHash(941906602u)]
        public Frostbite.Reflection.Vec2 DebugDensityCullMapTextureXYPos { get { return _DebugDensityCullMapTextureXYPos; } set { _DebugDensityCullMapTextureXYPos = value; } }
        /// <summary>
        /// Defaults to (0.68, 0.3) in the bottom row.
        /// </summary>
        [Sdk.Reflection.FieldIndex(62)]
        [Sdk.Reflection.FieldTypeInfo((ushort)32837, 72u, (System.Type)null)]
        [Sdk.Reflection.NameHash(2282979881u)]
        public Frostbite.Reflection.Vec2 DebugCollisionMapTextureXYPos { get { return _DebugCollisionMapTextureXYPos; } set { _DebugCollisionMapTextureXYPos = value; } }
        /// <summary>
        /// Defaults to (0.36, 0.3), between the density cull position at x = 0.2 and the indirect
        /// light position at x = 0.52.
        /// </summary>
        [Sdk.Reflection.FieldIndex(56)]
        [Sdk.Reflection.FieldTypeInfo((ushort)32837, 80u, (System.Type)null)]
        [Sdk.Reflection.NameHash(3097371490u)]
        public Frostbite.Reflection.Vec2 DebugCullMapTextureXYPos { get { return _DebugCullMapTextureXYPos; } set { _DebugCullMapTextureXYPos = value; } }
        /// <summary>
        /// Defaults to (0.52, 0.9) in the top row, with DebugProcessedNormalMapTextureXYPos
        /// directly under it at (0.52, 0.6).
        /// </summary>
        [Sdk.Reflection.FieldIndex(43)]
        [Sdk.Reflection.FieldTypeInfo((ushort)32837, 88u, (System.Type)null)]
        [Sdk.Reflection.NameHash(1939733793u)]
        public Frostbite.Reflection.Vec2 DebugNormalMapTextureXYPos { get { return _DebugNormalMapTextureXYPos; } set { _DebugNormalMapTextureXYPos = value; } }
        /// <summary>
        /// Unlike the XYPos properties, this Vec2 defaults to x = -1 and y = 1, a span of 2 centred
        /// on zero. The setter stores any pair as given, including one whose x is greater than its
        /// y.
        /// </summary>
        [Sdk.Reflection.FieldIndex(63)]
        [Sdk.Reflection.FieldTypeInfo((ushort)32837, 96u, (System.Type)null)]
        [Sdk.Reflection.NameHash(3996367257u)]
        public Frostbite.Reflection.Vec2 DebugCollisionMapValueRange { get { return _DebugCollisionMapValueRange; } set { _DebugCollisionMapValueRange = value; } }
        /// <summary>
        /// Defaults to (0.52, 0.3) in the bottom row.
        /// </summary>
        [Sdk.Reflection.FieldIndex(58)]
        [Sdk.Reflection.FieldTypeInfo((ushort)32837, 104u, (System.Type)null)]
        [Sdk.Reflection.NameHash(1327481060u)]
        public Frostbite.Reflection.Vec2 DebugIndirectLightMapTextureXYPos { get { return _DebugIndirectLightMapTextureXYPos; } set { _DebugIndirectLightMapTextureXYPos = value; } }
        /// <summary>
        /// Defaults to x = 0.1 and y = 0.9, a span of 0.8 that lies inside 0 to 1. It is stored as
        /// given, like the other value ranges.
        /// </summary>
        [Sdk.Reflection.FieldIndex(34)]
        [Sdk.Reflection.FieldTypeInfo((ushort)32837, 112u, (System.Type)null)]
        [Sdk.Reflection.NameHash(2721470775u)]
        public Frostbite.Reflection.Vec2 DebugHeightMapValueRange { get { return _DebugHeightMapValueRange; } set { _DebugHeightMapValueRange = value; } }
        /// <summary>
        /// Defaults to (0.68, 0.6), directly under DebugReflectanceMapTextureXYPos at (0.68, 0.9).
        /// </summary>
        [Sdk.Reflection.FieldIndex(47)]
        [Sdk.Reflection.FieldTypeInfo((ushort)32837, 120u, (System.Type)null)]
        [Sdk.Reflection.NameHash(1360484793u)]
        public Frostbite.Reflection.Vec2 DebugProcessedReflectanceMapTextureXYPos { get { return _DebugProcessedReflectanceMapTextureXYPos; } set { _DebugProcessedReflectanceMapTextureXYPos = value; } }
        /// <summary>
        /// Defaults to (0.84, 0.6), the right end of the middle row.
        /// </summary>
        [Sdk.Reflection.FieldIndex(50)]
        [Sdk.Reflection.FieldTypeInfo((ushort)32837, 128u, (System.Type)null)]
        [Sdk.Reflection.NameHash(112875224u)]
        public Frostbite.Reflection.Vec2 DebugProcessedSmoothnessMapTextureXYPos { get { return _DebugProcessedSmoothnessMapTextureXYPos; } set { _DebugProcessedSmoothnessMapTextureXYPos = value; } }
        /// <summary>
        /// Defaults to (0.52, 0.6) in the middle row.
        /// </summary>
        [Sdk.Reflection.FieldIndex(44)]
        [Sdk.Reflection.FieldTypeInfo((ushort)32837, 136u, (System.Type)null)]
        [Sdk.Reflection.NameHash(1992619716u)]
        public Frostbite.Reflection.Vec2 DebugProcessedNormalMapTextureXYPos { get { return _DebugProcessedNormalMapTextureXYPos; } set { _DebugProcessedNormalMapTextureXYPos = value; } }
        /// <summary>
        /// Defaults to (0.36, 0.9) in the top row.
        /// </summary>
        [Sdk.Reflection.FieldIndex(40)]
        [Sdk.Reflection.FieldTypeInfo((ushort)32837, 144u, (System.Type)null)]
        [Sdk.Reflection.NameHash(3424441074u)]
        public Frostbite.Reflection.Vec2 DebugColorMapTextureXYPos { get { return _DebugColorMapTextureXYPos; } set { _DebugColorMapTextureXYPos = value; } }
        /// <summary>
        /// Defaults to (0.68, 0.9) in the top row.
        /// </summary>
        [Sdk.Reflection.FieldIndex(46)]
        [Sdk.Reflection.FieldTypeInfo((ushort)32837, 152u, (System.Type)null)]
        [Sdk.Reflection.NameHash(1583432575u)]
        public Frostbite.Reflection.Vec2 DebugReflectanceMapTextureXYPos { get { return _DebugReflectanceMapTextureXYPos; } set { _DebugReflectanceMapTextureXYPos = value; } }
        /// <summary>
        /// The initializer of its backing field sets only y = 1, so x keeps whatever value Vec2
        /// itself starts with.
        /// </summary>
        [Sdk.Reflection.FieldIndex(59)]
        [Sdk.Reflection.FieldTypeInfo((ushort)32837, 160u, (System.Type)null)]
        [Sdk.Reflection.NameHash(3224679591u)]
        public Frostbite.Reflection.Vec2 DebugIndirectLightMapValueRange { get { return _DebugIndirectLightMapValueRange; } set { _DebugIndirectLightMapValueRange = value; } }
        /// <summary>
        /// Defaults to (0.04, 0.9), the leftmost slot of the top row.
        /// </summary>
        [Sdk.Reflection.FieldIndex(33)]
        [Sdk.Reflection.FieldTypeInfo((ushort)32837, 168u, (System.Type)null)]
        [Sdk.Reflection.NameHash(723441423u)]
        public Frostbite.Reflection.Vec2 DebugHeightMapTextureXYPos { get { return _DebugHeightMapTextureXYPos; } set { _DebugHeightMapTextureXYPos = value; } }
        /// <summary>
        /// Defaults to (0.2, 0.9) in the top row.
        /// </summary>
        [Sdk.Reflection.FieldIndex(37)]
        [Sdk.Reflection.FieldTypeInfo((ushort)32837, 176u, (System.Type)null)]
        [Sdk.Reflection.NameHash(3015678722u)]
        public Frostbite.Reflection.Vec2 DebugDensityMapTextureXYPos { get { return _DebugDensityMapTextureXYPos; } set { _DebugDensityMapTextureXYPos = value; } }
        /// <summary>
        /// Defaults to (0.04, 0.6), the left slot of the middle row.
        /// </summary>
        [Sdk.Reflection.FieldIndex(52)]
        [Sdk.Reflection.FieldTypeInfo((ushort)32837, 184u, (System.Type)null)]
        [Sdk.Reflection.NameHash(1852926094u)]
        public Frostbite.Reflection.Vec2 DebugTerrainColorMapTextureXYPos { get { return _DebugTerrainColorMapTextureXYPos; } set { _DebugTerrainColorMapTextureXYPos = value; } }
        /// <summary>
        /// Defaults to (0.04, 0.3), the leftmost slot of the bottom row. DebugSliceTexturesXZWidth
        /// is a separate float with its own default of 0.3.
        /// </summary>
        [Sdk.Reflection.FieldIndex(67)]
        [Sdk.Reflection.FieldTypeInfo((ushort)32837, 192u, (System.Type)null)]
        [Sdk.Reflection.NameHash(1769340814u)]
        public Frostbite.Reflection.Vec2 DebugSliceTexturesXYPos { get { return _DebugSliceTexturesXYPos; } set { _DebugSliceTexturesXYPos = value; } }
        /// <summary>
        /// Defaults to (0.52, 0.3) in the bottom row.
        /// </summary>
        [Sdk.Reflection.FieldIndex(60)]
        [Sdk.Reflection.FieldTypeInfo((ushort)32837, 200u, (System.Type)null)]
        [Sdk.Reflection.NameHash(4245066071u)]
        public Frostbite.Reflection.Vec2 DebugProcessedIndirectLightMapTextureXYPos { get { return _DebugProcessedIndirectLightMapTextureXYPos; } set { _DebugProcessedIndirectLightMapTextureXYPos = value; } }
        /// <summary>
        /// Defaults to 0.155, stored as the float nearest that value. The default x positions step
        /// by 0.16, so this width is 0.005 less than one step.
        /// </summary>
        [Sdk.Reflection.FieldIndex(28)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33383, 208u, (System.Type)null)]
        [Sdk.Reflection.NameHash(1739542678u)]
        public float DebugTextureWidth { get { return _DebugTextureWidth; } set { _DebugTextureWidth = value; } }
        /// <summary>
        /// As a uint it cannot hold a negative value. It starts at 0 because its field has no
        /// initializer, and the setter accepts anything up to uint.MaxValue without comparing it to
        /// any count.
        /// </summary>
        [Sdk.Reflection.FieldIndex(22)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33287, 212u, (System.Type)null)]
        [Sdk.Reflection.NameHash(1285736288u)]
        public uint DebugSliceTexturesSliceIndex { get { return _DebugSliceTexturesSliceIndex; } set { _DebugSliceTexturesSliceIndex = value; } }
        /// <summary>
        /// Starts at -1 from its initializer, a value the C# default would not give. The setter
        /// accepts any int.
        /// </summary>
        [Sdk.Reflection.FieldIndex(17)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33255, 216u, (System.Type)null)]
        [Sdk.Reflection.NameHash(2825682584u)]
        public int DrawDebugGridForSurface { get { return _DrawDebugGridForSurface; } set { _DrawDebugGridForSurface = value; } }
        /// <summary>
        /// A scale that defaults to 1. The setter stores any float unchanged, including 0, negative
        /// values and NaN.
        /// </summary>
        [Sdk.Reflection.FieldIndex(14)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33383, 220u, (System.Type)null)]
        [Sdk.Reflection.NameHash(2472732436u)]
        public float MinScreenSpaceAreaBetweenGeomBladesScale { get { return _MinScreenSpaceAreaBetweenGeomBladesScale; } set { _MinScreenSpaceAreaBetweenGeomBladesScale = value; } }
        /// <summary>
        /// Starts at -1 from its initializer. The setter accepts any int.
        /// </summary>
        [Sdk.Reflection.FieldIndex(15)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33255, 224u, (System.Type)null)]
        [Sdk.Reflection.NameHash(3047783125u)]
        public int DrawDebugTerrainColorCacheStatsForSurface { get { return _DrawDebugTerrainColorCacheStatsForSurface; } set { _DrawDebugTerrainColorCacheStatsForSurface = value; } }
        /// <summary>
        /// A uint that starts at 0 because its field has no initializer. No check ties it to
        /// DebugSliceTexturesSliceIndex or DebugSliceTexturesLOD.
        /// </summary>
        [Sdk.Reflection.FieldIndex(23)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33287, 228u, (System.Type)null)]
        [Sdk.Reflection.NameHash(1467460741u)]
        public uint DebugSliceTexturesMipIndex { get { return _DebugSliceTexturesMipIndex; } set { _DebugSliceTexturesMipIndex = value; } }
        /// <summary>
        /// Defaults to 1, like MinScreenSpaceAreaBetweenGeomBladesScale. Any float is stored as
        /// given.
        /// </summary>
        [Sdk.Reflection.FieldIndex(13)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33383, 232u, (System.Type)null)]
        [Sdk.Reflection.NameHash(3302766957u)]
        public float PatchWidthScale { get { return _PatchWidthScale; } set { _PatchWidthScale = value; } }
        /// <summary>
        /// Starts at -1 from its initializer, as does DrawSlicesLOD. The two are stored
        /// independently.
        /// </summary>
        [Sdk.Reflection.FieldIndex(10)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33255, 236u, (System.Type)null)]
        [Sdk.Reflection.NameHash(779234828u)]
        public int DrawGeometricLOD { get { return _DrawGeometricLOD; } set { _DrawGeometricLOD = value; } }
        /// <summary>
        /// Defaults to 0.3, stored as the float nearest that value. This is a width, unlike the
        /// XYPos Vec2 pairs.
        /// </summary>
        [Sdk.Reflection.FieldIndex(68)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33383, 240u, (System.Type)null)]
        [Sdk.Reflection.NameHash(236831996u)]
        public float DebugSliceTexturesXZWidth { get { return _DebugSliceTexturesXZWidth; } set { _DebugSliceTexturesXZWidth = value; } }
        /// <summary>
        /// Starts at 0 because its backing field is among the uninitialized fields at the top of
        /// the class.
        /// </summary>
        [Sdk.Reflection.FieldIndex(20)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33255, 244u, (System.Type)null)]
        [Sdk.Reflection.NameHash(946141875u)]
        public int DrawDebugTexturesForSurface { get { return _DrawDebugTexturesForSurface; } set { _DrawDebugTexturesForSurface = value; } }
        /// <summary>
        /// A uint that starts at 0. Any non-negative 32-bit value is accepted.
        /// </summary>
        [Sdk.Reflection.FieldIndex(21)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33287, 248u, (System.Type)null)]
        [Sdk.Reflection.NameHash(3599888601u)]
        public uint DebugSliceTextureIndex { get { return _DebugSliceTextureIndex; } set { _DebugSliceTextureIndex = value; } }
        /// <summary>
        /// This is an int rather than a bool, with a default of -1, so it is not a plain on/off
        /// switch like the bool Enable properties. Its FieldIndex of 2 follows Enable (0) and
        /// ExpressionGrassEnabled (1).
        /// </summary>
        [Sdk.Reflection.FieldIndex(2)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33255, 252u, (System.Type)null)]
        [Sdk.Reflection.NameHash(3864144222u)]
        public int SurfaceEnable { get { return _SurfaceEnable; } set { _SurfaceEnable = value; } }
        /// <summary>
        /// Starts at -1 from its initializer. The setter accepts any int.
        /// </summary>
        [Sdk.Reflection.FieldIndex(30)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33255, 256u, (System.Type)null)]
        [Sdk.Reflection.NameHash(1149890913u)]
        public int DebugIsolateGeometryDensityDraw { get { return _DebugIsolateGeometryDensityDraw; } set { _DebugIsolateGeometryDensityDraw = value; } }
        /// <summary>
        /// Starts at -1 from its initializer, as DrawGeometricLOD does.
        /// </summary>
        [Sdk.Reflection.FieldIndex(11)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33255, 260u, (System.Type)null)]
        [Sdk.Reflection.NameHash(1642848272u)]
        public int DrawSlicesLOD { get { return _DrawSlicesLOD; } set { _DrawSlicesLOD = value; } }
        /// <summary>
        /// Starts at -1 from its initializer. The setter accepts any int.
        /// </summary>
        [Sdk.Reflection.FieldIndex(19)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33255, 264u, (System.Type)null)]
        [Sdk.Reflection.NameHash(3782185580u)]
        public int DrawDebugAABBForSurface { get { return _DrawDebugAABBForSurface; } set { _DrawDebugAABBForSurface = value; } }
        /// <summary>
        /// Starts at QualityLevel.QualityLevel_Invalid. The setter stores whatever QualityLevel
        /// value it is given.
        /// </summary>
        [Sdk.Reflection.FieldIndex(3)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33035, 268u, (System.Type)null)]
        [Sdk.Reflection.NameHash(1459819646u)]
        public Frostbite.Core.QualityLevel SurfacePerformanceQuality { get { return _SurfacePerformanceQuality; } set { _SurfacePerformanceQuality = value; } }
        /// <summary>
        /// A uint that starts at 0 because its field has no initializer.
        /// </summary>
        [Sdk.Reflection.FieldIndex(24)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33287, 272u, (System.Type)null)]
        [Sdk.Reflection.NameHash(2348504606u)]
        public uint DebugSliceTexturesLOD { get { return _DebugSliceTexturesLOD; } set { _DebugSliceTexturesLOD = value; } }
        /// <summary>
        /// Starts at -1 from its initializer, as DrawDebugTerrainColorCacheStatsForSurface does.
        /// </summary>
        [Sdk.Reflection.FieldIndex(16)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33255, 276u, (System.Type)null)]
        [Sdk.Reflection.NameHash(4257840434u)]
        public int DrawDebugDensityCacheStatsForSurface { get { return _DrawDebugDensityCacheStatsForSurface; } set { _DrawDebugDensityCacheStatsForSurface = value; } }
        /// <summary>
        /// Starts false. Its FieldIndex of 70 is the second highest in the class.
        /// </summary>
        [Sdk.Reflection.FieldIndex(70)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, 280u, (System.Type)null)]
        [Sdk.Reflection.NameHash(2498332094u)]
        public bool EnableGrassPatchSlicesCommandBufferOptimization { get { return _EnableGrassPatchSlicesCommandBufferOptimization; } set { _EnableGrassPatchSlicesCommandBufferOptimization = value; } }
        /// <summary>
        /// Starts false. It is stored independently of the DrawDebugCollisionMapEnable switch.
        /// </summary>
        [Sdk.Reflection.FieldIndex(25)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, 281u, (System.Type)null)]
        [Sdk.Reflection.NameHash(3705109100u)]
        public bool DebugGenerateCollisionData { get { return _DebugGenerateCollisionData; } set { _DebugGenerateCollisionData = value; } }
        /// <summary>
        /// One of the ten bools that start true.
        /// </summary>
        [Sdk.Reflection.FieldIndex(9)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, 282u, (System.Type)null)]
        [Sdk.Reflection.NameHash(1749098275u)]
        public bool DrawInfiniteSlicesEnable { get { return _DrawInfiniteSlicesEnable; } set { _DrawInfiniteSlicesEnable = value; } }
        /// <summary>
        /// Starts true. No code here makes the other Draw switches depend on it.
        /// </summary>
        [Sdk.Reflection.FieldIndex(4)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, 283u, (System.Type)null)]
        [Sdk.Reflection.NameHash(2049502000u)]
        public bool DrawEnable { get { return _DrawEnable; } set { _DrawEnable = value; } }
        /// <summary>
        /// Has FieldIndex 0 and starts true. Every other property is still read and written
        /// independently of it.
        /// </summary>
        [Sdk.Reflection.FieldIndex(0)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, 284u, (System.Type)null)]
        [Sdk.Reflection.NameHash(1801454726u)]
        public bool Enable { get { return _Enable; } set { _Enable = value; } }
        /// <summary>
        /// Starts true from its initializer.
        /// </summary>
        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, 285u, (System.Type)null)]
        [Sdk.Reflection.NameHash(3287786653u)]
        public bool ExpressionGrassEnabled { get { return _ExpressionGrassEnabled; } set { _ExpressionGrassEnabled = value; } }
        /// <summary>
        /// Starts false, like every DrawDebug...Enable switch.
        /// </summary>
        [Sdk.Reflection.FieldIndex(32)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, 286u, (System.Type)null)]
        [Sdk.Reflection.NameHash(1605563793u)]
        public bool DrawDebugHeightMapEnable { get { return _DrawDebugHeightMapEnable; } set { _DrawDebugHeightMapEnable = value; } }
        /// <summary>
        /// Starts true from its initializer.
        /// </summary>
        [Sdk.Reflection.FieldIndex(5)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, 287u, (System.Type)null)]
        [Sdk.Reflection.NameHash(3620743568u)]
        public bool DrawGeometryEnable { get { return _DrawGeometryEnable; } set { _DrawGeometryEnable = value; } }
        /// <summary>
        /// Starts false. Its position and width come from DebugSliceTexturesXYPos and
        /// DebugSliceTexturesXZWidth.
        /// </summary>
        [Sdk.Reflection.FieldIndex(66)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, 288u, (System.Type)null)]
        [Sdk.Reflection.NameHash(1302459258u)]
        public bool DrawDebugSliceTexturesEnable { get { return _DrawDebugSliceTexturesEnable; } set { _DrawDebugSliceTexturesEnable = value; } }
        /// <summary>
        /// Starts false.
        /// </summary>
        [Sdk.Reflection.FieldIndex(48)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, 289u, (System.Type)null)]
        [Sdk.Reflection.NameHash(944057842u)]
        public bool DrawDebugSmoothnessMapEnable { get { return _DrawDebugSmoothnessMapEnable; } set { _DrawDebugSmoothnessMapEnable = value; } }
        /// <summary>
        /// Starts false.
        /// </summary>
        [Sdk.Reflection.FieldIndex(57)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, 290u, (System.Type)null)]
        [Sdk.Reflection.NameHash(2232083448u)]
        public bool DrawDebugIndirectLightMapEnable { get { return _DrawDebugIndirectLightMapEnable; } set { _DrawDebugIndirectLightMapEnable = value; } }
        /// <summary>
        /// Starts true, as do DrawSlicesEnable and DrawSlicesXZEnable.
        /// </summary>
        [Sdk.Reflection.FieldIndex(8)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, 291u, (System.Type)null)]
        [Sdk.Reflection.NameHash(2440362540u)]
        public bool DrawSlicesYEnable { get { return _DrawSlicesYEnable; } set { _DrawSlicesYEnable = value; } }
        /// <summary>
        /// Starts false.
        /// </summary>
        [Sdk.Reflection.FieldIndex(51)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, 292u, (System.Type)null)]
        [Sdk.Reflection.NameHash(889194203u)]
        public bool DrawDebugTerrainColorMapEnable { get { return _DrawDebugTerrainColorMapEnable; } set { _DrawDebugTerrainColorMapEnable = value; } }
        /// <summary>
        /// Starts true from its initializer.
        /// </summary>
        [Sdk.Reflection.FieldIndex(6)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, 293u, (System.Type)null)]
        [Sdk.Reflection.NameHash(27286250u)]
        public bool DrawSlicesEnable { get { return _DrawSlicesEnable; } set { _DrawSlicesEnable = value; } }
        /// <summary>
        /// Starts false, while EnableAperiodicTiling starts true. The two are separate fields.
        /// </summary>
        [Sdk.Reflection.FieldIndex(18)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, 294u, (System.Type)null)]
        [Sdk.Reflection.NameHash(3671376288u)]
        public bool DrawDebugAperiodicTiling { get { return _DrawDebugAperiodicTiling; } set { _DrawDebugAperiodicTiling = value; } }
        /// <summary>
        /// Starts false.
        /// </summary>
        [Sdk.Reflection.FieldIndex(53)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, 295u, (System.Type)null)]
        [Sdk.Reflection.NameHash(3809592760u)]
        public bool DrawDebugDensityCullMapEnable { get { return _DrawDebugDensityCullMapEnable; } set { _DrawDebugDensityCullMapEnable = value; } }
        /// <summary>
        /// Starts false.
        /// </summary>
        [Sdk.Reflection.FieldIndex(39)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, 296u, (System.Type)null)]
        [Sdk.Reflection.NameHash(3378336395u)]
        public bool DrawDebugColorMapEnable { get { return _DrawDebugColorMapEnable; } set { _DrawDebugColorMapEnable = value; } }
        /// <summary>
        /// Starts false.
        /// </summary>
        [Sdk.Reflection.FieldIndex(45)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, 297u, (System.Type)null)]
        [Sdk.Reflection.NameHash(314712656u)]
        public bool DrawDebugReflectanceMapEnable { get { return _DrawDebugReflectanceMapEnable; } set { _DrawDebugReflectanceMapEnable = value; } }
        /// <summary>
        /// Starts false.
        /// </summary>
        [Sdk.Reflection.FieldIndex(61)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, 298u, (System.Type)null)]
        [Sdk.Reflection.NameHash(3317575746u)]
        public bool DrawDebugCollisionMapEnable { get { return _DrawDebugCollisionMapEnable; } set { _DrawDebugCollisionMapEnable = value; } }
        /// <summary>
        /// Starts false. Nothing here sets or reads the individual map switches from this one; each
        /// switch is stored on its own.
        /// </summary>
        [Sdk.Reflection.FieldIndex(31)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, 299u, (System.Type)null)]
        [Sdk.Reflection.NameHash(3166623203u)]
        public bool DrawDebugAllMapsEnable { get { return _DrawDebugAllMapsEnable; } set { _DrawDebugAllMapsEnable = value; } }
        /// <summary>
        /// Starts true, with FieldIndex 12.
        /// </summary>
        [Sdk.Reflection.FieldIndex(12)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, 300u, (System.Type)null)]
        [Sdk.Reflection.NameHash(1470588909u)]
        public bool EnableAperiodicTiling { get { return _EnableAperiodicTiling; } set { _EnableAperiodicTiling = value; } }
        /// <summary>
        /// Starts false.
        /// </summary>
        [Sdk.Reflection.FieldIndex(64)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, 301u, (System.Type)null)]
        [Sdk.Reflection.NameHash(47977432u)]
        public bool DrawDebugLengthMultMapEnable { get { return _DrawDebugLengthMultMapEnable; } set { _DrawDebugLengthMultMapEnable = value; } }
        /// <summary>
        /// Starts true from its initializer.
        /// </summary>
        [Sdk.Reflection.FieldIndex(7)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, 302u, (System.Type)null)]
        [Sdk.Reflection.NameHash(2507727555u)]
        public bool DrawSlicesXZEnable { get { return _DrawSlicesXZEnable; } set { _DrawSlicesXZEnable = value; } }
        /// <summary>
        /// Starts false.
        /// </summary>
        [Sdk.Reflection.FieldIndex(55)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, 303u, (System.Type)null)]
        [Sdk.Reflection.NameHash(1050135314u)]
        public bool DrawDebugCullMapEnable { get { return _DrawDebugCullMapEnable; } set { _DrawDebugCullMapEnable = value; } }
        /// <summary>
        /// Starts false.
        /// </summary>
        [Sdk.Reflection.FieldIndex(36)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, 304u, (System.Type)null)]
        [Sdk.Reflection.NameHash(4152670229u)]
        public bool DrawDebugDensityMapEnable { get { return _DrawDebugDensityMapEnable; } set { _DrawDebugDensityMapEnable = value; } }
        /// <summary>
        /// Starts false because its field has no initializer.
        /// </summary>
        [Sdk.Reflection.FieldIndex(29)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, 305u, (System.Type)null)]
        [Sdk.Reflection.NameHash(3130694150u)]
        public bool UseCompressedTextures { get { return _UseCompressedTextures; } set { _UseCompressedTextures = value; } }
        /// <summary>
        /// Starts true and carries FieldIndex 71, the highest index in the class.
        /// </summary>
        [Sdk.Reflection.FieldIndex(71)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, 306u, (System.Type)null)]
        [Sdk.Reflection.NameHash(1677177294u)]
        public bool EnableGen4aEsramInfiniteGrassUsage { get { return _EnableGen4aEsramInfiniteGrassUsage; } set { _EnableGen4aEsramInfiniteGrassUsage = value; } }
        /// <summary>
        /// Starts false because its field has no initializer.
        /// </summary>
        [Sdk.Reflection.FieldIndex(69)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, 307u, (System.Type)null)]
        [Sdk.Reflection.NameHash(1342787048u)]
        public bool MotionVectorsEnable { get { return _MotionVectorsEnable; } set { _MotionVectorsEnable = value; } }
        /// <summary>
        /// Starts false, as does DebugForceTerrainColorCacheMisses.
        /// </summary>
        [Sdk.Reflection.FieldIndex(27)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, 308u, (System.Type)null)]
        [Sdk.Reflection.NameHash(555598936u)]
        public bool DebugForceDensityCacheMisses { get { return _DebugForceDensityCacheMisses; } set { _DebugForceDensityCacheMisses = value; } }
        /// <summary>
        /// Starts false, with FieldIndex 26, just before DebugForceDensityCacheMisses at 27.
        /// </summary>
        [Sdk.Reflection.FieldIndex(26)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, 309u, (System.Type)null)]
        [Sdk.Reflection.NameHash(555487116u)]
        public bool DebugForceTerrainColorCacheMisses { get { return _DebugForceTerrainColorCacheMisses; } set { _DebugForceTerrainColorCacheMisses = value; } }
        /// <summary>
        /// Starts false. This is the last property; all backing fields with initializers follow it.
        /// </summary>
        [Sdk.Reflection.FieldIndex(42)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, 310u, (System.Type)null)]
        [Sdk.Reflection.NameHash(3151248829u)]
        public bool DrawDebugNormalMapEnable { get { return _DrawDebugNormalMapEnable; } set { _DrawDebugNormalMapEnable = value; } }
        /// <summary>
        /// Every field from here to the end of the class has an initializer. Each literal is a
        /// double cast to float, written out as the exact float value: 0.36000001430511475 is the
        /// float nearest 0.36. The default XYPos values fall on a grid with x among 0.04, 0.2,
        /// 0.36, 0.52, 0.68 and 0.84 (a step of 0.16) and y among 0.3, 0.6 and 0.9.
        /// </summary>
        private Frostbite.Reflection.Vec2 _DebugProcessedColorMapTextureXYPos = new Frostbite.Reflection.Vec2() {x = (float)0.36000001430511475, y = (float)0.6000000238418579};
        private Frostbite.Reflection.Vec2 _DebugSmoothnessMapTextureXYPos = new Frostbite.Reflection.Vec2() {x = (float)0.8399999737739563, y = (float)0.8999999761581421};
        private Frostbite.Reflection.Vec2 _DebugProcessedHeightMapTextureXYPos = new Frostbite.Reflection.Vec2() {x = (float)0.03999999910593033, y = (float)0.6000000238418579};
        private Frostbite.Reflection.Vec2 _DebugGeneratedLengthMultMapTextureXYPos = new Frostbite.Reflection.Vec2() {x = (float)0.8399999737739563, y = (float)0.30000001192092896};
        private Frostbite.Reflection.Vec2 _DebugProcessedDensityMapTextureXYPos = new Frostbite.Reflection.Vec2() {x = (float)0.20000000298023224, y = (float)0.6000000238418579};
        private Frostbite.Reflection.Vec2 _DebugDensityCullMapTextureXYPos = new Frostbite.Reflection.Vec2() {x = (float)0.20000000298023224, y = (float)0.30000001192092896};
        private Frostbite.Reflection.Vec2 _DebugCollisionMapTextureXYPos = new Frostbite.Reflection.Vec2() {x = (float)0.6800000071525574, y = (float)0.30000001192092896};
        private Frostbite.Reflection.Vec2 _DebugCullMapTextureXYPos = new Frostbite.Reflection.Vec2() {x = (float)0.36000001430511475, y = (float)0.30000001192092896};
        private Frostbite.Reflection.Vec2 _DebugNormalMapTextureXYPos = new Frostbite.Reflection.Vec2() {x = (float)0.5199999809265137, y = (float)0.8999999761581421};
        /// <summary>
        /// The value ranges are Vec2 pairs like the positions, but they are not on the grid. This
        /// one spans -1 to 1.
        /// </summary>
        private Frostbite.Reflection.Vec2 _DebugCollisionMapValueRange = new Frostbite.Reflection.Vec2() {x = (float)-1, y = (float)1};
        private Frostbite.Reflection.Vec2 _DebugIndirectLightMapTextureXYPos = new Frostbite.Reflection.Vec2() {x = (float)0.5199999809265137, y = (float)0.30000001192092896};
        private Frostbite.Reflection.Vec2 _DebugHeightMapValueRange = new Frostbite.Reflection.Vec2() {x = (float)0.10000000149011612, y = (float)0.8999999761581421};
        private Frostbite.Reflection.Vec2 _DebugProcessedReflectanceMapTextureXYPos = new Frostbite.Reflection.Vec2() {x = (float)0.6800000071525574, y = (float)0.6000000238418579};
        private Frostbite.Reflection.Vec2 _DebugProcessedSmoothnessMapTextureXYPos = new Frostbite.Reflection.Vec2() {x = (float)0.8399999737739563, y = (float)0.6000000238418579};
        private Frostbite.Reflection.Vec2 _DebugProcessedNormalMapTextureXYPos = new Frostbite.Reflection.Vec2() {x = (float)0.5199999809265137, y = (float)0.6000000238418579};
        private Frostbite.Reflection.Vec2 _DebugColorMapTextureXYPos = new Frostbite.Reflection.Vec2() {x = (float)0.36000001430511475, y = (float)0.8999999761581421};
        private Frostbite.Reflection.Vec2 _DebugReflectanceMapTextureXYPos = new Frostbite.Reflection.Vec2() {x = (float)0.6800000071525574, y = (float)0.8999999761581421};
        /// <summary>
        /// Only y is assigned here. x is left to Vec2's own starting value.
        /// </summary>
        private Frostbite.Reflection.Vec2 _DebugIndirectLightMapValueRange = new Frostbite.Reflection.Vec2() {y = (float)1};
        private Frostbite.Reflection.Vec2 _DebugHeightMapTextureXYPos = new Frostbite.Reflection.Vec2() {x = (float)0.03999999910593033, y = (float)0.8999999761581421};
        private Frostbite.Reflection.Vec2 _DebugDensityMapTextureXYPos = new Frostbite.Reflection.Vec2() {x = (float)0.20000000298023224, y = (float)0.8999999761581421};
        private Frostbite.Reflection.Vec2 _DebugTerrainColorMapTextureXYPos = new Frostbite.Reflection.Vec2() {x = (float)0.03999999910593033, y = (float)0.6000000238418579};
        private Frostbite.Reflection.Vec2 _DebugSliceTexturesXYPos = new Frostbite.Reflection.Vec2() {x = (float)0.03999999910593033, y = (float)0.30000001192092896};
        private Frostbite.Reflection.Vec2 _DebugProcessedIndirectLightMapTextureXYPos = new Frostbite.Reflection.Vec2() {x = (float)0.5199999809265137, y = (float)0.30000001192092896};
        /// <summary>
        /// The float nearest 0.155, which is 0.005 under the 0.16 grid step.
        /// </summary>
        private float _DebugTextureWidth = (float)0.15499999523162842;
        /// <summary>
        /// This -1, like the other -1 int initializers below, exists only because of the explicit
        /// initializer; an int with none starts at 0.
        /// </summary>
        private int _DrawDebugGridForSurface = -1;
        private float _MinScreenSpaceAreaBetweenGeomBladesScale = (float)1;
        private int _DrawDebugTerrainColorCacheStatsForSurface = -1;
        private float _PatchWidthScale = (float)1;
        private int _DrawGeometricLOD = -1;
        private float _DebugSliceTexturesXZWidth = (float)0.30000001192092896;
        private int _SurfaceEnable = -1;
        private int _DebugIsolateGeometryDensityDraw = -1;
        private int _DrawSlicesLOD = -1;
        private int _DrawDebugAABBForSurface = -1;
        /// <summary>
        /// The enum member QualityLevel_Invalid is the starting value until something sets this
        /// field.
        /// </summary>
        private Frostbite.Core.QualityLevel _SurfacePerformanceQuality = Frostbite.Core.QualityLevel.QualityLevel_Invalid;
        private int _DrawDebugDensityCacheStatsForSurface = -1;
        /// <summary>
        /// The ten bools from here on start true. Every other bool in the class starts false.
        /// </summary>
        private bool _DrawInfiniteSlicesEnable = (bool)true;
        private bool _DrawEnable = (bool)true;
        private bool _Enable = (bool)true;
        private bool _ExpressionGrassEnabled = (bool)true;
        private bool _DrawGeometryEnable = (bool)true;
        private bool _DrawSlicesYEnable = (bool)true;
        private bool _DrawSlicesEnable = (bool)true;
        private bool _EnableAperiodicTiling = (bool)true;
        private bool _DrawSlicesXZEnable = (bool)true;
        /// <summary>
        /// Starts true. This is the last field initializer that runs at construction.
        /// </summary>
        private bool _EnableGen4aEsramInfiniteGrassUsage = (bool)true;
    }
}
