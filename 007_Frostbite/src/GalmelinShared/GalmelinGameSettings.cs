/*
 * Holds a flat set of tunable numbers and switches, each a private field with a literal default
 * behind a public property that reads or writes it directly. No property validates input, fires
 * side effects or computes one value from another, so the values matter only to code that reads
 * them off an instance. The inherited SystemSettings base and the Sdk.Reflection attributes sit
 * beside this plain storage; every attribute argument is a literal constant that a setter never
 * changes. Many QualityManager values repeat across four suffixes, InWorldQuality,
 * InWorldPerformance, InActivityQuality and InActivityPerformance, and each copy has its own
 * default.
 */
using Frostbite.Core;
using Sdk.Reflection;

namespace Frostbite.GalmelinShared
{
    /// <summary>
    /// Each property wraps one backing field named after it with a leading underscore, and each
    /// accessor is a bare read or assignment, so an instance's own state is just these fields.
    /// Fields with no initializer start at the C# default of 0 or false; the rest take their
    /// literal when the object is constructed. Declaration order follows the second FieldTypeInfo
    /// argument, which climbs by 4 from 32 across the int and float members and by 1 from 588
    /// across the bool members, while FieldIndex runs from 1 to 155 in a different order. Moving a
    /// declaration therefore leaves both sets of attribute values as written.
    /// </summary>
    [TypeInfo(99, 8, 608)]
    [TypeInternalFlags(224)]
    [ArrayGuid("94a620dd-81ca-35de-59f0-2fdc8a05c5f8")]
    [NameHash(773569575)]
    [ArraySignature(297100839)]
    [TypeGuid("94a620dd-81ca-35de-59f0-2fdc8a05c5f7")]
    [ArrayName("GalmelinGameSettings[]")]
    [TypeSignature(297100839)]
    public class GalmelinGameSettings : SystemSettings
    {
        /// <summary>
        /// Defaults to 6, the same as QualityManagerMaxBallMediumInWorldQuality and both world
        /// ball-low limits, while the two InActivity ball-medium counterparts have no initializer
        /// and start at 0.
        /// </summary>
        private int _QualityManagerMaxBallMediumInWorldPerformance = 6;

        /// <summary>
        /// FieldIndex 121 is not tied to position: this is the first member declared, yet its index
        /// is far from 1, so the index and the declaration order must be read separately.
        /// </summary>
        [FieldIndex(121)]
        [FieldTypeInfo(33255, 32)]
        [NameHash(3308594)]
        public int QualityManagerMaxBallMediumInWorldPerformance
        {
            get => _QualityManagerMaxBallMediumInWorldPerformance;
            set => _QualityManagerMaxBallMediumInWorldPerformance = value;
        }

        /// <summary>
        /// Starts at 15; with propMedFreq at 10 and propLowFreq at 5 the three defaults step down
        /// by 5, the same 15/10/5 pattern used by the ball, matchPlayer and worldPlayer trios. The
        /// setters do not keep that order once values change.
        /// </summary>
        private int _propHighFreq = 15;

        [FieldIndex(19)]
        [FieldTypeInfo(33255, 36)]
        [NameHash(2805100369)]
        public int propHighFreq
        {
            get => _propHighFreq;
            set => _propHighFreq = value;
        }

        /// <summary>
        /// Defaults to 20, half the 40 used by the InWorldQuality and InActivityQuality medium
        /// radii and equal to the InActivityPerformance one. The high radius in this variant
        /// defaults to 10, so with defaults the high radius is the smaller of each pair in all four
        /// variants.
        /// </summary>
        private float _QualityManagerLodMedRadiusInWorldPerformance = 20f;

        [FieldIndex(59)]
        [FieldTypeInfo(33383, 40)]
        [NameHash(2883840579)]
        public float QualityManagerLodMedRadiusInWorldPerformance
        {
            get => _QualityManagerLodMedRadiusInWorldPerformance;
            set => _QualityManagerLodMedRadiusInWorldPerformance = value;
        }

        /// <summary>
        /// No initializer, so this reads 0 on a new instance, unlike the two InWorld ball-info
        /// limits that start at 17; a 0 here is the constructed value rather than a failed read.
        /// </summary>
        private int _QualityManagerMaxBallInfoInActivityQuality;

        [FieldIndex(100)]
        [FieldTypeInfo(33255, 44)]
        [NameHash(3240678727)]
        public int QualityManagerMaxBallInfoInActivityQuality
        {
            get => _QualityManagerMaxBallInfoInActivityQuality;
            set => _QualityManagerMaxBallInfoInActivityQuality = value;
        }

        /// <summary>
        /// All four ActivityHysteresis values default to 10, so setting one variant leaves the
        /// other three at 10 until each is set on its own.
        /// </summary>
        private float _QualityManagerActivityHysteresisInWorldQuality = 10f;

        [FieldIndex(53)]
        [FieldTypeInfo(33383, 48)]
        [NameHash(249034019)]
        public float QualityManagerActivityHysteresisInWorldQuality
        {
            get => _QualityManagerActivityHysteresisInWorldQuality;
            set => _QualityManagerActivityHysteresisInWorldQuality = value;
        }

        /// <summary>
        /// Defaults to 15, the largest of the three InWorldPerformance world-player tiers, which
        /// start at 5 high and 10 medium; the InWorldQuality tiers start at 10, 20 and 70.
        /// </summary>
        private int _QualityManagerMaxLowQualityWorldPlayersInWorldPerformance = 15;

        [FieldIndex(108)]
        [FieldTypeInfo(33255, 52)]
        [NameHash(3375475679)]
        public int QualityManagerMaxLowQualityWorldPlayersInWorldPerformance
        {
            get => _QualityManagerMaxLowQualityWorldPlayersInWorldPerformance;
            set => _QualityManagerMaxLowQualityWorldPlayersInWorldPerformance = value;
        }

        /// <summary>
        /// Defaults to 1, the same literal as RenderGamerTagYOffset, RenderNetworkLodDebugOffset
        /// and RenderNetworkLodDebugRadius, while the RenderGamerTag switch that shares this prefix
        /// starts false.
        /// </summary>
        private float _RenderGamerTagTextScale = 1f;

        [FieldIndex(46)]
        [FieldTypeInfo(33383, 56)]
        [NameHash(1264331631)]
        public float RenderGamerTagTextScale
        {
            get => _RenderGamerTagTextScale;
            set => _RenderGamerTagTextScale = value;
        }

        /// <summary>
        /// Defaults to 20, with the medium radius at 40 and the low max distance at 70 in the same
        /// InActivityQuality variant, so the defaults rise 20, 40, 70; no setter stops a caller
        /// from reversing that order.
        /// </summary>
        private float _QualityManagerLodHighRadiusInActivityQuality = 20f;

        [FieldIndex(54)]
        [FieldTypeInfo(33383, 60)]
        [NameHash(3001995494)]
        public float QualityManagerLodHighRadiusInActivityQuality
        {
            get => _QualityManagerLodHighRadiusInActivityQuality;
            set => _QualityManagerLodHighRadiusInActivityQuality = value;
        }

        /// <summary>
        /// The only field whose default is negative: -1, which sets it apart from the 0 an int
        /// field without an initializer would hold.
        /// </summary>
        private int _SubWorldId = -1;

        [FieldIndex(23)]
        [FieldTypeInfo(33255, 64)]
        [NameHash(1008031530)]
        public int SubWorldId
        {
            get => _SubWorldId;
            // Any int is stored unchanged, including 0 and other negative values.
            set => _SubWorldId = value;
        }

        /// <summary>
        /// Defaults to 0.5, larger than MediumPerformanceBudgetReduce at 0.3. Both are plain floats
        /// with no clamp, so values outside 0 to 1, or NaN, are stored as given.
        /// </summary>
        private float _LowPerformanceBudgetReduce = 0.5f;

        [FieldIndex(148)]
        [FieldTypeInfo(33383, 68)]
        [NameHash(2599407874)]
        public float LowPerformanceBudgetReduce
        {
            get => _LowPerformanceBudgetReduce;
            set => _LowPerformanceBudgetReduce = value;
        }

        /// <summary>
        /// All four MaxHighQualityEmotes variants default to 100, one of the few QualityManager
        /// limits the InActivityPerformance variant does not leave at 0.
        /// </summary>
        private int _QualityManagerMaxHighQualityEmotesInActivityPerformance = 100;

        [FieldIndex(135)]
        [FieldTypeInfo(33255, 72)]
        [NameHash(2887804698)]
        public int QualityManagerMaxHighQualityEmotesInActivityPerformance
        {
            get => _QualityManagerMaxHighQualityEmotesInActivityPerformance;
            set => _QualityManagerMaxHighQualityEmotesInActivityPerformance = value;
        }

        /// <summary>
        /// No initializer, so 0. With defaults, both InActivity props-info values and every
        /// InActivity high, medium and low props limit are 0, while the InWorld props-info limits
        /// start at 200.
        /// </summary>
        private int _QualityManagerMaxPropsInfoInActivityPerformance;

        [FieldIndex(131)]
        [FieldTypeInfo(33255, 76)]
        [NameHash(188689561)]
        public int QualityManagerMaxPropsInfoInActivityPerformance
        {
            get => _QualityManagerMaxPropsInfoInActivityPerformance;
            set => _QualityManagerMaxPropsInfoInActivityPerformance = value;
        }

        /// <summary>
        /// Middle of the ball trio: ballHighFreq starts at 15, this at 10 and ballLowFreq at 5.
        /// </summary>
        private int _ballMedFreq = 10;

        [FieldIndex(17)]
        [FieldTypeInfo(33255, 80)]
        [NameHash(2864989623)]
        public int ballMedFreq
        {
            get => _ballMedFreq;
            set => _ballMedFreq = value;
        }

        /// <summary>
        /// All four MaxActivityVfx variants default to 2, the smallest nonzero QualityManager count
        /// here.
        /// </summary>
        private int _QualityManagerMaxActivityVfxInActivityQuality = 2;

        [FieldIndex(104)]
        [FieldTypeInfo(33255, 84)]
        [NameHash(276544590)]
        public int QualityManagerMaxActivityVfxInActivityQuality
        {
            get => _QualityManagerMaxActivityVfxInActivityQuality;
            set => _QualityManagerMaxActivityVfxInActivityQuality = value;
        }

        /// <summary>
        /// Starts at 0 like every ball limit in both InActivity variants (info, high, medium and
        /// low), while both InWorld variants start at 17, 5, 6 and 6 for the same four.
        /// </summary>
        private int _QualityManagerMaxBallLowInActivityQuality;

