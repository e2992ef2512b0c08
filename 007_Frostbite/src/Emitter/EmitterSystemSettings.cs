/*
 * Keeps the emitter system's settings in a DataContainer subclass. Each public property reads and
 * writes its own private backing field. The field initializers at the end give a new instance its
 * starting values. The accessors do no range checks, clamping, cross-field checks or change
 * notification, so later readers see exactly what a caller assigned. Values that come in pairs or
 * groups, such as start and end or min and max, are tied together only by their defaults. Nothing
 * here keeps them consistent after a setter runs.
 */
using System.Runtime.CompilerServices;
using Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.Core;
using Frostbite.Emitter;

namespace Frostbite.Emitter
{
    /// <summary>
    /// The class declares no constructor, so its own state comes only from the field initializers
    /// plus whatever the DataContainer base sets up. The attribute arguments here and on each
    /// property are fixed literals. Editing one changes what that attribute reports, but the C#
    /// getters and setters do not read any of them.
    /// </summary>
    [TypeInfo(99, 8, 352), NameHash(3592853841), TypeGuid("2013c709-efd4-a587-0504-80c68499fc05"), TypeSignature(1730954636), ArrayGuid("2013c709-efd4-a587-0504-80c68499fc06"), ArraySignature(1730954636), ArrayName("EmitterSystemSettings[]"), TypeInternalFlags(96)]
    public class EmitterSystemSettings : DataContainer
    {
        /// <summary>
        /// Defaults to the verbatim string "Systems/Emitter/", which uses forward slashes and ends
        /// with a slash. The setter stores null or any text as given, so the trailing slash is only
        /// guaranteed while the default is kept.
        /// </summary>
        [FieldIndex(71), FieldTypeInfo(231, 24, null), NameHash(1719958483)]
        public string SystemVSFPath
        {
            get { return _SystemVSFPath; }
            // Stores the reference exactly as passed, with no null check, trimming or separator
            // normalisation; every string property in the class works this way.
            set { _SystemVSFPath = value; }
        }

        /// <summary>
        /// The backing field has no initializer, so a new instance returns null here until
        /// something assigns it. Null and an empty string stay distinct, because the setter does
        /// not turn one into the other.
        /// </summary>
        [FieldIndex(58), FieldTypeInfo(231, 32, null), NameHash(3596654267)]
        public string DrawDebugCustomMask
        {
            get { return _DrawDebugCustomMask; }
            set { _DrawDebugCustomMask = value; }
        }

        /// <summary>
        /// Also starts as null. Nothing here trims or validates the text, so filter text with stray
        /// whitespace is stored and returned unchanged.
        /// </summary>
        [FieldIndex(115), FieldTypeInfo(231, 40, null), NameHash(1722835875)]
        public string EmitterGraphDrawDebugStatsFilterValue
        {
            get { return _EmitterGraphDrawDebugStatsFilterValue; }
            set { _EmitterGraphDrawDebugStatsFilterValue = value; }
        }

        /// <summary>
        /// Null until set, like the other debug strings. It is stored apart from the DrawStats
        /// counter, so setting a filter does not change that counter.
        /// </summary>
        [FieldIndex(38), FieldTypeInfo(231, 48, null), NameHash(1854751508)]
        public string DrawStatsFilter
        {
            get { return _DrawStatsFilter; }
            set { _DrawStatsFilter = value; }
        }

        /// <summary>
        /// The default is the SystemVSFPath default with "Shaders/" appended: "Systems/Emitter/" +
        /// "Shaders/" gives "Systems/Emitter/Shaders/". The two fields are independent, so
        /// assigning SystemVSFPath does not move this one. Moving the whole tree means setting
        /// both.
        /// </summary>
        [FieldIndex(70), FieldTypeInfo(231, 56, null), NameHash(1676877225)]
        public string SystemShadersPath
        {
            get { return _SystemShadersPath; }
            set { _SystemShadersPath = value; }
        }

        /// <summary>
        /// Starts at 5. Because the type is uint, negative values cannot be stored. Zero is
        /// accepted by the setter like any other uint.
        /// </summary>
        [FieldIndex(67), FieldTypeInfo(33287, 64, null), NameHash(1381147974)]
        public uint PointCloudNeighbourUpdatesPerFrame
        {
            get { return _PointCloudNeighbourUpdatesPerFrame; }
            set { _PointCloudNeighbourUpdatesPerFrame = value; }
        }

        /// <summary>
        /// One of the few float settings with no initializer, so it starts at 0f rather than a
        /// tuned value. The setter also accepts negative, NaN or infinite values unchanged.
        /// </summary>
        [FieldIndex(4), FieldTypeInfo(33383, 68, null), NameHash(1195689309)]
        public float GlobalResetStartTimeInterval
        {
            get { return _GlobalResetStartTimeInterval; }
            set { _GlobalResetStartTimeInterval = value; }
        }

        /// <summary>
        /// Defaults to 5, the same number as PointCloudNeighbourUpdatesPerFrame, but the two are
        /// separate fields. Setting this to 0 does not clear EmitterGraphUberBufferDefragEnable,
        /// which keeps its own default of true.
        /// </summary>
        [FieldIndex(122), FieldTypeInfo(33287, 72, null), NameHash(1354807913)]
        public uint EmitterGraphMaxDefragOperationsPerFrame
        {
            get { return _EmitterGraphMaxDefragOperationsPerFrame; }
            set { _EmitterGraphMaxDefragOperationsPerFrame = value; }
        }

        /// <summary>
        /// Defaults to 60 entries, twice the default of 30 for
        /// EmitterGraphDrawDebugStatsElementsPerPage. The two page sizes are set independently.
        /// </summary>
        [FieldIndex(36), FieldTypeInfo(33287, 76, null), NameHash(1341951522)]
        public uint DrawStatsEntriesPerPage
        {
            get { return _DrawStatsEntriesPerPage; }
            set { _DrawStatsEntriesPerPage = value; }
        }

        /// <summary>
        /// Starts at 256, the same number as EmitterGraphBlockAllocatorBlockMaxCount. The match
        /// holds only in the initializers, and changing one leaves the other as it is.
        /// </summary>
        [FieldIndex(22), FieldTypeInfo(33287, 80, null), NameHash(3134289984)]
        public uint MaxCullingUpdatesPerFrame
        {
            get { return _MaxCullingUpdatesPerFrame; }
            set { _MaxCullingUpdatesPerFrame = value; }
        }

        [FieldIndex(114), FieldTypeInfo(33287, 84, null), NameHash(1331871762)]
        public uint EmitterGraphDrawDebugStatsElementsPerPage
        {
            get { return _EmitterGraphDrawDebugStatsElementsPerPage; }
            set { _EmitterGraphDrawDebugStatsElementsPerPage = value; }
        }

        /// <summary>
        /// Defaults to 64. As a uint it stores any value from 0 to 4294967295, with no lower bound
        /// other than zero.
        /// </summary>
        [FieldIndex(30), FieldTypeInfo(33287, 88, null), NameHash(3571773507)]
        public uint AverageEmitterVertexSize
        {
            get { return _AverageEmitterVertexSize; }
            set { _AverageEmitterVertexSize = value; }
        }

