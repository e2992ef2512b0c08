/*
 * Holds one timeline setup as a DataContainer: a debug name, an asset name, a reference to the
 * timeline tree, time bounds and blend windows, clock and dilation choices, an end rule, playback
 * options and a set of flags. Each one is a plain get/set property over a private field, and no
 * setter checks or changes its value. So the code here keeps no ordering between StartTime and
 * EndTime, or between the blend windows and that time range. Only the constructor sets values
 * other than the language defaults. The attributes on every property attach reflection metadata: a
 * field index, type info and a name hash.
 */
using Frostbite.Core;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Entity;

namespace Frostbite.Timeline
{
    /// <summary>
    /// FieldIndex numbers do not follow declaration order. TimelineAssetName is 0, DebugName 1 and
    /// TimelineData 2, and the indices run up to 23 for UpdatePassFlags. A member's position in the
    /// class therefore says nothing about its index.
    /// </summary>
    [TypeInfo(99, 8, 112)]
    [TypeInternalFlags(96)]
    [NameHash(3879442771u)]
    [TypeGuid("2b788753-c413-f68a-61ba-701b08613fd3")]
    [TypeSignature(2164179486u)]
    [ArrayGuid("2b788753-c413-f68a-61ba-701b08613fd4")]
    [ArraySignature(2164179486u)]
    [ArrayName("ECSTimelineData[]")]
    public class ECSTimelineData : DataContainer
    {
        /// <summary>
        /// DebugName and TimelineAssetName are never set by the constructor, so both are null on a
        /// new instance until a caller assigns them.
        /// </summary>
        private string _DebugName;

        /// <summary>
        /// Stores the reference to the timeline tree. FieldTypeInfo on the TimelineData property
        /// names TimelineData as the target type, and that property's NameHash equals the NameHash
        /// on the TimelineData class.
        /// </summary>
        private PointerRef _TimelineData;

        private string _TimelineAssetName;

        /// <summary>
        /// InitTime, like StartTime, is left at 0 by the constructor, so a new instance has both at
        /// 0 beside an EndTime of 10.
        /// </summary>
        private float _InitTime;

        /// <summary>
        /// The enum fields (AutoPlayOption, EndRule, DebugDashboardMode, DeltaTimeClock,
        /// TimeDilationType) start at their enum's zero value, because the constructor does not set
        /// them.
        /// </summary>
        private TimelineAutoPlayOptions _AutoPlayOption;

        private float _StartTime;

        /// <summary>
        /// Left at 0 by the constructor. Unlike PlaybackRate, it has no non-zero default here.
        /// </summary>
        private float _EncodedRuntimeFramerate;

        private TimelineEndRule _EndRule;

        /// <summary>
        /// Blends are stored as start-plus-length pairs: BlendInStart with BlendInLength, and
        /// BlendOutStart with BlendOutLength. All four default to 0, so a fresh instance has
        /// zero-length blend windows at time 0.
        /// </summary>
        private float _BlendInLength;

        private TimelineDebugDashboardMode _DebugDashboardMode;

        private float _BlendOutStart;

        private float _BlendInStart;

        private TimelineClock _DeltaTimeClock;

        private float _PlaybackRate;

        private float _EndTime;

        private TimeDeltaType _TimeDilationType;

        private float _BlendOutLength;

        /// <summary>
        /// A ushort, so at most 16 bit flags fit. It starts at 0, with no bit set.
        /// </summary>
        private ushort _UpdatePassFlags;

        /// <summary>
        /// Of the six bools, only ResetTimeOnStarted starts true. PredictedTimelines,
        /// ExposeStartQueueRenderPin, PrintCurrentTime, AllowAnimationCarryForward and
        /// SyncTimelines all start false.
        /// </summary>
        private bool _ResetTimeOnStarted;

        private bool _PredictedTimelines;

        private bool _ExposeStartQueueRenderPin;

        private bool _PrintCurrentTime;

        private bool _AllowAnimationCarryForward;

        private bool _SyncTimelines;

        [FieldIndex(1)]
        [FieldTypeInfo(231, 24, null)]
        [NameHash(4039534461u)]
        public string DebugName
        {
            get
            {
                return _DebugName;
            }
            set
            {
                _DebugName = value;
            }
        }

        /// <summary>
        /// The setter stores the reference exactly as given. It does not check that the target
        /// really is a TimelineData.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(99, 32, typeof(TimelineData))]
        [NameHash(2173678192u)]
        public PointerRef TimelineData
        {
            get
            {
                return _TimelineData;
            }
            set
            {
                _TimelineData = value;
            }
        }

        /// <summary>
        /// Has FieldIndex 0, the lowest in the class, although it is the third property declared.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(231, 40, null)]
        [NameHash(1819365492u)]
        public string TimelineAssetName
        {
            get
            {
                return _TimelineAssetName;
            }
            set
            {
                _TimelineAssetName = value;
            }
        }