        [FieldIndex(103)]
        [FieldTypeInfo(33255, 88)]
        [NameHash(631409438)]
        public int QualityManagerMaxBallLowInActivityQuality
        {
            get => _QualityManagerMaxBallLowInActivityQuality;
            set => _QualityManagerMaxBallLowInActivityQuality = value;
        }

        /// <summary>
        /// Largest of the four low max distances: 120 here, against 100 for InWorldPerformance, 70
        /// for InActivityQuality and 60 for InActivityPerformance.
        /// </summary>
        private float _QualityManagerLowMaxDistanceInWorldQuality = 120f;

        [FieldIndex(52)]
        [FieldTypeInfo(33383, 92)]
        [NameHash(2586687745)]
        public float QualityManagerLowMaxDistanceInWorldQuality
        {
            get => _QualityManagerLowMaxDistanceInWorldQuality;
            set => _QualityManagerLowMaxDistanceInWorldQuality = value;
        }

        /// <summary>
        /// Low tier of the worldPlayer trio (15, 10, 5). worldPlayerMapOnlyFreq also defaults to 5,
        /// so with defaults the two cannot be told apart by value alone.
        /// </summary>
        private int _worldPlayerLowFreq = 5;

        [FieldIndex(10)]
        [FieldTypeInfo(33255, 96)]
        [NameHash(3842185645)]
        public int worldPlayerLowFreq
        {
            get => _worldPlayerLowFreq;
            set => _worldPlayerLowFreq = value;
        }

        /// <summary>
        /// Defaults to 300; 300 seconds is 5 minutes. Zero or negative values are stored as given.
        /// </summary>
        private int _GalmelinMaintenanceNotificationDurationSec = 300;

        [FieldIndex(152)]
        [FieldTypeInfo(33255, 100)]
        [NameHash(4071659877)]
        public int GalmelinMaintenanceNotificationDurationSec
        {
            get => _GalmelinMaintenanceNotificationDurationSec;
            set => _GalmelinMaintenanceNotificationDurationSec = value;
        }

        /// <summary>
        /// All four MaxActivityData variants default to 64 and are set independently of one
        /// another.
        /// </summary>
        private int _QualityManagerMaxActivityDataInActivityQuality = 64;

        [FieldIndex(105)]
        [FieldTypeInfo(33255, 104)]
        [NameHash(1468135031)]
        public int QualityManagerMaxActivityDataInActivityQuality
        {
            get => _QualityManagerMaxActivityDataInActivityQuality;
            set => _QualityManagerMaxActivityDataInActivityQuality = value;
        }

        /// <summary>
        /// Low tier of the ball trio; at 5 it is a third of ballHighFreq's 15.
        /// </summary>
        private int _ballLowFreq = 5;

        [FieldIndex(18)]
        [FieldTypeInfo(33255, 108)]
        [NameHash(190219671)]
        public int ballLowFreq
        {
            get => _ballLowFreq;
            set => _ballLowFreq = value;
        }

        /// <summary>
        /// Defaults to 1, the smallest positive frequency default in the class, against 15 for
        /// ballUpdateFreq.
        /// </summary>
        private int _idlingBallUpdateFreq = 1;

        [FieldIndex(27)]
        [FieldTypeInfo(33255, 112)]
        [NameHash(1280807322)]
        public int idlingBallUpdateFreq
        {
            get => _idlingBallUpdateFreq;
            set => _idlingBallUpdateFreq = value;
        }

        /// <summary>
        /// Defaults to 30, six times syncDispatcherHeadroom's 5; the two are stored separately and
        /// no check ties one to the other.
        /// </summary>
        private int _syncDispatcherPlaybackMaxFrames = 30;

        [FieldIndex(4)]
        [FieldTypeInfo(33255, 116)]
        [NameHash(1291603903)]
        public int syncDispatcherPlaybackMaxFrames
        {
            get => _syncDispatcherPlaybackMaxFrames;
            set => _syncDispatcherPlaybackMaxFrames = value;
        }

        /// <summary>
        /// No initializer, so 0, while the InWorld ball-high limits start at 5.
        /// </summary>
        private int _QualityManagerMaxBallHighInActivityQuality;

        [FieldIndex(101)]
        [FieldTypeInfo(33255, 120)]
        [NameHash(505667809)]
        public int QualityManagerMaxBallHighInActivityQuality
        {
            get => _QualityManagerMaxBallHighInActivityQuality;
            set => _QualityManagerMaxBallHighInActivityQuality = value;
        }

        /// <summary>
        /// Defaults to 60, and visibilityAngle2 to 120, so the second starts at twice the first.
        /// Neither field states a unit, and no setter keeps the two in order.
        /// </summary>
        private float _visibilityAngle1 = 60f;

        [FieldIndex(1)]
        [FieldTypeInfo(33383, 124)]
        [NameHash(797335720)]
        public float visibilityAngle1
        {
            get => _visibilityAngle1;
            set => _visibilityAngle1 = value;
        }

        /// <summary>
        /// Both InWorld variants share props defaults of 20 high, 50 medium and 80 low, under a
        /// props-info limit of 200.
        /// </summary>
        private int _QualityManagerMaxPropsMediumInWorldQuality = 50;

        [FieldIndex(76)]
        [FieldTypeInfo(33255, 128)]
        [NameHash(679439688)]
        public int QualityManagerMaxPropsMediumInWorldQuality
        {
            get => _QualityManagerMaxPropsMediumInWorldQuality;
            set => _QualityManagerMaxPropsMediumInWorldQuality = value;
        }

        /// <summary>
        /// Defaults to 17, the same as the InWorldPerformance ball-info limit and larger than the
        /// 5, 6 and 6 of the world ball high, medium and low limits.
        /// </summary>
        private int _QualityManagerMaxBallInfoInWorldQuality = 17;

        [FieldIndex(81)]
        [FieldTypeInfo(33255, 132)]
        [NameHash(2481446380)]
        public int QualityManagerMaxBallInfoInWorldQuality
        {
            get => _QualityManagerMaxBallInfoInWorldQuality;
            set => _QualityManagerMaxBallInfoInWorldQuality = value;
        }

        /// <summary>
        /// Largest InWorldQuality props tier at 80, next to 50 medium and 20 high.
        /// </summary>
        private int _QualityManagerMaxPropsLowInWorldQuality = 80;

        [FieldIndex(77)]
        [FieldTypeInfo(33255, 136)]
        [NameHash(3176186876)]
        public int QualityManagerMaxPropsLowInWorldQuality
        {
            get => _QualityManagerMaxPropsLowInWorldQuality;
            set => _QualityManagerMaxPropsLowInWorldQuality = value;
        }

        /// <summary>
        /// Middle InWorldPerformance world-player tier: 10, between 5 high and 15 low.
        /// </summary>
        private int _QualityManagerMaxMedQualityWorldPlayersInWorldPerformance = 10;

        [FieldIndex(107)]
        [FieldTypeInfo(33255, 140)]
        [NameHash(815104100)]
        public int QualityManagerMaxMedQualityWorldPlayersInWorldPerformance
        {
            get => _QualityManagerMaxMedQualityWorldPlayersInWorldPerformance;
            set => _QualityManagerMaxMedQualityWorldPlayersInWorldPerformance = value;
        }

        /// <summary>
        /// Defaults to 5, equal to worldPlayerLowFreq, so a changed value here is the only thing
        /// that separates them.
        /// </summary>
        private int _worldPlayerMapOnlyFreq = 5;

        [FieldIndex(11)]
        [FieldTypeInfo(33255, 144)]
        [NameHash(205040062)]
        public int worldPlayerMapOnlyFreq
        {
            get => _worldPlayerMapOnlyFreq;
            set => _worldPlayerMapOnlyFreq = value;
        }

        /// <summary>
        /// Defaults to 1. It is a float, so negative or fractional offsets are stored as given.
        /// </summary>
        private float _RenderGamerTagYOffset = 1f;

        [FieldIndex(47)]
        [FieldTypeInfo(33383, 148)]
        [NameHash(117732311)]
        public float RenderGamerTagYOffset
        {
            get => _RenderGamerTagYOffset;
            set => _RenderGamerTagYOffset = value;
        }

        /// <summary>
        /// Shares the 64 default of the other three MaxActivityData variants.
        /// </summary>
        private int _QualityManagerMaxActivityDataInWorldQuality = 64;

        [FieldIndex(86)]
        [FieldTypeInfo(33255, 152)]
        [NameHash(3355109257)]
        public int QualityManagerMaxActivityDataInWorldQuality
        {
            get => _QualityManagerMaxActivityDataInWorldQuality;
            set => _QualityManagerMaxActivityDataInWorldQuality = value;
        }

        /// <summary>
        /// Defaults to 120, twice visibilityAngle1's 60.
        /// </summary>
        private float _visibilityAngle2 = 120f;

        [FieldIndex(2)]
        [FieldTypeInfo(33383, 156)]
        [NameHash(1055953237)]
        public float visibilityAngle2
        {
            get => _visibilityAngle2;
            set => _visibilityAngle2 = value;
        }

        /// <summary>
        /// Defaults to 5, half the InWorldQuality high-tier world-player limit of 10.
        /// </summary>
        private int _QualityManagerMaxHighQualityWorldPlayersInWorldPerformance = 5;

        [FieldIndex(106)]
        [FieldTypeInfo(33255, 160)]
        [NameHash(2454619275)]
        public int QualityManagerMaxHighQualityWorldPlayersInWorldPerformance
        {
            get => _QualityManagerMaxHighQualityWorldPlayersInWorldPerformance;
            set => _QualityManagerMaxHighQualityWorldPlayersInWorldPerformance = value;
        }

        /// <summary>
        /// Same 50 as the InWorldQuality medium props limit; the two diverge only when one is set.
        /// </summary>
        private int _QualityManagerMaxPropsMediumInWorldPerformance = 50;

        [FieldIndex(114)]
        [FieldTypeInfo(33255, 164)]
        [NameHash(3005170051)]
        public int QualityManagerMaxPropsMediumInWorldPerformance
        {
            get => _QualityManagerMaxPropsMediumInWorldPerformance;
            set => _QualityManagerMaxPropsMediumInWorldPerformance = value;
        }

        /// <summary>
        /// No initializer, so 0. In both InActivity variants the activity-player high and medium
        /// limits start at 0 and only the low limit starts at 8.
        /// </summary>
        private int _QualityManagerMaxMedQualityActivityPlayersInActivityPerformance;