        /// <summary>
        /// Starts at 0.002f, the same value as MinScreenAreaThreshold. They are separate fields,
        /// and a change to one does not carry over.
        /// </summary>
        [FieldIndex(47), FieldTypeInfo(33383, 92, null), NameHash(2145758177)]
        public float GlobalAlphaCullThreshold
        {
            get { return _GlobalAlphaCullThreshold; }
            set { _GlobalAlphaCullThreshold = value; }
        }

        /// <summary>
        /// Defaults to 1f. The setter stores any float unchanged, including 0, negatives and NaN.
        /// </summary>
        [FieldIndex(97), FieldTypeInfo(33383, 96, null), NameHash(3820870398)]
        public float DebugQuadMaxCountReduction
        {
            get { return _DebugQuadMaxCountReduction; }
            set { _DebugQuadMaxCountReduction = value; }
        }

        /// <summary>
        /// Defaults to 256, next to EmitterGraphBlockAllocatorMaxByteCount's 10485760. For
        /// reference, 10485760 / 256 = 40960. Each limit is set on its own, and nothing here keeps
        /// them in any ratio.
        /// </summary>
        [FieldIndex(121), FieldTypeInfo(33287, 100, null), NameHash(2927974332)]
        public uint EmitterGraphBlockAllocatorBlockMaxCount
        {
            get { return _EmitterGraphBlockAllocatorBlockMaxCount; }
            set { _EmitterGraphBlockAllocatorBlockMaxCount = value; }
        }

        /// <summary>
        /// Defaults to 90f, above ScreenAreaCullingMinTotalArea's 50f, so the default range is 50
        /// to 90, a span of 40. The setters do not compare the two values, so the range can be
        /// stored inverted or empty.
        /// </summary>
        [FieldIndex(24), FieldTypeInfo(33383, 104, null), NameHash(873757534)]
        public float ScreenAreaCullingMaxTotalArea
        {
            get { return _ScreenAreaCullingMaxTotalArea; }
            set { _ScreenAreaCullingMaxTotalArea = value; }
        }

        /// <summary>
        /// The backing field has no initializer, so a new instance holds QualityLevel's zero value,
        /// whatever member that is. The setter stores any enum value, including numbers that match
        /// no named member.
        /// </summary>
        [FieldIndex(15), FieldTypeInfo(33035, 108, null), NameHash(3403276652)]
        public QualityLevel EmitterQualityLevel
        {
            get { return _EmitterQualityLevel; }
            set { _EmitterQualityLevel = value; }
        }

        /// <summary>
        /// Starts at 1, while DrawDebugAtlasPageIndex starts at 0. The page indices in this class
        /// therefore do not share one starting base.
        /// </summary>
        [FieldIndex(37), FieldTypeInfo(33287, 112, null), NameHash(3419100375)]
        public uint DrawStatsPageIndex
        {
            get { return _DrawStatsPageIndex; }
            set { _DrawStatsPageIndex = value; }
        }

        /// <summary>
        /// Defaults to 150, the same as QuadLightProbeMaxUpdateCount, while
        /// MeshLightProbeMaxUpdateCount defaults to 50. Each of the three is set separately.
        /// </summary>
        [FieldIndex(109), FieldTypeInfo(33287, 116, null), NameHash(3416180425)]
        public uint GraphLightProbeMaxUpdateCount
        {
            get { return _GraphLightProbeMaxUpdateCount; }
            set { _GraphLightProbeMaxUpdateCount = value; }
        }

        /// <summary>
        /// Signed, unlike the uint counts around it, and defaulting to -1. Readers therefore have
        /// to handle a negative value. EnableJobs is a separate flag that defaults to false, and
        /// this setter does not change it.
        /// </summary>
        [FieldIndex(8), FieldTypeInfo(33255, 120, null), NameHash(3088924409)]
        public int ForceJobCount
        {
            get { return _ForceJobCount; }
            set { _ForceJobCount = value; }
        }

        /// <summary>
        /// Defaults to 0, while DrawDebugAtlasTextureIndex defaults to -1. Both are signed ints, so
        /// negative values can be stored here too.
        /// </summary>
        [FieldIndex(57), FieldTypeInfo(33255, 124, null), NameHash(1791040918)]
        public int DrawDebugAtlasPageIndex
        {
            get { return _DrawDebugAtlasPageIndex; }
            set { _DrawDebugAtlasPageIndex = value; }
        }

        /// <summary>
        /// Defaults to 0.1f and accepts any float unchanged.
        /// </summary>
        [FieldIndex(39), FieldTypeInfo(33383, 128, null), NameHash(2659734862)]
        public float DrawStatsHighlightCpuSimTime
        {
            get { return _DrawStatsHighlightCpuSimTime; }
            set { _DrawStatsHighlightCpuSimTime = value; }
        }

        /// <summary>
        /// Defaults to -1f, the same value as PreciseWindAndForceMaxDistance, while
        /// MeshCullingDistance defaults to the positive 150f. The setters do not treat -1 in any
        /// special way; they just store it.
        /// </summary>
        [FieldIndex(18), FieldTypeInfo(33383, 132, null), NameHash(1735254014)]
        public float TurbulenceMaxDistance
        {
            get { return _TurbulenceMaxDistance; }
            set { _TurbulenceMaxDistance = value; }
        }

        /// <summary>
        /// Starts at 1, matching DrawStatsPageIndex, and is unsigned. Values below zero cannot be
        /// stored.
        /// </summary>
        [FieldIndex(113), FieldTypeInfo(33287, 136, null), NameHash(3800667799)]
        public uint EmitterGraphDrawDebugStatsPageIndex
        {
            get { return _EmitterGraphDrawDebugStatsPageIndex; }
            set { _EmitterGraphDrawDebugStatsPageIndex = value; }
        }

        /// <summary>
        /// A plain uint that defaults to 2, not an enum. The setter accepts any uint, whether or
        /// not it matches an algorithm. EmitterGraphGlobalSortingEnable is a separate flag that
        /// defaults to true.
        /// </summary>
        [FieldIndex(124), FieldTypeInfo(33287, 140, null), NameHash(799020356)]
        public uint EmitterGraphSortAlgorithm
        {
            get { return _EmitterGraphSortAlgorithm; }
            set { _EmitterGraphSortAlgorithm = value; }
        }

        /// <summary>
        /// Defaults to 1f. Zero, negative, NaN and infinite values are all stored as given, because
        /// the setter does no range check.
        /// </summary>
        [FieldIndex(3), FieldTypeInfo(33383, 144, null), NameHash(1955862634)]
        public float TimeScale
        {
            get { return _TimeScale; }
            set { _TimeScale = value; }
        }

        /// <summary>
        /// Signed and defaulting to -1, the same starting value as ForceJobCount and the two -1
        /// debug indices.
        /// </summary>
        [FieldIndex(88), FieldTypeInfo(33255, 148, null), NameHash(873391406)]
        public int QuadTechnique
        {
            get { return _QuadTechnique; }
            set { _QuadTechnique = value; }
        }

        /// <summary>
        /// The uint field has no initializer, so it starts at 0.
        /// </summary>
        [FieldIndex(2), FieldTypeInfo(33287, 152, null), NameHash(1987793677)]
        public uint SkipUpdateMaxCount
        {
            get { return _SkipUpdateMaxCount; }
            set { _SkipUpdateMaxCount = value; }
        }