        [FieldIndex(16)]
        [FieldTypeInfo(33383, 48, null)]
        [NameHash(3952918900u)]
        public float InitTime
        {
            get
            {
                return _InitTime;
            }
            set
            {
                _InitTime = value;
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(33035, 52, null)]
        [NameHash(4105377918u)]
        public TimelineAutoPlayOptions AutoPlayOption
        {
            get
            {
                return _AutoPlayOption;
            }
            set
            {
                _AutoPlayOption = value;
            }
        }

        [FieldIndex(17)]
        [FieldTypeInfo(33383, 56, null)]
        [NameHash(2695064175u)]
        public float StartTime
        {
            get
            {
                return _StartTime;
            }
            set
            {
                _StartTime = value;
            }
        }

        [FieldIndex(10)]
        [FieldTypeInfo(33383, 60, null)]
        [NameHash(3009711385u)]
        public float EncodedRuntimeFramerate
        {
            get
            {
                return _EncodedRuntimeFramerate;
            }
            set
            {
                _EncodedRuntimeFramerate = value;
            }
        }

        [FieldIndex(15)]
        [FieldTypeInfo(33035, 64, null)]
        [NameHash(1221574318u)]
        public TimelineEndRule EndRule
        {
            get
            {
                return _EndRule;
            }
            set
            {
                _EndRule = value;
            }
        }

        [FieldIndex(12)]
        [FieldTypeInfo(33383, 68, null)]
        [NameHash(73708322u)]
        public float BlendInLength
        {
            get
            {
                return _BlendInLength;
            }
            set
            {
                _BlendInLength = value;
            }
        }

        [FieldIndex(21)]
        [FieldTypeInfo(33035, 72, null)]
        [NameHash(340019107u)]
        public TimelineDebugDashboardMode DebugDashboardMode
        {
            get
            {
                return _DebugDashboardMode;
            }
            set
            {
                _DebugDashboardMode = value;
            }
        }

        [FieldIndex(13)]
        [FieldTypeInfo(33383, 76, null)]
        [NameHash(2464860080u)]
        public float BlendOutStart
        {
            get
            {
                return _BlendOutStart;
            }
            set
            {
                _BlendOutStart = value;
            }
        }

        [FieldIndex(11)]
        [FieldTypeInfo(33383, 80, null)]
        [NameHash(2800305459u)]
        public float BlendInStart
        {
            get
            {
                return _BlendInStart;
            }
            set
            {
                _BlendInStart = value;
            }
        }

        [FieldIndex(4)]
        [FieldTypeInfo(33035, 84, null)]
        [NameHash(3156534642u)]
        public TimelineClock DeltaTimeClock
        {
            get
            {
                return _DeltaTimeClock;
            }
            set
            {
                _DeltaTimeClock = value;
            }
        }

        [FieldIndex(19)]
        [FieldTypeInfo(33383, 88, null)]
        [NameHash(321882908u)]
        public float PlaybackRate
        {
            get
            {
                return _PlaybackRate;
            }
            set
            {
                _PlaybackRate = value;
            }
        }

        /// <summary>
        /// Together with StartTime it forms the time range. With the defaults the range is 0 to 10,
        /// but nothing here stops a caller from setting EndTime below StartTime.
        /// </summary>
        [FieldIndex(18)]
        [FieldTypeInfo(33383, 92, null)]
        [NameHash(2999089873u)]
        public float EndTime
        {
            get
            {
                return _EndTime;
            }
            set
            {
                _EndTime = value;
            }
        }

        [FieldIndex(5)]
        [FieldTypeInfo(33035, 96, null)]
        [NameHash(85019070u)]
        public TimeDeltaType TimeDilationType
        {
            get
            {
                return _TimeDilationType;
            }
            set
            {
                _TimeDilationType = value;
            }
        }

        [FieldIndex(14)]
        [FieldTypeInfo(33383, 100, null)]
        [NameHash(850340765u)]
        public float BlendOutLength
        {
            get
            {
                return _BlendOutLength;
            }
            set
            {
                _BlendOutLength = value;
            }
        }

        [FieldIndex(23)]
        [FieldTypeInfo(33223, 104, null)]
        [NameHash(3607927280u)]
        public ushort UpdatePassFlags
        {
            get
            {
                return _UpdatePassFlags;
            }
            set
            {
                _UpdatePassFlags = value;
            }
        }

        [FieldIndex(6)]
        [FieldTypeInfo(33095, 106, null)]
        [NameHash(2084052335u)]
        public bool ResetTimeOnStarted
        {
            get
            {
                return _ResetTimeOnStarted;
            }
            set
            {
                _ResetTimeOnStarted = value;
            }
        }

        [FieldIndex(9)]
        [FieldTypeInfo(33095, 107, null)]
        [NameHash(4071104749u)]
        public bool PredictedTimelines
        {
            get
            {
                return _PredictedTimelines;
            }
            set
            {
                _PredictedTimelines = value;
            }
        }

        [FieldIndex(22)]
        [FieldTypeInfo(33095, 108, null)]
        [NameHash(2689743110u)]
        public bool ExposeStartQueueRenderPin
        {
            get
            {
                return _ExposeStartQueueRenderPin;
            }
            set
            {
                _ExposeStartQueueRenderPin = value;
            }
        }

        [FieldIndex(20)]
        [FieldTypeInfo(33095, 109, null)]
        [NameHash(4016610985u)]
        public bool PrintCurrentTime
        {
            get
            {
                return _PrintCurrentTime;
            }
            set
            {
                _PrintCurrentTime = value;
            }
        }

        [FieldIndex(7)]
        [FieldTypeInfo(33095, 110, null)]
        [NameHash(2732766257u)]
        public bool AllowAnimationCarryForward
        {
            get
            {
                return _AllowAnimationCarryForward;
            }
            set
            {
                _AllowAnimationCarryForward = value;
            }
        }

        [FieldIndex(8)]
        [FieldTypeInfo(33095, 111, null)]
        [NameHash(1350089675u)]
        public bool SyncTimelines
        {
            get
            {
                return _SyncTimelines;
            }
            set
            {
                _SyncTimelines = value;
            }
        }

        /// <summary>
        /// Sets only the three fields whose defaults differ from the language default. Every other
        /// field keeps 0, false, null or its enum's zero value.
        /// </summary>
        public ECSTimelineData()
        {
            // A rate of 1 rather than the float default of 0.
            _PlaybackRate = 1f;
            // With StartTime left at 0, this gives a new instance a ten-unit span.
            _EndTime = 10f;
            _ResetTimeOnStarted = true;
        }
    }
}