        [FieldIndex(129)]
        [FieldTypeInfo(33255, 168)]
        [NameHash(3565394928)]
        public int QualityManagerMaxMedQualityActivityPlayersInActivityPerformance
        {
            get => _QualityManagerMaxMedQualityActivityPlayersInActivityPerformance;
            set => _QualityManagerMaxMedQualityActivityPlayersInActivityPerformance = value;
        }

        /// <summary>
        /// Defaults to 15, the same as vfxFreq; the two are independent fields.
        /// </summary>
        private int _vfxUpdateFreq = 15;

        [FieldIndex(29)]
        [FieldTypeInfo(33255, 172)]
        [NameHash(542981128)]
        public int vfxUpdateFreq
        {
            get => _vfxUpdateFreq;
            set => _vfxUpdateFreq = value;
        }

        /// <summary>
        /// The InActivityQuality world-player tiers of 10, 20 and 70 repeat the InWorldQuality
        /// tiers exactly, while InActivityPerformance leaves high and medium at 0 and low at 5.
        /// </summary>
        private int _QualityManagerMaxMedQualityWorldPlayersInActivityQuality = 20;

        [FieldIndex(88)]
        [FieldTypeInfo(33255, 176)]
        [NameHash(1135719676)]
        public int QualityManagerMaxMedQualityWorldPlayersInActivityQuality
        {
            get => _QualityManagerMaxMedQualityWorldPlayersInActivityQuality;
            set => _QualityManagerMaxMedQualityWorldPlayersInActivityQuality = value;
        }

        /// <summary>
        /// Defaults to 40, below PerformanceLevelScoreHigh at 70; nothing here stops medium from
        /// being set above high.
        /// </summary>
        private int _PerformanceLevelScoreMedium = 40;

        [FieldIndex(145)]
        [FieldTypeInfo(33255, 180)]
        [NameHash(3559925061)]
        public int PerformanceLevelScoreMedium
        {
            get => _PerformanceLevelScoreMedium;
            set => _PerformanceLevelScoreMedium = value;
        }

        /// <summary>
        /// Every MaxPlayerInfo and MaxMatchPlayerInfo variant defaults to 100, so all eight start
        /// level until one is set.
        /// </summary>
        private int _QualityManagerMaxPlayerInfoInWorldQuality = 100;

        [FieldIndex(79)]
        [FieldTypeInfo(33255, 184)]
        [NameHash(2609522841)]
        public int QualityManagerMaxPlayerInfoInWorldQuality
        {
            get => _QualityManagerMaxPlayerInfoInWorldQuality;
            set => _QualityManagerMaxPlayerInfoInWorldQuality = value;
        }

        /// <summary>
        /// Defaults to 100, the same as MaxPlayerInfoInWorldQuality beside it.
        /// </summary>
        private int _QualityManagerMaxMatchPlayerInfoInWorldQuality = 100;

        [FieldIndex(80)]
        [FieldTypeInfo(33255, 188)]
        [NameHash(1563527453)]
        public int QualityManagerMaxMatchPlayerInfoInWorldQuality
        {
            get => _QualityManagerMaxMatchPlayerInfoInWorldQuality;
            set => _QualityManagerMaxMatchPlayerInfoInWorldQuality = value;
        }

        /// <summary>
        /// Defaults to 0.75, the only fractional duration default; as a float it keeps sub-second
        /// values as given.
        /// </summary>
        private float _PlayerFaderDurationInSec = 0.75f;

        [FieldIndex(6)]
        [FieldTypeInfo(33383, 192)]
        [NameHash(1221684030)]
        public float PlayerFaderDurationInSec
        {
            get => _PlayerFaderDurationInSec;
            set => _PlayerFaderDurationInSec = value;
        }

        /// <summary>
        /// Defaults to 100, matching the other three emote limits.
        /// </summary>
        private int _QualityManagerMaxHighQualityEmotesInWorldPerformance = 100;

        [FieldIndex(116)]
        [FieldTypeInfo(33255, 196)]
        [NameHash(1234574094)]
        public int QualityManagerMaxHighQualityEmotesInWorldPerformance
        {
            get => _QualityManagerMaxHighQualityEmotesInWorldPerformance;
            set => _QualityManagerMaxHighQualityEmotesInWorldPerformance = value;
        }

        /// <summary>
        /// Low tier of the prop trio at 5, a third of propHighFreq's 15.
        /// </summary>
        private int _propLowFreq = 5;

        [FieldIndex(21)]
        [FieldTypeInfo(33255, 200)]
        [NameHash(2914180504)]
        public int propLowFreq
        {
            get => _propLowFreq;
            set => _propLowFreq = value;
        }

        /// <summary>
        /// Defaults to 10 like the other three hysteresis values.
        /// </summary>
        private float _QualityManagerActivityHysteresisInWorldPerformance = 10f;

        [FieldIndex(61)]
        [FieldTypeInfo(33383, 204)]
        [NameHash(1229123181)]
        public float QualityManagerActivityHysteresisInWorldPerformance
        {
            get => _QualityManagerActivityHysteresisInWorldPerformance;
            set => _QualityManagerActivityHysteresisInWorldPerformance = value;
        }

        /// <summary>
        /// Defaults to 64 like the other three MaxActivityData values.
        /// </summary>
        private int _QualityManagerMaxActivityDataInWorldPerformance = 64;

        [FieldIndex(124)]
        [FieldTypeInfo(33255, 208)]
        [NameHash(742965262)]
        public int QualityManagerMaxActivityDataInWorldPerformance
        {
            get => _QualityManagerMaxActivityDataInWorldPerformance;
            set => _QualityManagerMaxActivityDataInWorldPerformance = value;
        }

        /// <summary>
        /// Defaults to 5, the same literal as several low-tier frequencies, but it is read and
        /// written on its own.
        /// </summary>
        private int _maxFrequencyForPlayerTickTelemetryEvent = 5;

        [FieldIndex(7)]
        [FieldTypeInfo(33255, 212)]
        [NameHash(1370697621)]
        public int maxFrequencyForPlayerTickTelemetryEvent
        {
            get => _maxFrequencyForPlayerTickTelemetryEvent;
            set => _maxFrequencyForPlayerTickTelemetryEvent = value;
        }

        /// <summary>
        /// Top of the ball trio at 15, the same value ballUpdateFreq starts with.
        /// </summary>
        private int _ballHighFreq = 15;

        [FieldIndex(16)]
        [FieldTypeInfo(33255, 216)]
        [NameHash(549388134)]
        public int ballHighFreq
        {
            get => _ballHighFreq;
            set => _ballHighFreq = value;
        }

        /// <summary>
        /// Defaults to 40, twice the 20 high radius in the same InWorldQuality variant and below
        /// its 120 low max distance.
        /// </summary>
        private float _QualityManagerLodMedRadiusInWorldQuality = 40f;

        [FieldIndex(51)]
        [FieldTypeInfo(33383, 220)]
        [NameHash(4073638230)]
        public float QualityManagerLodMedRadiusInWorldQuality
        {
            get => _QualityManagerLodMedRadiusInWorldQuality;
            set => _QualityManagerLodMedRadiusInWorldQuality = value;
        }

        /// <summary>
        /// Defaults to 5, equal to the low-tier frequencies of the ball, prop, matchPlayer and
        /// worldPlayer trios.
        /// </summary>
        private int _disabledFreq = 5;

        [FieldIndex(12)]
        [FieldTypeInfo(33255, 224)]
        [NameHash(1477867034)]
        public int disabledFreq
        {
            get => _disabledFreq;
            set => _disabledFreq = value;
        }

        /// <summary>
        /// Defaults to 100, one of the InActivityPerformance limits that is not 0 on construction.
        /// </summary>
        private int _QualityManagerMaxMatchPlayerInfoInActivityPerformance = 100;

        [FieldIndex(137)]
        [FieldTypeInfo(33255, 228)]
        [NameHash(1352106553)]
        public int QualityManagerMaxMatchPlayerInfoInActivityPerformance
        {
            get => _QualityManagerMaxMatchPlayerInfoInActivityPerformance;
            set => _QualityManagerMaxMatchPlayerInfoInActivityPerformance = value;
        }

        /// <summary>
        /// Defaults to 20, the same as the InWorldQuality high props limit.
        /// </summary>
        private int _QualityManagerMaxPropsHighInWorldPerformance = 20;

        [FieldIndex(113)]
        [FieldTypeInfo(33255, 232)]
        [NameHash(2591565754)]
        public int QualityManagerMaxPropsHighInWorldPerformance
        {
            get => _QualityManagerMaxPropsHighInWorldPerformance;
            set => _QualityManagerMaxPropsHighInWorldPerformance = value;
        }

        /// <summary>
        /// No initializer, so 0, against 20 for both InWorld high props limits.
        /// </summary>
        private int _QualityManagerMaxPropsHighInActivityQuality;

        [FieldIndex(94)]
        [FieldTypeInfo(33255, 236)]
        [NameHash(1865262223)]
        public int QualityManagerMaxPropsHighInActivityQuality
        {
            get => _QualityManagerMaxPropsHighInActivityQuality;
            set => _QualityManagerMaxPropsHighInActivityQuality = value;
        }

        /// <summary>
        /// Defaults to 1, the same as RenderNetworkLodDebugOffset; RenderNetworkLodDebug itself
        /// starts false.
        /// </summary>
        private float _RenderNetworkLodDebugRadius = 1f;

        [FieldIndex(49)]
        [FieldTypeInfo(33383, 240)]
        [NameHash(3667800839)]
        public float RenderNetworkLodDebugRadius
        {
            get => _RenderNetworkLodDebugRadius;
            set => _RenderNetworkLodDebugRadius = value;
        }

        /// <summary>
        /// Middle InWorldQuality activity-player tier at 4, between 2 high and 10 low;
        /// InWorldPerformance uses the same 2, 4 and 10.
        /// </summary>
        private int _QualityManagerMaxMedQualityActivityPlayersInWorldQuality = 4;

        [FieldIndex(72)]
        [FieldTypeInfo(33255, 244)]
        [NameHash(1145128805)]
        public int QualityManagerMaxMedQualityActivityPlayersInWorldQuality
        {
            get => _QualityManagerMaxMedQualityActivityPlayersInWorldQuality;
            set => _QualityManagerMaxMedQualityActivityPlayersInWorldQuality = value;
        }

        /// <summary>
        /// No initializer, so 0, while the world ball-medium limits start at 6.
        /// </summary>
        private int _QualityManagerMaxBallMediumInActivityQuality;