        [FieldIndex(55), FieldTypeInfo(33255, 156, null), NameHash(3956284884)]
        public int DrawDebugAtlasTextureIndex
        {
            get { return _DrawDebugAtlasTextureIndex; }
            set { _DrawDebugAtlasTextureIndex = value; }
        }

        /// <summary>
        /// Defaults to 0.5f, below ScreenAreaCullingEnd's 2f, so the default interval runs from 0.5
        /// to 2, a span of 1.5. Neither setter checks that start stays below end.
        /// </summary>
        [FieldIndex(19), FieldTypeInfo(33383, 160, null), NameHash(2076865615)]
        public float ScreenAreaCullingStart
        {
            get { return _ScreenAreaCullingStart; }
            set { _ScreenAreaCullingStart = value; }
        }

        /// <summary>
        /// Starts at 50, and CollisionRayCastEnable starts true. Setting this count to 0 leaves
        /// that flag true.
        /// </summary>
        [FieldIndex(10), FieldTypeInfo(33287, 164, null), NameHash(346501840)]
        public uint CollisionRayCastMaxCount
        {
            get { return _CollisionRayCastMaxCount; }
            set { _CollisionRayCastMaxCount = value; }
        }

        /// <summary>
        /// Defaults to 0.015f, which is 7.5 times MinScreenAreaThreshold's 0.002f (0.015 / 0.002 =
        /// 7.5). The two are stored independently.
        /// </summary>
        [FieldIndex(48), FieldTypeInfo(33383, 168, null), NameHash(4039724264)]
        public float MinScreenArea
        {
            get { return _MinScreenArea; }
            set { _MinScreenArea = value; }
        }

        [FieldIndex(110), FieldTypeInfo(33287, 172, null), NameHash(3971602998)]
        public uint MeshLightProbeMaxUpdateCount
        {
            get { return _MeshLightProbeMaxUpdateCount; }
            set { _MeshLightProbeMaxUpdateCount = value; }
        }

        /// <summary>
        /// Defaults to 50f, the lower end of the 50 to 90 default range paired with
        /// ScreenAreaCullingMaxTotalArea.
        /// </summary>
        [FieldIndex(23), FieldTypeInfo(33383, 176, null), NameHash(413712382)]
        public float ScreenAreaCullingMinTotalArea
        {
            get { return _ScreenAreaCullingMinTotalArea; }
            set { _ScreenAreaCullingMinTotalArea = value; }
        }

        /// <summary>
        /// Defaults to 50, one of several separate counts that share that value:
        /// CollisionRayCastMaxCount, MeshLightProbeMaxUpdateCount and this one.
        /// </summary>
        [FieldIndex(11), FieldTypeInfo(33287, 180, null), NameHash(1251966489)]
        public uint ProximityPhysicsEntitiesMaxCount
        {
            get { return _ProximityPhysicsEntitiesMaxCount; }
            set { _ProximityPhysicsEntitiesMaxCount = value; }
        }

        /// <summary>
        /// Defaults to 2000, while QuadMaxCount defaults to 6000, three times as many (6000 / 2000
        /// = 3). The ratio exists only in the defaults.
        /// </summary>
        [FieldIndex(104), FieldTypeInfo(33287, 184, null), NameHash(253741949)]
        public uint MeshMaxCount
        {
            get { return _MeshMaxCount; }
            set { _MeshMaxCount = value; }
        }

        /// <summary>
        /// Defaults to 125f and accepts any float, including 0 or negative values.
        /// </summary>
        [FieldIndex(35), FieldTypeInfo(33383, 188, null), NameHash(3878473379)]
        public float DrawStatsSamplingPeriod
        {
            get { return _DrawStatsSamplingPeriod; }
            set { _DrawStatsSamplingPeriod = value; }
        }

        /// <summary>
        /// Declared as uint rather than bool and defaults to 0. Any uint can be stored, and the
        /// related DrawPointCloudStats is a separate bool.
        /// </summary>
        [FieldIndex(69), FieldTypeInfo(33287, 192, null), NameHash(3826843057)]
        public uint DrawPointCloudPositions
        {
            get { return _DrawPointCloudPositions; }
            set { _DrawPointCloudPositions = value; }
        }

        /// <summary>
        /// Also a uint, not a bool, starting at 0. It is independent of the CollectPerformanceStats
        /// flag and of the DrawStatsFilter text.
        /// </summary>
        [FieldIndex(32), FieldTypeInfo(33287, 196, null), NameHash(3764689339)]
        public uint DrawStats
        {
            get { return _DrawStats; }
            set { _DrawStats = value; }
        }

        /// <summary>
        /// Defaults to 0.5f, the same as VisibleJobYieldTime. Each has its own field.
        /// </summary>
        [FieldIndex(26), FieldTypeInfo(33383, 200, null), NameHash(2342146483)]
        public float ProcessJobYieldTime
        {
            get { return _ProcessJobYieldTime; }
            set { _ProcessJobYieldTime = value; }
        }

        /// <summary>
        /// Defaults to 1f. Its setter has no link to the ScreenAreaCulling start, end or area
        /// values stored beside it.
        /// </summary>
        [FieldIndex(25), FieldTypeInfo(33383, 204, null), NameHash(3383792540)]
        public float ScreenAreaCullingMaxMultiplier
        {
            get { return _ScreenAreaCullingMaxMultiplier; }
            set { _ScreenAreaCullingMaxMultiplier = value; }
        }

        /// <summary>
        /// A uint defaulting to 0, like DrawStats. Values above 1 are stored as given.
        /// </summary>
        [FieldIndex(34), FieldTypeInfo(33287, 208, null), NameHash(20077428)]
        public uint DrawMemStats
        {
            get { return _DrawMemStats; }
            set { _DrawMemStats = value; }
        }

        [FieldIndex(20), FieldTypeInfo(33383, 212, null), NameHash(1383672629)]
        public float ScreenAreaCullingEnd
        {
            get { return _ScreenAreaCullingEnd; }
            set { _ScreenAreaCullingEnd = value; }
        }

        /// <summary>
        /// A uint that starts at 0, while MeshDrawBoundingBoxes is a bool. They are different types
        /// and do not share state.
        /// </summary>
        [FieldIndex(46), FieldTypeInfo(33287, 216, null), NameHash(333265354)]
        public uint DrawBoundingBoxes
        {
            get { return _DrawBoundingBoxes; }
            set { _DrawBoundingBoxes = value; }
        }

        /// <summary>
        /// Defaults to -1f, like TurbulenceMaxDistance. The setter stores the value with no sign
        /// check.
        /// </summary>
        [FieldIndex(17), FieldTypeInfo(33383, 220, null), NameHash(2178012502)]
        public float PreciseWindAndForceMaxDistance
        {
            get { return _PreciseWindAndForceMaxDistance; }
            set { _PreciseWindAndForceMaxDistance = value; }
        }

        /// <summary>
        /// Defaults to 6000. DebugQuadMaxCountReduction is a separate float setting, and this
        /// setter does not apply it.
        /// </summary>
        [FieldIndex(96), FieldTypeInfo(33287, 224, null), NameHash(2748239769)]
        public uint QuadMaxCount
        {
            get { return _QuadMaxCount; }
            set { _QuadMaxCount = value; }
        }

        [FieldIndex(108), FieldTypeInfo(33287, 228, null), NameHash(353966802)]
        public uint QuadLightProbeMaxUpdateCount
        {
            get { return _QuadLightProbeMaxUpdateCount; }
            set { _QuadLightProbeMaxUpdateCount = value; }
        }

        /// <summary>
        /// The default 0.0001f equals 0.01f squared (0.01 × 0.01). The setter does no squaring of
        /// its own, so whatever number is assigned is stored as-is.
        /// </summary>
        [FieldIndex(93), FieldTypeInfo(33383, 232, null), NameHash(2985247667)]
        public float PunctualLightThresholdSquared
        {
            get { return _PunctualLightThresholdSquared; }
            set { _PunctualLightThresholdSquared = value; }
        }

        /// <summary>
        /// Defaults to 0.5f, matching ProcessJobYieldTime, with no check between the two.
        /// </summary>
        [FieldIndex(27), FieldTypeInfo(33383, 236, null), NameHash(431612187)]
        public float VisibleJobYieldTime
        {
            get { return _VisibleJobYieldTime; }
            set { _VisibleJobYieldTime = value; }
        }

        /// <summary>
        /// Defaults to 10485760 bytes, which is 10 × 1024 × 1024, or 10 MiB. As a uint it cannot go
        /// past 4294967295 bytes.
        /// </summary>
        [FieldIndex(120), FieldTypeInfo(33287, 240, null), NameHash(4038116258)]
        public uint EmitterGraphBlockAllocatorMaxByteCount
        {
            get { return _EmitterGraphBlockAllocatorMaxByteCount; }
            set { _EmitterGraphBlockAllocatorMaxByteCount = value; }
        }

        /// <summary>
        /// Defaults to 0.8f and accepts any float unchanged.
        /// </summary>
        [FieldIndex(94), FieldTypeInfo(33383, 244, null), NameHash(2303882554)]
        public float QuadNearFadeDistance
        {
            get { return _QuadNearFadeDistance; }
            set { _QuadNearFadeDistance = value; }
        }

        /// <summary>
        /// Defaults to 10f. The setter stores zero or negative values without complaint.
        /// </summary>
        [FieldIndex(16), FieldTypeInfo(33383, 248, null), NameHash(141412789)]
        public float TemplateTimeoutTime
        {
            get { return _TemplateTimeoutTime; }
            set { _TemplateTimeoutTime = value; }
        }

        [FieldIndex(49), FieldTypeInfo(33383, 252, null), NameHash(919728396)]
        public float MinScreenAreaThreshold
        {
            get { return _MinScreenAreaThreshold; }
            set { _MinScreenAreaThreshold = value; }
        }

        /// <summary>
        /// A signed int with no initializer, so it starts at 0. It is kept apart from the
        /// DrawDebugCustomMask string.
        /// </summary>
        [FieldIndex(59), FieldTypeInfo(33255, 256, null), NameHash(1372359021)]
        public int DrawDebugCustomMaskSlice
        {
            get { return _DrawDebugCustomMaskSlice; }
            set { _DrawDebugCustomMaskSlice = value; }
        }

        [FieldIndex(103), FieldTypeInfo(33383, 260, null), NameHash(156054891)]
        public float MeshCullingDistance
        {
            get { return _MeshCullingDistance; }
            set { _MeshCullingDistance = value; }
        }

        /// <summary>
        /// Starts at 0 and cannot hold negative values, because the type is uint.
        /// </summary>
        [FieldIndex(54), FieldTypeInfo(33287, 264, null), NameHash(3042720173)]
        public uint DrawDebugAtlasMiplevel
        {
            get { return _DrawDebugAtlasMiplevel; }
            set { _DrawDebugAtlasMiplevel = value; }
        }

        /// <summary>
        /// Signed and defaulting to -1, like DrawDebugAtlasTextureIndex. Negative indices can be
        /// stored here.
        /// </summary>
        [FieldIndex(116), FieldTypeInfo(33255, 268, null), NameHash(3377021422)]
        public int EmitterGraphDrawDebugStatsInstanceDetailIndex
        {
            get { return _EmitterGraphDrawDebugStatsInstanceDetailIndex; }
            set { _EmitterGraphDrawDebugStatsInstanceDetailIndex = value; }
        }

        /// <summary>
        /// Starts true. It is separate from EmitterGraphMaxDefragOperationsPerFrame, so turning it
        /// off leaves that count at its stored value.
        /// </summary>
        [FieldIndex(123), FieldTypeInfo(33095, 272, null), NameHash(2883462195)]
        public bool EmitterGraphUberBufferDefragEnable
        {
            get { return _EmitterGraphUberBufferDefragEnable; }
            set { _EmitterGraphUberBufferDefragEnable = value; }
        }

        /// <summary>
        /// Defaults to false, while DebugOutputEmitterInstanceGroupDataOnOverflow defaults to true.
        /// Nothing in this class resets the flag after it is set; it stays true until a caller
        /// assigns false.
        /// </summary>
        [FieldIndex(14), FieldTypeInfo(33095, 273, null), NameHash(3499377518)]
        public bool DebugOutputEmitterInstanceGroupDataThisFrame
        {
            get { return _DebugOutputEmitterInstanceGroupDataThisFrame; }
            set { _DebugOutputEmitterInstanceGroupDataThisFrame = value; }
        }

        [FieldIndex(64), FieldTypeInfo(33095, 274, null), NameHash(2929209516)]
        public bool EmitterRenderSunTransmittanceViewsFirst
        {
            get { return _EmitterRenderSunTransmittanceViewsFirst; }
            set { _EmitterRenderSunTransmittanceViewsFirst = value; }
        }

        /// <summary>
        /// Defaults to false, as does EnableEmitterGraphEventReadback. Setting one does not change
        /// the other.
        /// </summary>
        [FieldIndex(129), FieldTypeInfo(33095, 275, null), NameHash(1690455794)]
        public bool EnableEmitterGraphEvents
        {
            get { return _EnableEmitterGraphEvents; }
            set { _EnableEmitterGraphEvents = value; }
        }

        [FieldIndex(112), FieldTypeInfo(33095, 276, null), NameHash(315988257)]
        public bool EmitterGraphDrawDebugStats
        {
            get { return _EmitterGraphDrawDebugStats; }
            set { _EmitterGraphDrawDebugStats = value; }
        }

        [FieldIndex(75), FieldTypeInfo(33095, 277, null), NameHash(291367292)]
        public bool QuadSimpleRenderingEnable
        {
            get { return _QuadSimpleRenderingEnable; }
            set { _QuadSimpleRenderingEnable = value; }
        }

        [FieldIndex(119), FieldTypeInfo(33095, 278, null), NameHash(2946361917)]
        public bool EmitterGraphDrawDebugViewVisibleInstances
        {
            get { return _EmitterGraphDrawDebugViewVisibleInstances; }
            set { _EmitterGraphDrawDebugViewVisibleInstances = value; }
        }

        [FieldIndex(68), FieldTypeInfo(33095, 279, null), NameHash(1356429206)]
        public bool DrawPointCloudStats
        {
            get { return _DrawPointCloudStats; }
            set { _DrawPointCloudStats = value; }
        }