        [FieldIndex(102)]
        [FieldTypeInfo(33255, 248)]
        [NameHash(4041513117)]
        public int QualityManagerMaxBallMediumInActivityQuality
        {
            get => _QualityManagerMaxBallMediumInActivityQuality;
            set => _QualityManagerMaxBallMediumInActivityQuality = value;
        }

        /// <summary>
        /// No initializer, so 0, while the world ball-low limits start at 6.
        /// </summary>
        private int _QualityManagerMaxBallLowInActivityPerformance;

        [FieldIndex(141)]
        [FieldTypeInfo(33255, 252)]
        [NameHash(3874983051)]
        public int QualityManagerMaxBallLowInActivityPerformance
        {
            get => _QualityManagerMaxBallLowInActivityPerformance;
            set => _QualityManagerMaxBallLowInActivityPerformance = value;
        }

        /// <summary>
        /// Defaults to 8, the only nonzero activity-player tier in InActivityQuality, whose high
        /// and medium tiers start at 0.
        /// </summary>
        private int _QualityManagerMaxLowQualityActivityPlayersInActivityQuality = 8;

        [FieldIndex(92)]
        [FieldTypeInfo(33255, 256)]
        [NameHash(3882337810)]
        public int QualityManagerMaxLowQualityActivityPlayersInActivityQuality
        {
            get => _QualityManagerMaxLowQualityActivityPlayersInActivityQuality;
            set => _QualityManagerMaxLowQualityActivityPlayersInActivityQuality = value;
        }

        /// <summary>
        /// Defaults to 100, matching the other player-info limits.
        /// </summary>
        private int _QualityManagerMaxPlayerInfoInWorldPerformance = 100;

        [FieldIndex(117)]
        [FieldTypeInfo(33255, 260)]
        [NameHash(1573945290)]
        public int QualityManagerMaxPlayerInfoInWorldPerformance
        {
            get => _QualityManagerMaxPlayerInfoInWorldPerformance;
            set => _QualityManagerMaxPlayerInfoInWorldPerformance = value;
        }

        /// <summary>
        /// Top of the matchPlayer trio at 15, with matchPlayerMedFreq at 10 and matchPlayerLowFreq
        /// at 5.
        /// </summary>
        private int _matchPlayerHighFreq = 15;

        [FieldIndex(13)]
        [FieldTypeInfo(33255, 264)]
        [NameHash(2340323644)]
        public int matchPlayerHighFreq
        {
            get => _matchPlayerHighFreq;
            set => _matchPlayerHighFreq = value;
        }

        /// <summary>
        /// Defaults to 6, the same as both world ball-low limits and the InWorldPerformance
        /// ball-medium limit.
        /// </summary>
        private int _QualityManagerMaxBallMediumInWorldQuality = 6;

        [FieldIndex(83)]
        [FieldTypeInfo(33255, 268)]
        [NameHash(2494701450)]
        public int QualityManagerMaxBallMediumInWorldQuality
        {
            get => _QualityManagerMaxBallMediumInWorldQuality;
            set => _QualityManagerMaxBallMediumInWorldQuality = value;
        }

        /// <summary>
        /// Defaults to 2, the same as the InWorldQuality high-tier activity-player limit.
        /// </summary>
        private int _QualityManagerMaxHighQualityActivityPlayersInWorldPerformance = 2;

        [FieldIndex(109)]
        [FieldTypeInfo(33255, 272)]
        [NameHash(503593493)]
        public int QualityManagerMaxHighQualityActivityPlayersInWorldPerformance
        {
            get => _QualityManagerMaxHighQualityActivityPlayersInWorldPerformance;
            set => _QualityManagerMaxHighQualityActivityPlayersInWorldPerformance = value;
        }

        /// <summary>
        /// Defaults to 10 like the other hysteresis values; negative floats are stored as given.
        /// </summary>
        private float _QualityManagerActivityHysteresisInActivityPerformance = 10f;

        [FieldIndex(65)]
        [FieldTypeInfo(33383, 276)]
        [NameHash(435730984)]
        public float QualityManagerActivityHysteresisInActivityPerformance
        {
            get => _QualityManagerActivityHysteresisInActivityPerformance;
            set => _QualityManagerActivityHysteresisInActivityPerformance = value;
        }

        /// <summary>
        /// Middle InWorldQuality world-player tier at 20, between 10 high and 70 low.
        /// </summary>
        private int _QualityManagerMaxMedQualityWorldPlayersInWorldQuality = 20;

        [FieldIndex(69)]
        [FieldTypeInfo(33255, 280)]
        [NameHash(511007705)]
        public int QualityManagerMaxMedQualityWorldPlayersInWorldQuality
        {
            get => _QualityManagerMaxMedQualityWorldPlayersInWorldQuality;
            set => _QualityManagerMaxMedQualityWorldPlayersInWorldQuality = value;
        }

        /// <summary>
        /// 1.0471976 is the float closest to π/3, which is 60 degrees when converted. Unlike
        /// visibilityAngle1 and visibilityAngle2, this field's name marks it as radians.
        /// </summary>
        private float _QualityManagerCameraSweepAngleRad = 1.0471976f;

        [FieldIndex(66)]
        [FieldTypeInfo(33383, 284)]
        [NameHash(3883616774)]
        public float QualityManagerCameraSweepAngleRad
        {
            get => _QualityManagerCameraSweepAngleRad;
            set => _QualityManagerCameraSweepAngleRad = value;
        }

        /// <summary>
        /// No initializer, so 0; both InActivity high props limits start at 0.
        /// </summary>
        private int _QualityManagerMaxPropsHighInActivityPerformance;

        [FieldIndex(132)]
        [FieldTypeInfo(33255, 288)]
        [NameHash(353696752)]
        public int QualityManagerMaxPropsHighInActivityPerformance
        {
            get => _QualityManagerMaxPropsHighInActivityPerformance;
            set => _QualityManagerMaxPropsHighInActivityPerformance = value;
        }

        /// <summary>
        /// No initializer, so 0, against 80 for both InWorld low props limits.
        /// </summary>
        private int _QualityManagerMaxPropsLowInActivityQuality;

        [FieldIndex(96)]
        [FieldTypeInfo(33255, 292)]
        [NameHash(1209365014)]
        public int QualityManagerMaxPropsLowInActivityQuality
        {
            get => _QualityManagerMaxPropsLowInActivityQuality;
            set => _QualityManagerMaxPropsLowInActivityQuality = value;
        }

        /// <summary>
        /// Defaults to 10. It is an int, so the window can only be set in whole units.
        /// </summary>
        private int _PerformanceMetricsWindowSeoncds = 10;

        [FieldIndex(153)]
        [FieldTypeInfo(33255, 296)]
        [NameHash(3932981807)]
        public int PerformanceMetricsWindowSeoncds
        {
            get => _PerformanceMetricsWindowSeoncds;
            set => _PerformanceMetricsWindowSeoncds = value;
        }

        /// <summary>
        /// No initializer, so 0, the same as the InActivityPerformance medium activity-player
        /// limit.
        /// </summary>
        private int _QualityManagerMaxMedQualityActivityPlayersInActivityQuality;

        [FieldIndex(91)]
        [FieldTypeInfo(33255, 300)]
        [NameHash(3911073601)]
        public int QualityManagerMaxMedQualityActivityPlayersInActivityQuality
        {
            get => _QualityManagerMaxMedQualityActivityPlayersInActivityQuality;
            set => _QualityManagerMaxMedQualityActivityPlayersInActivityQuality = value;
        }

        /// <summary>
        /// Defaults to 0.4, the same literal as ClubmateQualityPlayerScoreReduce; each is set on
        /// its own, and neither is clamped.
        /// </summary>
        private float _FriendQualityPlayerScoreReduce = 0.4f;

        [FieldIndex(150)]
        [FieldTypeInfo(33383, 304)]
        [NameHash(3851050632)]
        public float FriendQualityPlayerScoreReduce
        {
            get => _FriendQualityPlayerScoreReduce;
            set => _FriendQualityPlayerScoreReduce = value;
        }

        /// <summary>
        /// Defaults to 40, the same as the InWorldQuality medium radius.
        /// </summary>
        private float _QualityManagerLodMedRadiusInActivityQuality = 40f;

        [FieldIndex(55)]
        [FieldTypeInfo(33383, 308)]
        [NameHash(408243131)]
        public float QualityManagerLodMedRadiusInActivityQuality
        {
            get => _QualityManagerLodMedRadiusInActivityQuality;
            set => _QualityManagerLodMedRadiusInActivityQuality = value;
        }

        /// <summary>
        /// Defaults to 15, fifteen times idlingBallUpdateFreq's default of 1.
        /// </summary>
        private int _ballUpdateFreq = 15;

        [FieldIndex(26)]
        [FieldTypeInfo(33255, 312)]
        [NameHash(2045358885)]
        public int ballUpdateFreq
        {
            get => _ballUpdateFreq;
            set => _ballUpdateFreq = value;
        }

        /// <summary>
        /// Defaults to 64, another InActivityPerformance limit that is not 0 on construction.
        /// </summary>
        private int _QualityManagerMaxActivityDataInActivityPerformance = 64;

        [FieldIndex(143)]
        [FieldTypeInfo(33255, 316)]
        [NameHash(2711826313)]
        public int QualityManagerMaxActivityDataInActivityPerformance
        {
            get => _QualityManagerMaxActivityDataInActivityPerformance;
            set => _QualityManagerMaxActivityDataInActivityPerformance = value;
        }

        /// <summary>
        /// Defaults to 100, matching the other match-player-info limits.
        /// </summary>
        private int _QualityManagerMaxMatchPlayerInfoInWorldPerformance = 100;

        [FieldIndex(118)]
        [FieldTypeInfo(33255, 320)]
        [NameHash(3233641389)]
        public int QualityManagerMaxMatchPlayerInfoInWorldPerformance
        {
            get => _QualityManagerMaxMatchPlayerInfoInWorldPerformance;
            set => _QualityManagerMaxMatchPlayerInfoInWorldPerformance = value;
        }

        /// <summary>
        /// No initializer, so 0, against 10 for the InActivityQuality high-tier world-player limit.
        /// </summary>
        private int _QualityManagerMaxHighQualityWorldPlayersInActivityPerformance;