        [FieldIndex(72), FieldTypeInfo(33095, 280, null), NameHash(1045635262)]
        public bool QuadClipScaleEnable
        {
            get { return _QuadClipScaleEnable; }
            set { _QuadClipScaleEnable = value; }
        }

        /// <summary>
        /// Starts true. EnableRendering, EmitterStackEnabled and EmitterGraphEnabled each also
        /// start true in their own fields, and setting this one to false changes none of them.
        /// </summary>
        [FieldIndex(0), FieldTypeInfo(33095, 281, null), NameHash(1801454726)]
        public bool Enable
        {
            get { return _Enable; }
            set { _Enable = value; }
        }

        [FieldIndex(117), FieldTypeInfo(33095, 282, null), NameHash(1770489122)]
        public bool EmitterGraphDrawDebugBuffers
        {
            get { return _EmitterGraphDrawDebugBuffers; }
            set { _EmitterGraphDrawDebugBuffers = value; }
        }

        [FieldIndex(13), FieldTypeInfo(33095, 283, null), NameHash(1978703748)]
        public bool DebugOutputEmitterInstanceGroupDataOnOverflow
        {
            get { return _DebugOutputEmitterInstanceGroupDataOnOverflow; }
            set { _DebugOutputEmitterInstanceGroupDataOnOverflow = value; }
        }

        [FieldIndex(128), FieldTypeInfo(33095, 284, null), NameHash(1915929831)]
        public bool EnableBatchShaderDispatch
        {
            get { return _EnableBatchShaderDispatch; }
            set { _EnableBatchShaderDispatch = value; }
        }

        [FieldIndex(127), FieldTypeInfo(33095, 285, null), NameHash(1962557664)]
        public bool EnableGPUComputeCulling
        {
            get { return _EnableGPUComputeCulling; }
            set { _EnableGPUComputeCulling = value; }
        }

        [FieldIndex(102), FieldTypeInfo(33095, 286, null), NameHash(3343959357)]
        public bool MeshPlanarReflectionEnable
        {
            get { return _MeshPlanarReflectionEnable; }
            set { _MeshPlanarReflectionEnable = value; }
        }

        [FieldIndex(21), FieldTypeInfo(33095, 287, null), NameHash(2570494210)]
        public bool FrameGraphParallelExecuteEnable
        {
            get { return _FrameGraphParallelExecuteEnable; }
            set { _FrameGraphParallelExecuteEnable = value; }
        }

        /// <summary>
        /// QuadGroupsJoinAll, QuadGroupsJoinNone and QuadGroupsJoinNiceAndSimple all start false.
        /// Their setters do not clear one another, so several can be true at the same time.
        /// </summary>
        [FieldIndex(85), FieldTypeInfo(33095, 288, null), NameHash(2492504282)]
        public bool QuadGroupsJoinAll
        {
            get { return _QuadGroupsJoinAll; }
            set { _QuadGroupsJoinAll = value; }
        }

        [FieldIndex(90), FieldTypeInfo(33095, 289, null), NameHash(4229708020)]
        public bool QuadCloudVertexShadowsEnable
        {
            get { return _QuadCloudVertexShadowsEnable; }
            set { _QuadCloudVertexShadowsEnable = value; }
        }

        /// <summary>
        /// Defaults to false, as does ForceSunTransmittanceOnAllEmitters. The setters never clear
        /// each other, so both can be stored as true together.
        /// </summary>
        [FieldIndex(63), FieldTypeInfo(33095, 290, null), NameHash(2483046634)]
        public bool ForceSunTransmittanceOffAllEmitters
        {
            get { return _ForceSunTransmittanceOffAllEmitters; }
            set { _ForceSunTransmittanceOffAllEmitters = value; }
        }

        [FieldIndex(12), FieldTypeInfo(33095, 291, null), NameHash(184220229)]
        public bool DrawDebugRayCastCollision
        {
            get { return _DrawDebugRayCastCollision; }
            set { _DrawDebugRayCastCollision = value; }
        }

        [FieldIndex(95), FieldTypeInfo(33095, 292, null), NameHash(3690874395)]
        public bool CustomEmitterPositionSorting
        {
            get { return _CustomEmitterPositionSorting; }
            set { _CustomEmitterPositionSorting = value; }
        }

        [FieldIndex(111), FieldTypeInfo(33095, 293, null), NameHash(3668520469)]
        public bool EmitterGraphEnabled
        {
            get { return _EmitterGraphEnabled; }
            set { _EmitterGraphEnabled = value; }
        }

        [FieldIndex(51), FieldTypeInfo(33095, 294, null), NameHash(321876334)]
        public bool DrawLightProbeSampleTransforms
        {
            get { return _DrawLightProbeSampleTransforms; }
            set { _DrawLightProbeSampleTransforms = value; }
        }

        [FieldIndex(86), FieldTypeInfo(33095, 295, null), NameHash(1785452002)]
        public bool QuadGroupsJoinNone
        {
            get { return _QuadGroupsJoinNone; }
            set { _QuadGroupsJoinNone = value; }
        }

        [FieldIndex(62), FieldTypeInfo(33095, 296, null), NameHash(2468800175)]
        public bool ForceSunTransmittanceOnAllEmitters
        {
            get { return _ForceSunTransmittanceOnAllEmitters; }
            set { _ForceSunTransmittanceOnAllEmitters = value; }
        }

        [FieldIndex(42), FieldTypeInfo(33095, 297, null), NameHash(3141121679)]
        public bool SaveListEmitterGraph
        {
            get { return _SaveListEmitterGraph; }
            set { _SaveListEmitterGraph = value; }
        }

        [FieldIndex(44), FieldTypeInfo(33095, 298, null), NameHash(1160094567)]
        public bool ZBufferCullEnable
        {
            get { return _ZBufferCullEnable; }
            set { _ZBufferCullEnable = value; }
        }

        /// <summary>
        /// Starts false, as does EmitterGraphPrecompileShadersParallel, while
        /// EmitterGraphPrecompileShaders starts true. All three are independent fields.
        /// </summary>
        [FieldIndex(134), FieldTypeInfo(33095, 299, null), NameHash(38105028)]
        public bool EmitterGraphPrecompileShadersAsync
        {
            get { return _EmitterGraphPrecompileShadersAsync; }
            set { _EmitterGraphPrecompileShadersAsync = value; }
        }

        [FieldIndex(65), FieldTypeInfo(33095, 300, null), NameHash(704373333)]
        public bool DrawDebugEmitterVertexBufferUsage
        {
            get { return _DrawDebugEmitterVertexBufferUsage; }
            set { _DrawDebugEmitterVertexBufferUsage = value; }
        }

        [FieldIndex(9), FieldTypeInfo(33095, 301, null), NameHash(3681308064)]
        public bool CollisionRayCastEnable
        {
            get { return _CollisionRayCastEnable; }
            set { _CollisionRayCastEnable = value; }
        }

        [FieldIndex(106), FieldTypeInfo(33095, 302, null), NameHash(663134768)]
        public bool SkipRenderIfProbeIsUninitialized
        {
            get { return _SkipRenderIfProbeIsUninitialized; }
            set { _SkipRenderIfProbeIsUninitialized = value; }
        }

        [FieldIndex(1), FieldTypeInfo(33095, 303, null), NameHash(1808775848)]
        public bool EmitterStackEnabled
        {
            get { return _EmitterStackEnabled; }
            set { _EmitterStackEnabled = value; }
        }

        [FieldIndex(45), FieldTypeInfo(33095, 304, null), NameHash(381645579)]
        public bool DrawProjectedBoxes
        {
            get { return _DrawProjectedBoxes; }
            set { _DrawProjectedBoxes = value; }
        }

        [FieldIndex(82), FieldTypeInfo(33095, 305, null), NameHash(1969248854)]
        public bool QuadEnableSorting
        {
            get { return _QuadEnableSorting; }
            set { _QuadEnableSorting = value; }
        }

        [FieldIndex(87), FieldTypeInfo(33095, 306, null), NameHash(1711245262)]
        public bool QuadGroupsJoinNiceAndSimple
        {
            get { return _QuadGroupsJoinNiceAndSimple; }
            set { _QuadGroupsJoinNiceAndSimple = value; }
        }

        [FieldIndex(133), FieldTypeInfo(33095, 307, null), NameHash(3572657020)]
        public bool EmitterGraphPrecompileShadersParallel
        {
            get { return _EmitterGraphPrecompileShadersParallel; }
            set { _EmitterGraphPrecompileShadersParallel = value; }
        }

        [FieldIndex(52), FieldTypeInfo(33095, 308, null), NameHash(2173778503)]
        public bool DrawDebugBaseAtlas
        {
            get { return _DrawDebugBaseAtlas; }
            set { _DrawDebugBaseAtlas = value; }
        }

        /// <summary>
        /// Starts false, as does EnableFixedTimeStep. The two flags are stored separately.
        /// </summary>
        [FieldIndex(6), FieldTypeInfo(33095, 309, null), NameHash(1680623830)]
        public bool EnableFixedDelta
        {
            get { return _EnableFixedDelta; }
            set { _EnableFixedDelta = value; }
        }

        [FieldIndex(99), FieldTypeInfo(33095, 310, null), NameHash(2968726970)]
        public bool MeshDrawTransforms
        {
            get { return _MeshDrawTransforms; }
            set { _MeshDrawTransforms = value; }
        }

        [FieldIndex(98), FieldTypeInfo(33095, 311, null), NameHash(395202382)]
        public bool MeshRenderingEnable
        {
            get { return _MeshRenderingEnable; }
            set { _MeshRenderingEnable = value; }
        }

        [FieldIndex(126), FieldTypeInfo(33095, 312, null), NameHash(2596725731)]
        public bool EmitterGraphDrawExclusionVolumesStats
        {
            get { return _EmitterGraphDrawExclusionVolumesStats; }
            set { _EmitterGraphDrawExclusionVolumesStats = value; }
        }

        [FieldIndex(76), FieldTypeInfo(33095, 313, null), NameHash(4077336762)]
        public bool QuadEnableOpaque
        {
            get { return _QuadEnableOpaque; }
            set { _QuadEnableOpaque = value; }
        }

        [FieldIndex(91), FieldTypeInfo(33095, 314, null), NameHash(1556591279)]
        public bool QuadPlanarReflectionEnable
        {
            get { return _QuadPlanarReflectionEnable; }
            set { _QuadPlanarReflectionEnable = value; }
        }

        [FieldIndex(43), FieldTypeInfo(33095, 315, null), NameHash(1631925836)]
        public bool DrawEmitterName
        {
            get { return _DrawEmitterName; }
            set { _DrawEmitterName = value; }
        }

        [FieldIndex(29), FieldTypeInfo(33095, 316, null), NameHash(342436559)]
        public bool MeshEmitterMotionBlurEnable
        {
            get { return _MeshEmitterMotionBlurEnable; }
            set { _MeshEmitterMotionBlurEnable = value; }
        }

        [FieldIndex(81), FieldTypeInfo(33095, 317, null), NameHash(2797350814)]
        public bool QuadColorShaderCostsEnable
        {
            get { return _QuadColorShaderCostsEnable; }
            set { _QuadColorShaderCostsEnable = value; }
        }

        [FieldIndex(92), FieldTypeInfo(33095, 318, null), NameHash(3918595383)]
        public bool QuadPointLightsEnable
        {
            get { return _QuadPointLightsEnable; }
            set { _QuadPointLightsEnable = value; }
        }

        [FieldIndex(125), FieldTypeInfo(33095, 319, null), NameHash(418117573)]
        public bool EmitterGraphGlobalSortingEnable
        {
            get { return _EmitterGraphGlobalSortingEnable; }
            set { _EmitterGraphGlobalSortingEnable = value; }
        }

        [FieldIndex(66), FieldTypeInfo(33095, 320, null), NameHash(1031919175)]
        public bool EmitterGpuLightingEnable
        {
            get { return _EmitterGpuLightingEnable; }
            set { _EmitterGpuLightingEnable = value; }
        }

        [FieldIndex(89), FieldTypeInfo(33095, 321, null), NameHash(3036375303)]
        public bool QuadVertexShadowsEnable
        {
            get { return _QuadVertexShadowsEnable; }
            set { _QuadVertexShadowsEnable = value; }
        }

        [FieldIndex(53), FieldTypeInfo(33095, 322, null), NameHash(2567473341)]
        public bool DrawDebugNormalAtlas
        {
            get { return _DrawDebugNormalAtlas; }
            set { _DrawDebugNormalAtlas = value; }
        }

        [FieldIndex(100), FieldTypeInfo(33095, 323, null), NameHash(4223571220)]
        public bool MeshDrawBoundingBoxes
        {
            get { return _MeshDrawBoundingBoxes; }
            set { _MeshDrawBoundingBoxes = value; }
        }

        [FieldIndex(56), FieldTypeInfo(33095, 324, null), NameHash(468317444)]
        public bool DrawDebugAtlasAlpha
        {
            get { return _DrawDebugAtlasAlpha; }
            set { _DrawDebugAtlasAlpha = value; }
        }

        [FieldIndex(40), FieldTypeInfo(33095, 325, null), NameHash(3864981794)]
        public bool HideInactiveStats
        {
            get { return _HideInactiveStats; }
            set { _HideInactiveStats = value; }
        }

        [FieldIndex(78), FieldTypeInfo(33095, 326, null), NameHash(626791649)]
        public bool QuadEnableSimple
        {
            get { return _QuadEnableSimple; }
            set { _QuadEnableSimple = value; }
        }

        /// <summary>
        /// Starts true. The similar pairs QuadEnableSimple and QuadSimpleRenderingEnable, and
        /// QuadEnableNice and QuadNiceRenderingEnable, each have their own backing fields. Setting
        /// one member of a pair does not change the other.
        /// </summary>
        [FieldIndex(73), FieldTypeInfo(33095, 327, null), NameHash(2856723777)]
        public bool QuadEnableRendering
        {
            get { return _QuadEnableRendering; }
            set { _QuadEnableRendering = value; }
        }

        [FieldIndex(61), FieldTypeInfo(33095, 328, null), NameHash(2342621569)]
        public bool DrawDebugEmitterSunTransmittanceMapsLinks
        {
            get { return _DrawDebugEmitterSunTransmittanceMapsLinks; }
            set { _DrawDebugEmitterSunTransmittanceMapsLinks = value; }
        }