        [FieldIndex(125)]
        [FieldTypeInfo(33255, 324)]
        [NameHash(4108466627)]
        public int QualityManagerMaxHighQualityWorldPlayersInActivityPerformance
        {
            get => _QualityManagerMaxHighQualityWorldPlayersInActivityPerformance;
            set => _QualityManagerMaxHighQualityWorldPlayersInActivityPerformance = value;
        }

        /// <summary>
        /// Defaults to 15, the same as propHighFreq, ballUpdateFreq and matchPlayerUpdateFreq.
        /// </summary>
        private int _propsUpdateFreq = 15;

        [FieldIndex(28)]
        [FieldTypeInfo(33255, 328)]
        [NameHash(275488532)]
        public int propsUpdateFreq
        {
            get => _propsUpdateFreq;
            set => _propsUpdateFreq = value;
        }

        /// <summary>
        /// Top InWorldQuality world-player tier at 10, half the 20 medium and a seventh of the 70
        /// low.
        /// </summary>
        private int _QualityManagerMaxHighQualityWorldPlayersInWorldQuality = 10;

        [FieldIndex(68)]
        [FieldTypeInfo(33255, 332)]
        [NameHash(259566156)]
        public int QualityManagerMaxHighQualityWorldPlayersInWorldQuality
        {
            get => _QualityManagerMaxHighQualityWorldPlayersInWorldQuality;
            set => _QualityManagerMaxHighQualityWorldPlayersInWorldQuality = value;
        }

        /// <summary>
        /// No initializer, so 0, like every InActivityPerformance ball limit.
        /// </summary>
        private int _QualityManagerMaxBallHighInActivityPerformance;

        [FieldIndex(139)]
        [FieldTypeInfo(33255, 336)]
        [NameHash(108870548)]
        public int QualityManagerMaxBallHighInActivityPerformance
        {
            get => _QualityManagerMaxBallHighInActivityPerformance;
            set => _QualityManagerMaxBallHighInActivityPerformance = value;
        }

        /// <summary>
        /// Defaults to 8, the same as the InActivityQuality low-tier activity-player limit.
        /// </summary>
        private int _QualityManagerMaxLowQualityActivityPlayersInActivityPerformance = 8;

        [FieldIndex(130)]
        [FieldTypeInfo(33255, 340)]
        [NameHash(1860492967)]
        public int QualityManagerMaxLowQualityActivityPlayersInActivityPerformance
        {
            get => _QualityManagerMaxLowQualityActivityPlayersInActivityPerformance;
            set => _QualityManagerMaxLowQualityActivityPlayersInActivityPerformance = value;
        }

        /// <summary>
        /// Defaults to 2 like every MaxActivityVfx variant.
        /// </summary>
        private int _QualityManagerMaxActivityVfxInActivityPerformance = 2;

        [FieldIndex(142)]
        [FieldTypeInfo(33255, 344)]
        [NameHash(662096267)]
        public int QualityManagerMaxActivityVfxInActivityPerformance
        {
            get => _QualityManagerMaxActivityVfxInActivityPerformance;
            set => _QualityManagerMaxActivityVfxInActivityPerformance = value;
        }

        /// <summary>
        /// Defaults to 2; each vfx limit is a separate field, so changing this one does not move
        /// the others.
        /// </summary>
        private int _QualityManagerMaxActivityVfxInWorldPerformance = 2;

        [FieldIndex(123)]
        [FieldTypeInfo(33255, 348)]
        [NameHash(2474925165)]
        public int QualityManagerMaxActivityVfxInWorldPerformance
        {
            get => _QualityManagerMaxActivityVfxInWorldPerformance;
            set => _QualityManagerMaxActivityVfxInWorldPerformance = value;
        }

        /// <summary>
        /// Defaults to 17, the same as the InWorldQuality ball-info limit.
        /// </summary>
        private int _QualityManagerMaxBallInfoInWorldPerformance = 17;

        [FieldIndex(119)]
        [FieldTypeInfo(33255, 352)]
        [NameHash(285587296)]
        public int QualityManagerMaxBallInfoInWorldPerformance
        {
            get => _QualityManagerMaxBallInfoInWorldPerformance;
            set => _QualityManagerMaxBallInfoInWorldPerformance = value;
        }

        /// <summary>
        /// Defaults to 5. Zero and negative intervals are stored as given.
        /// </summary>
        private int _SendPlayerViewUpdateInterval = 5;

        [FieldIndex(5)]
        [FieldTypeInfo(33255, 356)]
        [NameHash(3015698772)]
        public int SendPlayerViewUpdateInterval
        {
            get => _SendPlayerViewUpdateInterval;
            set => _SendPlayerViewUpdateInterval = value;
        }

        /// <summary>
        /// Defaults to 100 like the other emote limits.
        /// </summary>
        private int _QualityManagerMaxHighQualityEmotesInWorldQuality = 100;

        [FieldIndex(78)]
        [FieldTypeInfo(33255, 360)]
        [NameHash(3819822753)]
        public int QualityManagerMaxHighQualityEmotesInWorldQuality
        {
            get => _QualityManagerMaxHighQualityEmotesInWorldQuality;
            set => _QualityManagerMaxHighQualityEmotesInWorldQuality = value;
        }

        /// <summary>
        /// Defaults to 30, twice the 15 that most update frequencies here start at, such as
        /// ballUpdateFreq, propsUpdateFreq and matchPlayerUpdateFreq.
        /// </summary>
        private int _ServerUpdateFreq = 30;

        [FieldIndex(24)]
        [FieldTypeInfo(33255, 364)]
        [NameHash(3661255966)]
        public int ServerUpdateFreq
        {
            get => _ServerUpdateFreq;
            set => _ServerUpdateFreq = value;
        }

        /// <summary>
        /// Smallest of the four low max distances at 60, against 10 high and 20 medium radii in the
        /// same InActivityPerformance variant.
        /// </summary>
        private float _QualityManagerLowMaxDistanceInActivityPerformance = 60f;

        [FieldIndex(64)]
        [FieldTypeInfo(33383, 368)]
        [NameHash(2377362483)]
        public float QualityManagerLowMaxDistanceInActivityPerformance
        {
            get => _QualityManagerLowMaxDistanceInActivityPerformance;
            set => _QualityManagerLowMaxDistanceInActivityPerformance = value;
        }

        /// <summary>
        /// No initializer, so 0.
        /// </summary>
        private int _QualityManagerMaxBallMediumInActivityPerformance;

        [FieldIndex(140)]
        [FieldTypeInfo(33255, 372)]
        [NameHash(2811923327)]
        public int QualityManagerMaxBallMediumInActivityPerformance
        {
            get => _QualityManagerMaxBallMediumInActivityPerformance;
            set => _QualityManagerMaxBallMediumInActivityPerformance = value;
        }

        /// <summary>
        /// Defaults to 4, the same as the InWorldQuality medium activity-player limit.
        /// </summary>
        private int _QualityManagerMaxMedQualityActivityPlayersInWorldPerformance = 4;

        [FieldIndex(110)]
        [FieldTypeInfo(33255, 376)]
        [NameHash(294403076)]
        public int QualityManagerMaxMedQualityActivityPlayersInWorldPerformance
        {
            get => _QualityManagerMaxMedQualityActivityPlayersInWorldPerformance;
            set => _QualityManagerMaxMedQualityActivityPlayersInWorldPerformance = value;
        }

        /// <summary>
        /// Defaults to 0.4, equal to FriendQualityPlayerScoreReduce.
        /// </summary>
        private float _ClubmateQualityPlayerScoreReduce = 0.4f;

        [FieldIndex(149)]
        [FieldTypeInfo(33383, 380)]
        [NameHash(3945840223)]
        public float ClubmateQualityPlayerScoreReduce
        {
            get => _ClubmateQualityPlayerScoreReduce;
            set => _ClubmateQualityPlayerScoreReduce = value;
        }

        /// <summary>
        /// Defaults to 5; stored apart from syncDispatcherPlaybackMaxFrames with no ordering kept
        /// between them.
        /// </summary>
        private int _syncDispatcherHeadroom = 5;

        [FieldIndex(3)]
        [FieldTypeInfo(33255, 384)]
        [NameHash(79292216)]
        public int syncDispatcherHeadroom
        {
            get => _syncDispatcherHeadroom;
            set => _syncDispatcherHeadroom = value;
        }

        /// <summary>
        /// Defaults to 100, 20 below the InWorldQuality low max distance of 120.
        /// </summary>
        private float _QualityManagerLowMaxDistanceInWorldPerformance = 100f;

        [FieldIndex(60)]
        [FieldTypeInfo(33383, 388)]
        [NameHash(1181140150)]
        public float QualityManagerLowMaxDistanceInWorldPerformance
        {
            get => _QualityManagerLowMaxDistanceInWorldPerformance;
            set => _QualityManagerLowMaxDistanceInWorldPerformance = value;
        }

        /// <summary>
        /// Top InWorldQuality activity-player tier at 2, the smallest nonzero player-tier default.
        /// </summary>
        private int _QualityManagerMaxHighQualityActivityPlayersInWorldQuality = 2;

        [FieldIndex(71)]
        [FieldTypeInfo(33255, 392)]
        [NameHash(4203075998)]
        public int QualityManagerMaxHighQualityActivityPlayersInWorldQuality
        {
            get => _QualityManagerMaxHighQualityActivityPlayersInWorldQuality;
            set => _QualityManagerMaxHighQualityActivityPlayersInWorldQuality = value;
        }

        /// <summary>
        /// Defaults to 6, the same as the InWorldPerformance ball-medium limit.
        /// </summary>
        private int _QualityManagerMaxBallLowInWorldPerformance = 6;

        [FieldIndex(122)]
        [FieldTypeInfo(33255, 396)]
        [NameHash(2759356441)]
        public int QualityManagerMaxBallLowInWorldPerformance
        {
            get => _QualityManagerMaxBallLowInWorldPerformance;
            set => _QualityManagerMaxBallLowInWorldPerformance = value;
        }

        /// <summary>
        /// Middle of the matchPlayer trio at 10.
        /// </summary>
        private int _matchPlayerMedFreq = 10;

        [FieldIndex(14)]
        [FieldTypeInfo(33255, 400)]
        [NameHash(2589671880)]
        public int matchPlayerMedFreq
        {
            get => _matchPlayerMedFreq;
            set => _matchPlayerMedFreq = value;
        }

        /// <summary>
        /// Defaults to 10, half the InActivityQuality high radius of 20.
        /// </summary>
        private float _QualityManagerLodHighRadiusInActivityPerformance = 10f;