        [FieldIndex(60), FieldTypeInfo(33095, 329, null), NameHash(2456478101)]
        public bool DrawDebugEmitterSunTransmittanceMapGroup
        {
            get { return _DrawDebugEmitterSunTransmittanceMapGroup; }
            set { _DrawDebugEmitterSunTransmittanceMapGroup = value; }
        }

        [FieldIndex(5), FieldTypeInfo(33095, 330, null), NameHash(1836499179)]
        public bool EnableFixedTimeStep
        {
            get { return _EnableFixedTimeStep; }
            set { _EnableFixedTimeStep = value; }
        }

        [FieldIndex(132), FieldTypeInfo(33095, 331, null), NameHash(3535756980)]
        public bool EmitterGraphPrecompileShaders
        {
            get { return _EmitterGraphPrecompileShaders; }
            set { _EmitterGraphPrecompileShaders = value; }
        }

        [FieldIndex(118), FieldTypeInfo(33095, 332, null), NameHash(680281091)]
        public bool EmitterGraphDrawDebugUberBuffer
        {
            get { return _EmitterGraphDrawDebugUberBuffer; }
            set { _EmitterGraphDrawDebugUberBuffer = value; }
        }

        /// <summary>
        /// A byte, so only the values 0 to 255 fit, which is 8 mask bits. The default of 0 has no
        /// bits set.
        /// </summary>
        [FieldIndex(105), FieldTypeInfo(33159, 333, null), NameHash(510047533)]
        public byte MeshStencilWriteMask
        {
            get { return _MeshStencilWriteMask; }
            set { _MeshStencilWriteMask = value; }
        }

        [FieldIndex(107), FieldTypeInfo(33095, 334, null), NameHash(1756368140)]
        public bool BatchUpdateLightProbesEnable
        {
            get { return _BatchUpdateLightProbesEnable; }
            set { _BatchUpdateLightProbesEnable = value; }
        }

        [FieldIndex(83), FieldTypeInfo(33095, 335, null), NameHash(154436495)]
        public bool QuadEnableWireframe
        {
            get { return _QuadEnableWireframe; }
            set { _QuadEnableWireframe = value; }
        }

        [FieldIndex(28), FieldTypeInfo(33095, 336, null), NameHash(3190509614)]
        public bool GpuUpdateInsideFirstView
        {
            get { return _GpuUpdateInsideFirstView; }
            set { _GpuUpdateInsideFirstView = value; }
        }

        [FieldIndex(101), FieldTypeInfo(33095, 337, null), NameHash(1703838576)]
        public bool MeshShadowEnable
        {
            get { return _MeshShadowEnable; }
            set { _MeshShadowEnable = value; }
        }

        [FieldIndex(41), FieldTypeInfo(33095, 338, null), NameHash(724757441)]
        public bool SaveListActiveEmitters
        {
            get { return _SaveListActiveEmitters; }
            set { _SaveListActiveEmitters = value; }
        }

        [FieldIndex(79), FieldTypeInfo(33095, 339, null), NameHash(3954567158)]
        public bool QuadEnableNice
        {
            get { return _QuadEnableNice; }
            set { _QuadEnableNice = value; }
        }

        [FieldIndex(131), FieldTypeInfo(33095, 340, null), NameHash(3043937230)]
        public bool EmitterEventDrawEventDataTransform
        {
            get { return _EmitterEventDrawEventDataTransform; }
            set { _EmitterEventDrawEventDataTransform = value; }
        }

        /// <summary>
        /// Defaults to false, while ForceJobCount defaults to -1. Both are stored as given with no
        /// link between them.
        /// </summary>
        [FieldIndex(7), FieldTypeInfo(33095, 341, null), NameHash(3510872926)]
        public bool EnableJobs
        {
            get { return _EnableJobs; }
            set { _EnableJobs = value; }
        }

        [FieldIndex(77), FieldTypeInfo(33095, 342, null), NameHash(1601010322)]
        public bool QuadEnableEmissive
        {
            get { return _QuadEnableEmissive; }
            set { _QuadEnableEmissive = value; }
        }

        [FieldIndex(74), FieldTypeInfo(33095, 343, null), NameHash(312316512)]
        public bool QuadNiceRenderingEnable
        {
            get { return _QuadNiceRenderingEnable; }
            set { _QuadNiceRenderingEnable = value; }
        }

        [FieldIndex(84), FieldTypeInfo(33095, 344, null), NameHash(886434368)]
        public bool QuadHalfResEnable
        {
            get { return _QuadHalfResEnable; }
            set { _QuadHalfResEnable = value; }
        }

        /// <summary>
        /// Starts false and is independent of the DrawStats and DrawMemStats counters.
        /// </summary>
        [FieldIndex(33), FieldTypeInfo(33095, 345, null), NameHash(4226217023)]
        public bool CollectPerformanceStats
        {
            get { return _CollectPerformanceStats; }
            set { _CollectPerformanceStats = value; }
        }

        [FieldIndex(130), FieldTypeInfo(33095, 346, null), NameHash(1129383122)]
        public bool EnableEmitterGraphEventReadback
        {
            get { return _EnableEmitterGraphEventReadback; }
            set { _EnableEmitterGraphEventReadback = value; }
        }

        /// <summary>
        /// Starts true. QuadEnableRendering and MeshRenderingEnable also start true but are
        /// separate fields.
        /// </summary>
        [FieldIndex(31), FieldTypeInfo(33095, 347, null), NameHash(2827868690)]
        public bool EnableRendering
        {
            get { return _EnableRendering; }
            set { _EnableRendering = value; }
        }

        [FieldIndex(50), FieldTypeInfo(33095, 348, null), NameHash(2222350041)]
        public bool DrawTransforms
        {
            get { return _DrawTransforms; }
            set { _DrawTransforms = value; }
        }

        [FieldIndex(80), FieldTypeInfo(33095, 349, null), NameHash(2714510677)]
        public bool QuadEnableCustomShader
        {
            get { return _QuadEnableCustomShader; }
            set { _QuadEnableCustomShader = value; }
        }

        /// <summary>
        /// Field initializers give each property its starting value when an instance is created.
        /// Fields without one start at the runtime default: null for strings, 0 for numbers, false
        /// for bools and the zero value for the enum.
        /// </summary>
        private string _SystemVSFPath = @"Systems/Emitter/";
        private string _DrawDebugCustomMask;
        private string _EmitterGraphDrawDebugStatsFilterValue;
        private string _DrawStatsFilter;
        private string _SystemShadersPath = @"Systems/Emitter/Shaders/";
        private uint _PointCloudNeighbourUpdatesPerFrame = 5U;
        private float _GlobalResetStartTimeInterval;
        private uint _EmitterGraphMaxDefragOperationsPerFrame = 5U;
        private uint _DrawStatsEntriesPerPage = 60U;
        /// <summary>
        /// Defaults to 256.
        /// </summary>
        private uint _MaxCullingUpdatesPerFrame = 256U;
        private uint _EmitterGraphDrawDebugStatsElementsPerPage = 30U;
        private uint _AverageEmitterVertexSize = 64U;
        private float _GlobalAlphaCullThreshold = 0.002f;
        private float _DebugQuadMaxCountReduction = 1f;
        private uint _EmitterGraphBlockAllocatorBlockMaxCount = 256U;
        private float _ScreenAreaCullingMaxTotalArea = 90f;
        private QualityLevel _EmitterQualityLevel;
        private uint _DrawStatsPageIndex = 1U;
        private uint _GraphLightProbeMaxUpdateCount = 150U;
        private int _ForceJobCount = -1;
        private int _DrawDebugAtlasPageIndex;
        private float _DrawStatsHighlightCpuSimTime = 0.1f;
        private float _TurbulenceMaxDistance = -1f;
        private uint _EmitterGraphDrawDebugStatsPageIndex = 1U;
        private uint _EmitterGraphSortAlgorithm = 2U;
        private float _TimeScale = 1f;
        private int _QuadTechnique = -1;
        private uint _SkipUpdateMaxCount;
        private int _DrawDebugAtlasTextureIndex = -1;
        private float _ScreenAreaCullingStart = 0.5f;
        private uint _CollisionRayCastMaxCount = 50U;
        private float _MinScreenArea = 0.015f;
        private uint _MeshLightProbeMaxUpdateCount = 50U;
        private float _ScreenAreaCullingMinTotalArea = 50f;
        private uint _ProximityPhysicsEntitiesMaxCount = 50U;
        private uint _MeshMaxCount = 2000U;
        private float _DrawStatsSamplingPeriod = 125f;
        private uint _DrawPointCloudPositions;
        private uint _DrawStats;
        private float _ProcessJobYieldTime = 0.5f;
        private float _ScreenAreaCullingMaxMultiplier = 1f;
        private uint _DrawMemStats;
        private float _ScreenAreaCullingEnd = 2f;
        private uint _DrawBoundingBoxes;
        private float _PreciseWindAndForceMaxDistance = -1f;
        private uint _QuadMaxCount = 6000U;
        private uint _QuadLightProbeMaxUpdateCount = 150U;
        private float _PunctualLightThresholdSquared = 0.0001f;
        private float _VisibleJobYieldTime = 0.5f;
        /// <summary>
        /// Written in bytes: 10 × 1048576 = 10485760.
        /// </summary>
        private uint _EmitterGraphBlockAllocatorMaxByteCount = 10485760U;
        private float _QuadNearFadeDistance = 0.8f;
        private float _TemplateTimeoutTime = 10f;
        private float _MinScreenAreaThreshold = 0.002f;
        private int _DrawDebugCustomMaskSlice;
        private float _MeshCullingDistance = 150f;
        private uint _DrawDebugAtlasMiplevel;
        private int _EmitterGraphDrawDebugStatsInstanceDetailIndex = -1;
        /// <summary>
        /// In the bool block, only fields written with "= true" start enabled; every other bool
        /// starts false.
        /// </summary>
        private bool _EmitterGraphUberBufferDefragEnable = true;
        private bool _DebugOutputEmitterInstanceGroupDataThisFrame;
        private bool _EmitterRenderSunTransmittanceViewsFirst;
        private bool _EnableEmitterGraphEvents;
        private bool _EmitterGraphDrawDebugStats;
        private bool _QuadSimpleRenderingEnable = true;
        private bool _EmitterGraphDrawDebugViewVisibleInstances;
        private bool _DrawPointCloudStats;
        private bool _QuadClipScaleEnable = true;
        private bool _Enable = true;
        private bool _EmitterGraphDrawDebugBuffers;
        private bool _DebugOutputEmitterInstanceGroupDataOnOverflow = true;
        private bool _EnableBatchShaderDispatch = true;
        private bool _EnableGPUComputeCulling = true;
        private bool _MeshPlanarReflectionEnable = true;
        private bool _FrameGraphParallelExecuteEnable = true;
        private bool _QuadGroupsJoinAll;
        private bool _QuadCloudVertexShadowsEnable = true;
        private bool _ForceSunTransmittanceOffAllEmitters;
        private bool _DrawDebugRayCastCollision;
        private bool _CustomEmitterPositionSorting;
        private bool _EmitterGraphEnabled = true;
        private bool _DrawLightProbeSampleTransforms;
        private bool _QuadGroupsJoinNone;
        private bool _ForceSunTransmittanceOnAllEmitters;
        private bool _SaveListEmitterGraph;
        private bool _ZBufferCullEnable = true;
        private bool _EmitterGraphPrecompileShadersAsync;
        private bool _DrawDebugEmitterVertexBufferUsage;
        private bool _CollisionRayCastEnable = true;
        private bool _SkipRenderIfProbeIsUninitialized = true;
        private bool _EmitterStackEnabled = true;
        private bool _DrawProjectedBoxes;
        private bool _QuadEnableSorting = true;
        private bool _QuadGroupsJoinNiceAndSimple;
        private bool _EmitterGraphPrecompileShadersParallel;
        private bool _DrawDebugBaseAtlas;
        private bool _EnableFixedDelta;
        private bool _MeshDrawTransforms;
        private bool _MeshRenderingEnable = true;
        private bool _EmitterGraphDrawExclusionVolumesStats;
        private bool _QuadEnableOpaque = true;
        private bool _QuadPlanarReflectionEnable = true;
        private bool _DrawEmitterName;
        private bool _MeshEmitterMotionBlurEnable = true;
        private bool _QuadColorShaderCostsEnable;
        private bool _QuadPointLightsEnable = true;
        private bool _EmitterGraphGlobalSortingEnable = true;
        private bool _EmitterGpuLightingEnable;
        private bool _QuadVertexShadowsEnable = true;
        private bool _DrawDebugNormalAtlas;
        private bool _MeshDrawBoundingBoxes;
        private bool _DrawDebugAtlasAlpha;
        private bool _HideInactiveStats = true;
        private bool _QuadEnableSimple = true;
        private bool _QuadEnableRendering = true;
        private bool _DrawDebugEmitterSunTransmittanceMapsLinks;
        private bool _DrawDebugEmitterSunTransmittanceMapGroup;
        private bool _EnableFixedTimeStep;
        private bool _EmitterGraphDrawDebugUberBuffer;
        private bool _EmitterGraphPrecompileShaders = true;
        /// <summary>
        /// No initializer, so the mask starts at 0.
        /// </summary>
        private byte _MeshStencilWriteMask;
        private bool _QuadEnableWireframe;
        private bool _BatchUpdateLightProbesEnable = true;
        private bool _GpuUpdateInsideFirstView;
        private bool _MeshShadowEnable = true;
        private bool _SaveListActiveEmitters;
        private bool _QuadEnableNice = true;
        private bool _EmitterEventDrawEventDataTransform;
        private bool _EnableJobs;
        private bool _QuadEnableEmissive = true;
        private bool _QuadNiceRenderingEnable = true;
        private bool _QuadHalfResEnable = true;
        private bool _CollectPerformanceStats;
        private bool _EnableEmitterGraphEventReadback;
        private bool _EnableRendering = true;
        private bool _DrawTransforms;
        /// <summary>
        /// The last field, defaulting to true. Fields are listed in a different order from the
        /// properties, so a property's default has to be looked up here by name.
        /// </summary>
        private bool _QuadEnableCustomShader = true;
    }
}