        [FieldIndex(62)]
        [FieldTypeInfo(33383, 404)]
        [NameHash(720885368)]
        public float QualityManagerLodHighRadiusInActivityPerformance
        {
            get => _QualityManagerLodHighRadiusInActivityPerformance;
            set => _QualityManagerLodHighRadiusInActivityPerformance = value;
        }

        /// <summary>
        /// Defaults to 1; a float, so any offset, negative or fractional, is kept as set.
        /// </summary>
        private float _RenderNetworkLodDebugOffset = 1f;

        [FieldIndex(48)]
        [FieldTypeInfo(33383, 408)]
        [NameHash(1869420448)]
        public float RenderNetworkLodDebugOffset
        {
            get => _RenderNetworkLodDebugOffset;
            set => _RenderNetworkLodDebugOffset = value;
        }

        /// <summary>
        /// Defaults to 20, the smallest of the InWorldQuality props tiers.
        /// </summary>
        private int _QualityManagerMaxPropsHighInWorldQuality = 20;

        [FieldIndex(75)]
        [FieldTypeInfo(33255, 412)]
        [NameHash(2403485826)]
        public int QualityManagerMaxPropsHighInWorldQuality
        {
            get => _QualityManagerMaxPropsHighInWorldQuality;
            set => _QualityManagerMaxPropsHighInWorldQuality = value;
        }

        /// <summary>
        /// No initializer, so 0.
        /// </summary>
        private int _QualityManagerMaxPropsMediumInActivityPerformance;

        [FieldIndex(133)]
        [FieldTypeInfo(33255, 416)]
        [NameHash(2598315080)]
        public int QualityManagerMaxPropsMediumInActivityPerformance
        {
            get => _QualityManagerMaxPropsMediumInActivityPerformance;
            set => _QualityManagerMaxPropsMediumInActivityPerformance = value;
        }

        /// <summary>
        /// Defaults to 70, 30 above PerformanceLevelScoreMedium's 40; the class keeps no ordering
        /// between the two.
        /// </summary>
        private int _PerformanceLevelScoreHigh = 70;

        [FieldIndex(144)]
        [FieldTypeInfo(33255, 420)]
        [NameHash(928041264)]
        public int PerformanceLevelScoreHigh
        {
            get => _PerformanceLevelScoreHigh;
            set => _PerformanceLevelScoreHigh = value;
        }

        /// <summary>
        /// Defaults to 5; as a float it takes negative or fractional offsets unchanged.
        /// </summary>
        private float _QualityManagerSpectatableGameplayBoundsOffset = 5f;

        [FieldIndex(67)]
        [FieldTypeInfo(33383, 424)]
        [NameHash(1785339048)]
        public float QualityManagerSpectatableGameplayBoundsOffset
        {
            get => _QualityManagerSpectatableGameplayBoundsOffset;
            set => _QualityManagerSpectatableGameplayBoundsOffset = value;
        }

        /// <summary>
        /// Defaults to 15, the same as the high-tier frequencies.
        /// </summary>
        private int _worldPoseUpdateFreq = 15;

        [FieldIndex(30)]
        [FieldTypeInfo(33255, 428)]
        [NameHash(116805363)]
        public int worldPoseUpdateFreq
        {
            get => _worldPoseUpdateFreq;
            set => _worldPoseUpdateFreq = value;
        }

        /// <summary>
        /// Low tier of the matchPlayer trio at 5.
        /// </summary>
        private int _matchPlayerLowFreq = 5;

        [FieldIndex(15)]
        [FieldTypeInfo(33255, 432)]
        [NameHash(2749352080)]
        public int matchPlayerLowFreq
        {
            get => _matchPlayerLowFreq;
            set => _matchPlayerLowFreq = value;
        }

        /// <summary>
        /// Defaults to 1.5, the only default above 1 among the fractional tuning factors; no range
        /// is enforced.
        /// </summary>
        private float _PerformanceDeviationFactor = 1.5f;

        [FieldIndex(146)]
        [FieldTypeInfo(33383, 436)]
        [NameHash(2832098512)]
        public float PerformanceDeviationFactor
        {
            get => _PerformanceDeviationFactor;
            set => _PerformanceDeviationFactor = value;
        }

        /// <summary>
        /// No initializer, so 0, against 17 for both InWorld ball-info limits.
        /// </summary>
        private int _QualityManagerMaxBallInfoInActivityPerformance;

        [FieldIndex(138)]
        [FieldTypeInfo(33255, 440)]
        [NameHash(306398139)]
        public int QualityManagerMaxBallInfoInActivityPerformance
        {
            get => _QualityManagerMaxBallInfoInActivityPerformance;
            set => _QualityManagerMaxBallInfoInActivityPerformance = value;
        }

        /// <summary>
        /// Defaults to 100 like the other emote limits.
        /// </summary>
        private int _QualityManagerMaxHighQualityEmotesInActivityQuality = 100;

        [FieldIndex(97)]
        [FieldTypeInfo(33255, 444)]
        [NameHash(1194408998)]
        public int QualityManagerMaxHighQualityEmotesInActivityQuality
        {
            get => _QualityManagerMaxHighQualityEmotesInActivityQuality;
            set => _QualityManagerMaxHighQualityEmotesInActivityQuality = value;
        }

        /// <summary>
        /// Defaults to 10, the last of the four hysteresis values, all starting equal.
        /// </summary>
        private float _QualityManagerActivityHysteresisInActivityQuality = 10f;

        [FieldIndex(57)]
        [FieldTypeInfo(33383, 448)]
        [NameHash(308528111)]
        public float QualityManagerActivityHysteresisInActivityQuality
        {
            get => _QualityManagerActivityHysteresisInActivityQuality;
            set => _QualityManagerActivityHysteresisInActivityQuality = value;
        }

        /// <summary>
        /// Defaults to 2 like the other vfx limits.
        /// </summary>
        private int _QualityManagerMaxActivityVfxInWorldQuality = 2;

        [FieldIndex(85)]
        [FieldTypeInfo(33255, 452)]
        [NameHash(4138376755)]
        public int QualityManagerMaxActivityVfxInWorldQuality
        {
            get => _QualityManagerMaxActivityVfxInWorldQuality;
            set => _QualityManagerMaxActivityVfxInWorldQuality = value;
        }

        /// <summary>
        /// Defaults to 70, the same as the InWorldQuality low-tier world-player limit and fourteen
        /// times the InActivityPerformance one of 5.
        /// </summary>
        private int _QualityManagerMaxLowQualityWorldPlayersInActivityQuality = 70;

        [FieldIndex(89)]
        [FieldTypeInfo(33255, 456)]
        [NameHash(1158269604)]
        public int QualityManagerMaxLowQualityWorldPlayersInActivityQuality
        {
            get => _QualityManagerMaxLowQualityWorldPlayersInActivityQuality;
            set => _QualityManagerMaxLowQualityWorldPlayersInActivityQuality = value;
        }

        /// <summary>
        /// Defaults to 200, above the 20, 50 and 80 of the InWorldQuality props tiers.
        /// </summary>
        private int _QualityManagerMaxPropsInfoInWorldQuality = 200;

        [FieldIndex(74)]
        [FieldTypeInfo(33255, 460)]
        [NameHash(194169262)]
        public int QualityManagerMaxPropsInfoInWorldQuality
        {
            get => _QualityManagerMaxPropsInfoInWorldQuality;
            set => _QualityManagerMaxPropsInfoInWorldQuality = value;
        }

        /// <summary>
        /// Largest InWorldQuality activity-player tier at 10, above 2 high and 4 medium.
        /// </summary>
        private int _QualityManagerMaxLowQualityActivityPlayersInWorldQuality = 10;

        [FieldIndex(73)]
        [FieldTypeInfo(33255, 464)]
        [NameHash(1068883798)]
        public int QualityManagerMaxLowQualityActivityPlayersInWorldQuality
        {
            get => _QualityManagerMaxLowQualityActivityPlayersInWorldQuality;
            set => _QualityManagerMaxLowQualityActivityPlayersInWorldQuality = value;
        }

        /// <summary>
        /// Top of the worldPlayer trio at 15.
        /// </summary>
        private int _worldPlayerHighFreq = 15;

        [FieldIndex(8)]
        [FieldTypeInfo(33255, 468)]
        [NameHash(963654314)]
        public int worldPlayerHighFreq
        {
            get => _worldPlayerHighFreq;
            set => _worldPlayerHighFreq = value;
        }

        /// <summary>
        /// Defaults to 15, the same as matchPlayerHighFreq; the two are separate fields.
        /// </summary>
        private int _matchPlayerUpdateFreq = 15;

        [FieldIndex(25)]
        [FieldTypeInfo(33255, 472)]
        [NameHash(3598089239)]
        public int matchPlayerUpdateFreq
        {
            get => _matchPlayerUpdateFreq;
            set => _matchPlayerUpdateFreq = value;
        }

        /// <summary>
        /// No initializer, so 0.
        /// </summary>
        private int _QualityManagerMaxPropsMediumInActivityQuality;

        [FieldIndex(95)]
        [FieldTypeInfo(33255, 476)]
        [NameHash(497990332)]
        public int QualityManagerMaxPropsMediumInActivityQuality
        {
            get => _QualityManagerMaxPropsMediumInActivityQuality;
            set => _QualityManagerMaxPropsMediumInActivityQuality = value;
        }

        /// <summary>
        /// No initializer, so 0; only the low tier of InActivityPerformance world players, at 5,
        /// starts nonzero.
        /// </summary>
        private int _QualityManagerMaxMedQualityWorldPlayersInActivityPerformance;

        [FieldIndex(126)]
        [FieldTypeInfo(33255, 480)]
        [NameHash(1588748986)]
        public int QualityManagerMaxMedQualityWorldPlayersInActivityPerformance
        {
            get => _QualityManagerMaxMedQualityWorldPlayersInActivityPerformance;
            set => _QualityManagerMaxMedQualityWorldPlayersInActivityPerformance = value;
        }

        /// <summary>
        /// Defaults to 70, between the 60 of InActivityPerformance and the 100 of
        /// InWorldPerformance.
        /// </summary>
        private float _QualityManagerLowMaxDistanceInActivityQuality = 70f;

        [FieldIndex(56)]
        [FieldTypeInfo(33383, 484)]
        [NameHash(2065002190)]
        public float QualityManagerLowMaxDistanceInActivityQuality
        {
            get => _QualityManagerLowMaxDistanceInActivityQuality;
            set => _QualityManagerLowMaxDistanceInActivityQuality = value;
        }

        /// <summary>
        /// Defaults to 15, the same as vfxUpdateFreq.
        /// </summary>
        private int _vfxFreq = 15;

        [FieldIndex(22)]
        [FieldTypeInfo(33255, 488)]
        [NameHash(3375193506)]
        public int vfxFreq
        {
            get => _vfxFreq;
            set => _vfxFreq = value;
        }

        /// <summary>
        /// Defaults to 80, the same as the InWorldQuality low props limit.
        /// </summary>
        private int _QualityManagerMaxPropsLowInWorldPerformance = 80;

        [FieldIndex(115)]
        [FieldTypeInfo(33255, 492)]
        [NameHash(3096509367)]
        public int QualityManagerMaxPropsLowInWorldPerformance
        {
            get => _QualityManagerMaxPropsLowInWorldPerformance;
            set => _QualityManagerMaxPropsLowInWorldPerformance = value;
        }

        /// <summary>
        /// No initializer, so 0.
        /// </summary>
        private int _QualityManagerMaxHighQualityActivityPlayersInActivityPerformance;

        [FieldIndex(128)]
        [FieldTypeInfo(33255, 496)]
        [NameHash(1608455534)]
        public int QualityManagerMaxHighQualityActivityPlayersInActivityPerformance
        {
            get => _QualityManagerMaxHighQualityActivityPlayersInActivityPerformance;
            set => _QualityManagerMaxHighQualityActivityPlayersInActivityPerformance = value;
        }

        /// <summary>
        /// Defaults to 5, the only nonzero world-player tier in InActivityPerformance.
        /// </summary>
        private int _QualityManagerMaxLowQualityWorldPlayersInActivityPerformance = 5;

        [FieldIndex(127)]
        [FieldTypeInfo(33255, 500)]
        [NameHash(2142898488)]
        public int QualityManagerMaxLowQualityWorldPlayersInActivityPerformance
        {
            get => _QualityManagerMaxLowQualityWorldPlayersInActivityPerformance;
            set => _QualityManagerMaxLowQualityWorldPlayersInActivityPerformance = value;
        }

        /// <summary>
        /// Defaults to 10, the same as the InWorldQuality low activity-player limit.
        /// </summary>
        private int _QualityManagerMaxLowQualityActivityPlayersInWorldPerformance = 10;

        [FieldIndex(111)]
        [FieldTypeInfo(33255, 504)]
        [NameHash(2696953334)]
        public int QualityManagerMaxLowQualityActivityPlayersInWorldPerformance
        {
            get => _QualityManagerMaxLowQualityActivityPlayersInWorldPerformance;
            set => _QualityManagerMaxLowQualityActivityPlayersInWorldPerformance = value;
        }

        /// <summary>
        /// Defaults to 100 like the other match-player-info limits.
        /// </summary>
        private int _QualityManagerMaxMatchPlayerInfoInActivityQuality = 100;

        [FieldIndex(99)]
        [FieldTypeInfo(33255, 508)]
        [NameHash(3434198295)]
        public int QualityManagerMaxMatchPlayerInfoInActivityQuality
        {
            get => _QualityManagerMaxMatchPlayerInfoInActivityQuality;
            set => _QualityManagerMaxMatchPlayerInfoInActivityQuality = value;
        }

        /// <summary>
        /// Defaults to 6, equal to the InWorldQuality ball-medium limit beside it.
        /// </summary>
        private int _QualityManagerMaxBallLowInWorldQuality = 6;

        [FieldIndex(84)]
        [FieldTypeInfo(33255, 512)]
        [NameHash(2135678095)]
        public int QualityManagerMaxBallLowInWorldQuality
        {
            get => _QualityManagerMaxBallLowInWorldQuality;
            set => _QualityManagerMaxBallLowInWorldQuality = value;
        }

        /// <summary>
        /// Defaults to 200, the same as the InWorldQuality props-info limit.
        /// </summary>
        private int _QualityManagerMaxPropsInfoInWorldPerformance = 200;

        [FieldIndex(112)]
        [FieldTypeInfo(33255, 516)]
        [NameHash(945587567)]
        public int QualityManagerMaxPropsInfoInWorldPerformance
        {
            get => _QualityManagerMaxPropsInfoInWorldPerformance;
            set => _QualityManagerMaxPropsInfoInWorldPerformance = value;
        }

        /// <summary>
        /// Defaults to 0.3, 0.2 below LowPerformanceBudgetReduce's 0.5; no setter keeps the two in
        /// that order.
        /// </summary>
        private float _MediumPerformanceBudgetReduce = 0.3f;

        [FieldIndex(147)]
        [FieldTypeInfo(33383, 520)]
        [NameHash(3282982056)]
        public float MediumPerformanceBudgetReduce
        {
            get => _MediumPerformanceBudgetReduce;
            set => _MediumPerformanceBudgetReduce = value;
        }

        /// <summary>
        /// Middle of the prop trio at 10.
        /// </summary>
        private int _propMedFreq = 10;

        [FieldIndex(20)]
        [FieldTypeInfo(33255, 524)]
        [NameHash(3305864434)]
        public int propMedFreq
        {
            get => _propMedFreq;
            set => _propMedFreq = value;
        }

        /// <summary>
        /// Defaults to 20, half the InWorldQuality medium radius of 40 and a sixth of its 120 low
        /// max distance.
        /// </summary>
        private float _QualityManagerLodHighRadiusInWorldQuality = 20f;

        [FieldIndex(50)]
        [FieldTypeInfo(33383, 528)]
        [NameHash(3204199927)]
        public float QualityManagerLodHighRadiusInWorldQuality
        {
            get => _QualityManagerLodHighRadiusInWorldQuality;
            set => _QualityManagerLodHighRadiusInWorldQuality = value;
        }

        /// <summary>
        /// Defaults to 250. Any int is accepted, including 0 and negatives.
        /// </summary>
        private int _MaxFriendsSentForMatchmaking = 250;

        [FieldIndex(155)]
        [FieldTypeInfo(33255, 532)]
        [NameHash(1192934580)]
        public int MaxFriendsSentForMatchmaking
        {
            get => _MaxFriendsSentForMatchmaking;
            set => _MaxFriendsSentForMatchmaking = value;
        }

        /// <summary>
        /// Defaults to 100, one of the few InActivityPerformance limits that is nonzero on
        /// construction.
        /// </summary>
        private int _QualityManagerMaxPlayerInfoInActivityPerformance = 100;

        [FieldIndex(136)]
        [FieldTypeInfo(33255, 536)]
        [NameHash(1795056933)]
        public int QualityManagerMaxPlayerInfoInActivityPerformance
        {
            get => _QualityManagerMaxPlayerInfoInActivityPerformance;
            set => _QualityManagerMaxPlayerInfoInActivityPerformance = value;
        }

        /// <summary>
        /// Defaults to 5, the smallest InWorld ball limit, below the 6 for medium and low and the
        /// 17 for info.
        /// </summary>
        private int _QualityManagerMaxBallHighInWorldQuality = 5;

        [FieldIndex(82)]
        [FieldTypeInfo(33255, 540)]
        [NameHash(1799521118)]
        public int QualityManagerMaxBallHighInWorldQuality
        {
            get => _QualityManagerMaxBallHighInWorldQuality;
            set => _QualityManagerMaxBallHighInWorldQuality = value;
        }

        /// <summary>
        /// Middle of the worldPlayer trio at 10.
        /// </summary>
        private int _worldPlayerMedFreq = 10;

        [FieldIndex(9)]
        [FieldTypeInfo(33255, 544)]
        [NameHash(2191170953)]
        public int worldPlayerMedFreq
        {
            get => _worldPlayerMedFreq;
            set => _worldPlayerMedFreq = value;
        }

        /// <summary>
        /// No initializer, so 0, against 2 for both InWorld high activity-player limits.
        /// </summary>
        private int _QualityManagerMaxHighQualityActivityPlayersInActivityQuality;

        [FieldIndex(90)]
        [FieldTypeInfo(33255, 548)]
        [NameHash(1313232963)]
        public int QualityManagerMaxHighQualityActivityPlayersInActivityQuality
        {
            get => _QualityManagerMaxHighQualityActivityPlayersInActivityQuality;
            set => _QualityManagerMaxHighQualityActivityPlayersInActivityQuality = value;
        }

        /// <summary>
        /// Defaults to 400, the largest int default in the class; inWorldFootballEnabled starts
        /// true and is a separate field.
        /// </summary>
        private int _inWorldFootballMaxTargets = 400;

        [FieldIndex(154)]
        [FieldTypeInfo(33255, 552)]
        [NameHash(401348583)]
        public int inWorldFootballMaxTargets
        {
            get => _inWorldFootballMaxTargets;
            set => _inWorldFootballMaxTargets = value;
        }

        /// <summary>
        /// Defaults to 10, repeating the InWorldQuality high-tier world-player limit.
        /// </summary>
        private int _QualityManagerMaxHighQualityWorldPlayersInActivityQuality = 10;

        [FieldIndex(87)]
        [FieldTypeInfo(33255, 556)]
        [NameHash(633685233)]
        public int QualityManagerMaxHighQualityWorldPlayersInActivityQuality
        {
            get => _QualityManagerMaxHighQualityWorldPlayersInActivityQuality;
            set => _QualityManagerMaxHighQualityWorldPlayersInActivityQuality = value;
        }

        /// <summary>
        /// Defaults to 70, the largest player-tier default in the class.
        /// </summary>
        private int _QualityManagerMaxLowQualityWorldPlayersInWorldQuality = 70;

        [FieldIndex(70)]
        [FieldTypeInfo(33255, 560)]
        [NameHash(1090213545)]
        public int QualityManagerMaxLowQualityWorldPlayersInWorldQuality
        {
            get => _QualityManagerMaxLowQualityWorldPlayersInWorldQuality;
            set => _QualityManagerMaxLowQualityWorldPlayersInWorldQuality = value;
        }

        /// <summary>
        /// Defaults to 5, the same as the InWorldQuality ball-high limit.
        /// </summary>
        private int _QualityManagerMaxBallHighInWorldPerformance = 5;

        [FieldIndex(120)]
        [FieldTypeInfo(33255, 564)]
        [NameHash(3358610829)]
        public int QualityManagerMaxBallHighInWorldPerformance
        {
            get => _QualityManagerMaxBallHighInWorldPerformance;
            set => _QualityManagerMaxBallHighInWorldPerformance = value;
        }

        /// <summary>
        /// Defaults to 100 like the other player-info limits.
        /// </summary>
        private int _QualityManagerMaxPlayerInfoInActivityQuality = 100;

        [FieldIndex(98)]
        [FieldTypeInfo(33255, 568)]
        [NameHash(2342061978)]
        public int QualityManagerMaxPlayerInfoInActivityQuality
        {
            get => _QualityManagerMaxPlayerInfoInActivityQuality;
            set => _QualityManagerMaxPlayerInfoInActivityQuality = value;
        }

        /// <summary>
        /// Defaults to 20, twice the 10 high radius in the same InActivityPerformance variant.
        /// </summary>
        private float _QualityManagerLodMedRadiusInActivityPerformance = 20f;

        [FieldIndex(63)]
        [FieldTypeInfo(33383, 572)]
        [NameHash(3541017233)]
        public float QualityManagerLodMedRadiusInActivityPerformance
        {
            get => _QualityManagerLodMedRadiusInActivityPerformance;
            set => _QualityManagerLodMedRadiusInActivityPerformance = value;
        }

        /// <summary>
        /// No initializer, so 0.
        /// </summary>
        private int _QualityManagerMaxPropsLowInActivityPerformance;

        [FieldIndex(134)]
        [FieldTypeInfo(33255, 576)]
        [NameHash(2247199328)]
        public int QualityManagerMaxPropsLowInActivityPerformance
        {
            get => _QualityManagerMaxPropsLowInActivityPerformance;
            set => _QualityManagerMaxPropsLowInActivityPerformance = value;
        }

        /// <summary>
        /// Defaults to 10, the smallest LOD radius default, shared with InActivityPerformance.
        /// </summary>
        private float _QualityManagerLodHighRadiusInWorldPerformance = 10f;

        [FieldIndex(58)]
        [FieldTypeInfo(33383, 580)]
        [NameHash(1943690913)]
        public float QualityManagerLodHighRadiusInWorldPerformance
        {
            get => _QualityManagerLodHighRadiusInWorldPerformance;
            set => _QualityManagerLodHighRadiusInWorldPerformance = value;
        }

        /// <summary>
        /// No initializer, so 0, against 200 for both InWorld props-info limits.
        /// </summary>
        private int _QualityManagerMaxPropsInfoInActivityQuality;

        [FieldIndex(93)]
        [FieldTypeInfo(33255, 584)]
        [NameHash(3624593702)]
        public int QualityManagerMaxPropsInfoInActivityQuality
        {
            get => _QualityManagerMaxPropsInfoInActivityQuality;
            set => _QualityManagerMaxPropsInfoInActivityQuality = value;
        }

        /// <summary>
        /// The explicit false matches what a bool field without an initializer would hold, so
        /// removing it leaves the constructed value the same.
        /// </summary>
        private bool _GhostFilterByExternalReferencePosition = false;

        [FieldIndex(45)]
        [FieldTypeInfo(33095, 588)]
        [NameHash(1290962206)]
        public bool GhostFilterByExternalReferencePosition
        {
            get => _GhostFilterByExternalReferencePosition;
            set => _GhostFilterByExternalReferencePosition = value;
        }

        /// <summary>
        /// Starts true, like QualityManagerEnableFiltering, EnableGhostFiltering,
        /// EnableFrequencyModification and EnablePerformanceFiltering, while both QualityManager
        /// logging switches start false.
        /// </summary>
        private bool _QualityManagerEnableRelationshipFiltering = true;

        [FieldIndex(36)]
        [FieldTypeInfo(33095, 589)]
        [NameHash(1910241980)]
        public bool QualityManagerEnableRelationshipFiltering
        {
            get => _QualityManagerEnableRelationshipFiltering;
            set => _QualityManagerEnableRelationshipFiltering = value;
        }

        /// <summary>
        /// Starts false, as does SyncDispatcherClearKillSwitch; the two are independent fields, so
        /// this class does not stop both from being true at the same time.
        /// </summary>
        private bool _SyncDispatcherSetKillSwitch = false;

        [FieldIndex(42)]
        [FieldTypeInfo(33095, 590)]
        [NameHash(536330689)]
        public bool SyncDispatcherSetKillSwitch
        {
            get => _SyncDispatcherSetKillSwitch;
            set => _SyncDispatcherSetKillSwitch = value;
        }

        /// <summary>
        /// Starts false; it is stored apart from QualityManagerEnablePerformanceFiltering, which
        /// starts true.
        /// </summary>
        private bool _QualityManagerEnablePerformanceFilterLogging = false;

        [FieldIndex(35)]
        [FieldTypeInfo(33095, 591)]
        [NameHash(1746063191)]
        public bool QualityManagerEnablePerformanceFilterLogging
        {
            get => _QualityManagerEnablePerformanceFilterLogging;
            set => _QualityManagerEnablePerformanceFilterLogging = value;
        }

        /// <summary>
        /// Starts false; setting it does not reset SyncDispatcherSetKillSwitch or any other field
        /// here.
        /// </summary>
        private bool _SyncDispatcherClearKillSwitch = false;

        [FieldIndex(43)]
        [FieldTypeInfo(33095, 592)]
        [NameHash(3125721228)]
        public bool SyncDispatcherClearKillSwitch
        {
            get => _SyncDispatcherClearKillSwitch;
            set => _SyncDispatcherClearKillSwitch = value;
        }

        /// <summary>
        /// Starts false and is set independently of both kill-switch fields.
        /// </summary>
        private bool _SyncDispatcherSetPausedMode = false;

        [FieldIndex(44)]
        [FieldTypeInfo(33095, 593)]
        [NameHash(3906511954)]
        public bool SyncDispatcherSetPausedMode
        {
            get => _SyncDispatcherSetPausedMode;
            set => _SyncDispatcherSetPausedMode = value;
        }

        /// <summary>
        /// Starts false, like every bool whose name starts with Render.
        /// </summary>
        private bool _RenderPlayerPositionFinalDisplay = false;

        [FieldIndex(40)]
        [FieldTypeInfo(33095, 594)]
        [NameHash(3337430392)]
        public bool RenderPlayerPositionFinalDisplay
        {
            get => _RenderPlayerPositionFinalDisplay;
            set => _RenderPlayerPositionFinalDisplay = value;
        }

        /// <summary>
        /// Starts true; GhostFilterByExternalReferencePosition, which shares the Ghost wording,
        /// starts false and is a separate field.
        /// </summary>
        private bool _QualityManagerEnableGhostFiltering = true;

        [FieldIndex(32)]
        [FieldTypeInfo(33095, 595)]
        [NameHash(1696558005)]
        public bool QualityManagerEnableGhostFiltering
        {
            get => _QualityManagerEnableGhostFiltering;
            set => _QualityManagerEnableGhostFiltering = value;
        }

        /// <summary>
        /// Starts true. The narrower QualityManagerEnable switches are separate fields, so turning
        /// this off does not change their stored values.
        /// </summary>
        private bool _QualityManagerEnableFiltering = true;

        [FieldIndex(31)]
        [FieldTypeInfo(33095, 596)]
        [NameHash(1319224576)]
        public bool QualityManagerEnableFiltering
        {
            get => _QualityManagerEnableFiltering;
            set => _QualityManagerEnableFiltering = value;
        }

        /// <summary>
        /// Starts false; its stored value is independent of every other setting.
        /// </summary>
        private bool _RenderQualityManagerDebug = false;

        [FieldIndex(38)]
        [FieldTypeInfo(33095, 597)]
        [NameHash(44750903)]
        public bool RenderQualityManagerDebug
        {
            get => _RenderQualityManagerDebug;
            set => _RenderQualityManagerDebug = value;
        }

        /// <summary>
        /// Starts false even though RenderGamerTagTextScale and RenderGamerTagYOffset both default
        /// to 1.
        /// </summary>
        private bool _RenderGamerTag = false;

        [FieldIndex(41)]
        [FieldTypeInfo(33095, 598)]
        [NameHash(478445320)]
        public bool RenderGamerTag
        {
            get => _RenderGamerTag;
            set => _RenderGamerTag = value;
        }

        /// <summary>
        /// Starts true and is stored independently of the frequency values it shares a theme with.
        /// </summary>
        private bool _QualityManagerEnableFrequencyModification = true;

        [FieldIndex(33)]
        [FieldTypeInfo(33095, 599)]
        [NameHash(538942833)]
        public bool QualityManagerEnableFrequencyModification
        {
            get => _QualityManagerEnableFrequencyModification;
            set => _QualityManagerEnableFrequencyModification = value;
        }

        /// <summary>
        /// Starts true, while its logging counterpart QualityManagerEnablePerformanceFilterLogging
        /// starts false.
        /// </summary>
        private bool _QualityManagerEnablePerformanceFiltering = true;

        [FieldIndex(34)]
        [FieldTypeInfo(33095, 600)]
        [NameHash(476218725)]
        public bool QualityManagerEnablePerformanceFiltering
        {
            get => _QualityManagerEnablePerformanceFiltering;
            set => _QualityManagerEnablePerformanceFiltering = value;
        }

        /// <summary>
        /// Starts false, while RenderNetworkLodDebugRadius and RenderNetworkLodDebugOffset start at
        /// 1.
        /// </summary>
        private bool _RenderNetworkLodDebug = false;

        [FieldIndex(39)]
        [FieldTypeInfo(33095, 601)]
        [NameHash(4167275189)]
        public bool RenderNetworkLodDebug
        {
            get => _RenderNetworkLodDebug;
            set => _RenderNetworkLodDebug = value;
        }

        /// <summary>
        /// Starts true, the only non-QualityManager bool with a true default;
        /// inWorldFootballMaxTargets is a separate field starting at 400.
        /// </summary>
        private bool _inWorldFootballEnabled = true;

        [FieldIndex(151)]
        [FieldTypeInfo(33095, 602)]
        [NameHash(4086003399)]
        public bool inWorldFootballEnabled
        {
            get => _inWorldFootballEnabled;
            set => _inWorldFootballEnabled = value;
        }

        /// <summary>
        /// Last member declared, with the highest second FieldTypeInfo argument, 603. Starts false
        /// like the other logging switch.
        /// </summary>
        private bool _QualityManagerEnableRelationshipFilterLogging = false;

        [FieldIndex(37)]
        [FieldTypeInfo(33095, 603)]
        [NameHash(544876376)]
        public bool QualityManagerEnableRelationshipFilterLogging
        {
            get => _QualityManagerEnableRelationshipFilterLogging;
            set => _QualityManagerEnableRelationshipFilterLogging = value;
        }
    }
}
