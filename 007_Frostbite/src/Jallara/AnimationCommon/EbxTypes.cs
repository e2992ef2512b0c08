/*
 * Defines data types for gamepad matching and related animation assets, with no logic beyond
 * property get and set. Each type and property carries attributes for its name hash, type GUID,
 * signature and field index. A GamepadAsset holds an ordered list of GamepadMatchState steps. Each
 * step has time bounds, one valid GamepadState and a list of invalid ones. A GamepadState nests
 * two stick structs and two trigger structs by value, so nested data is copied whenever it is
 * read. GamepadAssetMemoryState holds step counters and flags separately from that configuration,
 * and the remaining classes store PointerRef links to other assets.
 */
using System.Collections.Generic;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.AnimationBase;
using Frostbite.AnimationCommon;
using Frostbite.AnimationCore;

namespace Jallara.AnimationCommon
{
    /// <summary>
    /// Stores only a list of pointer references. The FieldTypeInfo type argument on Mappings names
    /// SignalToGamepadMapping, but the list itself holds plain PointerRef values. Every type in
    /// this file follows two patterns. Its ArrayGuid repeats its TypeGuid with the last hex digit
    /// raised by one, for example f1 to f2 here or 44f to 450 on GamepadAsset. Its ArraySignature
    /// equals its TypeSignature.
    /// </summary>
    [NameHash((System.UInt32)1610069136U)]
    [TypeInfo((System.UInt16)99, (System.Byte)8, (System.UInt16)48)]
    [TypeInternalFlags((System.UInt16)96)]
    [TypeGuid("45a106c2-08d7-6ea4-dd7b-7b84d79389f1")]
    [TypeSignature((System.UInt32)1597644741U)]
    [ArrayGuid("45a106c2-08d7-6ea4-dd7b-7b84d79389f2")]
    [ArraySignature((System.UInt32)1597644741U)]
    [ArrayName("GamepadConfigAsset[]")]
    public class GamepadConfigAsset : AntAsset
    {
        /// <summary>
        /// Starts as an empty list, so a new instance never begins with null Mappings. The setter
        /// below can still store null.
        /// </summary>
        private List<Sdk.Ebx.PointerRef> _Mappings = new List<Sdk.Ebx.PointerRef>();

        /// <summary>
        /// The setter stores the caller's list reference without copying it, so the caller and this
        /// asset share one list object afterwards.
        /// </summary>
        [NameHash((System.UInt32)2124397109U)]
        [FieldTypeInfo((System.UInt16)137, 40U, typeof(SignalToGamepadMapping))]
        [FieldIndex((System.Int32)1)]
        public List<Sdk.Ebx.PointerRef> Mappings
        {
            get { return _Mappings; }
            set { _Mappings = value; }
        }
    }


    /// <summary>
    /// Extends SignalDriverAsset with an ordered list of match steps and an integer buffer length.
    /// The steps are GamepadMatchState structs stored by value in the list. To change one, read it
    /// out, modify the copy and write it back with Steps[i] = step. Writing Steps[i].minTime = 5
    /// does not compile because the indexer returns a copy.
    /// </summary>
    [NameHash((System.UInt32)1551813476U)]
    [TypeInfo((System.UInt16)99, (System.Byte)8, (System.UInt16)72)]
    [TypeInternalFlags((System.UInt16)64)]
    [TypeGuid("3760411a-2131-dc2e-1b2a-29485d88044f")]
    [TypeSignature((System.UInt32)2265112377U)]
    [ArrayGuid("3760411a-2131-dc2e-1b2a-29485d880450")]
    [ArraySignature((System.UInt32)2265112377U)]
    [ArrayName("GamepadAsset[]")]
    public class GamepadAsset : SignalDriverAsset
    {
        /// <summary>
        /// Defaults to 0, and the setter accepts any int, including negative values.
        /// </summary>
        private int _MatchBufferLength;
        /// <summary>
        /// Initialised empty so a new asset has zero steps rather than a null list.
        /// </summary>
        private List<GamepadMatchState> _Steps = new List<GamepadMatchState>();

        /// <summary>
        /// Carries FieldIndex 5 although it is declared before Steps, which has 4. Source order and
        /// FieldIndex order differ here.
        /// </summary>
        [NameHash((System.UInt32)2542591050U)]
        [FieldTypeInfo((System.UInt16)33255, 64U)]
        [FieldIndex((System.Int32)5)]
        public int MatchBufferLength
        {
            get { return _MatchBufferLength; }
            set { _MatchBufferLength = value; }
        }

        /// <summary>
        /// The setter stores the given list reference as is, including null.
        /// </summary>
        [NameHash((System.UInt32)590840427U)]
        [FieldTypeInfo((System.UInt16)137, 56U)]
        [FieldIndex((System.Int32)4)]
        public List<GamepadMatchState> Steps
        {
            get { return _Steps; }
            set { _Steps = value; }
        }
    }


    /// <summary>
    /// Describes one analog stick condition: a state enum, two flags, angle bounds, integer power
    /// bounds, two velocity thresholds and two more flags. Every property is a plain stored value
    /// with no validation.
    /// </summary>
    [NameHash((System.UInt32)3459241236U)]
    [TypeInfo((System.UInt16)32837, (System.Byte)4, (System.UInt16)36)]
    [TypeInternalFlags((System.UInt16)32)]
    [TypeGuid("437c08de-2612-393d-6671-5bd5c5557d4c")]
    [TypeSignature((System.UInt32)2161844142U)]
    [ArrayGuid("437c08de-2612-393d-6671-5bd5c5557d4d")]
    [ArraySignature((System.UInt32)2161844142U)]
    [ArrayName("GamepadStickState[]")]
    public struct GamepadStickState
    {
        private StickState _State;
        private bool _CharRelative;
        private bool _MirrorAnalog;
        /// <summary>
        /// Nothing here requires MinAngle &lt;= MaxAngle. Each setter stores its value
        /// independently, so an inverted pair is kept as given.
        /// </summary>
        private float _MinAngle;
        private float _MaxAngle;
        /// <summary>
        /// The power bounds are ints while the angle bounds are floats. No ordering between
        /// MinPower and MaxPower is enforced either.
        /// </summary>
        private int _MinPower;
        private int _MaxPower;
        /// <summary>
        /// Zero by default, like every other numeric field in this struct.
        /// </summary>
        private float _MinAngularV;
        private float _MinRadialV;
        private bool _UseVelocityFilter;
        private bool _ResetTimerOnReMatch;

        /// <summary>
        /// Sets every field to zero or false and State to StickState_Inactive. Code that gets a
        /// value through default(GamepadStickState) or a fresh array element skips this
        /// constructor, so State there holds the enum's zero value instead of this explicit
        /// assignment.
        /// </summary>
        public GamepadStickState()
        {
            _CharRelative = false;
            _MirrorAnalog = false;
            _MinAngle = 0f;
            _MaxAngle = 0f;
            _MinPower = 0;
            _MaxPower = 0;
            _MinAngularV = 0f;
            _MinRadialV = 0f;
            _UseVelocityFilter = false;
            _ResetTimerOnReMatch = false;
            _State = StickState.StickState_Inactive;
        }

        /// <summary>
        /// Shares NameHash 3593950881 with GamepadTriggerState.State. The two hashes match because
        /// the two names match, even though the enum types differ.
        /// </summary>
        [NameHash((System.UInt32)3593950881U)]
        [FieldTypeInfo((System.UInt16)33035, 0U)]
        [FieldIndex((System.Int32)0)]
        public StickState State
        {
            get { return _State; }
            set { _State = value; }
        }

        [NameHash((System.UInt32)410581840U)]
        [FieldTypeInfo((System.UInt16)33095, 4U)]
        [FieldIndex((System.Int32)1)]
        public bool CharRelative
        {
            get { return _CharRelative; }
            set { _CharRelative = value; }
        }

        /// <summary>
        /// Stored as a bool here, while CommonSignalDriverAsset.MirrorAnalog is a MirrorType. Both
        /// carry NameHash 1651283747, so the hash follows the name and not the type.
        /// </summary>
        [NameHash((System.UInt32)1651283747U)]
        [FieldTypeInfo((System.UInt16)33095, 5U)]
        [FieldIndex((System.Int32)2)]
        public bool MirrorAnalog
        {
            get { return _MirrorAnalog; }
            set { _MirrorAnalog = value; }
        }

        [NameHash((System.UInt32)1184839101U)]
        [FieldTypeInfo((System.UInt16)33383, 8U)]
        [FieldIndex((System.Int32)3)]
        public float MinAngle
        {
            get { return _MinAngle; }
            set { _MinAngle = value; }
        }

        [NameHash((System.UInt32)3316866406U)]
        [FieldTypeInfo((System.UInt16)33383, 12U)]
        [FieldIndex((System.Int32)4)]
        public float MaxAngle
        {
            get { return _MaxAngle; }
            set { _MaxAngle = value; }
        }

        [NameHash((System.UInt32)688481645U)]
        [FieldTypeInfo((System.UInt16)33255, 16U)]
        [FieldIndex((System.Int32)5)]
        public int MinPower
        {
            get { return _MinPower; }
            set { _MinPower = value; }
        }

        [NameHash((System.UInt32)747937688U)]
        [FieldTypeInfo((System.UInt16)33255, 20U)]
        [FieldIndex((System.Int32)6)]
        public int MaxPower
        {
            get { return _MaxPower; }
            set { _MaxPower = value; }
        }

        [NameHash((System.UInt32)384877408U)]
        [FieldTypeInfo((System.UInt16)33383, 24U)]
        [FieldIndex((System.Int32)7)]
        public float MinAngularV
        {
            get { return _MinAngularV; }
            set { _MinAngularV = value; }
        }

        [NameHash((System.UInt32)1991573225U)]
        [FieldTypeInfo((System.UInt16)33383, 28U)]
        [FieldIndex((System.Int32)8)]
        public float MinRadialV
        {
            get { return _MinRadialV; }
            set { _MinRadialV = value; }
        }

        [NameHash((System.UInt32)1056253347U)]
        [FieldTypeInfo((System.UInt16)33095, 32U)]
        [FieldIndex((System.Int32)9)]
        public bool UseVelocityFilter
        {
            get { return _UseVelocityFilter; }
            set { _UseVelocityFilter = value; }
        }

        [NameHash((System.UInt32)2170294330U)]
        [FieldTypeInfo((System.UInt16)33095, 33U)]
        [FieldIndex((System.Int32)10)]
        public bool ResetTimerOnReMatch
        {
            get { return _ResetTimerOnReMatch; }
            set { _ResetTimerOnReMatch = value; }
        }
    }


    /// <summary>
    /// Describes one trigger condition as a TriggerState plus a float range. It is a small value
    /// type copied on every read.
    /// </summary>
    [NameHash((System.UInt32)3512255598U)]
    [TypeInfo((System.UInt16)32837, (System.Byte)4, (System.UInt16)12)]
    [TypeInternalFlags((System.UInt16)32)]
    [TypeGuid("e5510fb2-59fe-6f71-8931-75dbcac074b2")]
    [TypeSignature((System.UInt32)3563279110U)]
    [ArrayGuid("e5510fb2-59fe-6f71-8931-75dbcac074b3")]
    [ArraySignature((System.UInt32)3563279110U)]
    [ArrayName("GamepadTriggerState[]")]
    public struct GamepadTriggerState
    {
        private TriggerState _State;
        private float _MinRange;
        private float _MaxRange;

        /// <summary>
        /// Gives State an explicit TriggerState_Inactive start. As with the stick struct,
        /// default(GamepadTriggerState) bypasses this and leaves State at the enum's zero value.
        /// </summary>
        public GamepadTriggerState()
        {
            _MinRange = 0f;
            _MaxRange = 0f;
            _State = TriggerState.TriggerState_Inactive;
        }

        [NameHash((System.UInt32)3593950881U)]
        [FieldTypeInfo((System.UInt16)33035, 0U)]
        [FieldIndex((System.Int32)0)]
        public TriggerState State
        {
            get { return _State; }
            set { _State = value; }
        }

        /// <summary>
        /// MinRange and MaxRange are independent setters, and no ordering between them is enforced.
        /// </summary>
        [NameHash((System.UInt32)728101371U)]
        [FieldTypeInfo((System.UInt16)33383, 4U)]
        [FieldIndex((System.Int32)1)]
        public float MinRange
        {
            get { return _MinRange; }
            set { _MinRange = value; }
        }

        [NameHash((System.UInt32)855001300U)]
        [FieldTypeInfo((System.UInt16)33383, 8U)]
        [FieldIndex((System.Int32)2)]
        public float MaxRange
        {
            get { return _MaxRange; }
            set { _MaxRange = value; }
        }
    }


    /// <summary>
    /// Combines one float, two stick structs, two trigger structs and three uint values into one
    /// gamepad condition. Because the nested members are structs, gs.LeftStick.MinAngle = 1f is a
    /// compile error. The write pattern is var s = gs.LeftStick; s.MinAngle = 1f; gs.LeftStick = s;
    /// and without the final assignment gs is unchanged.
    /// </summary>
    [NameHash((System.UInt32)1227494673U)]
    [TypeInfo((System.UInt16)32837, (System.Byte)4, (System.UInt16)112)]
    [TypeInternalFlags((System.UInt16)32)]
    [TypeGuid("e3a00627-81f6-26d8-3fb0-4e098d9fa6d4")]
    [TypeSignature((System.UInt32)2263549637U)]
    [ArrayGuid("e3a00627-81f6-26d8-3fb0-4e098d9fa6d5")]
    [ArraySignature((System.UInt32)2263549637U)]
    [ArrayName("GamepadState[]")]
    public struct GamepadState
    {
        private float _deltaLtRt;
        private GamepadStickState _LeftStick;
        private GamepadStickState _RightStick;
        private GamepadTriggerState _LeftTrigger;
        private GamepadTriggerState _RightTrigger;
        /// <summary>
        /// Hold, Press and Release are three separate uint values that start at 0. Nothing in this
        /// struct relates them to each other.
        /// </summary>
        private uint _Hold;
        private uint _Press;
        private uint _Release;

        /// <summary>
        /// Calls the nested structs' own constructors explicitly, so both sticks and both triggers
        /// start with their Inactive states. A default(GamepadState) zeroes the nested structs
        /// instead.
        /// </summary>
        public GamepadState()
        {
            _deltaLtRt = 0f;
            _Hold = 0U;
            _Press = 0U;
            _Release = 0U;
            _LeftStick = new GamepadStickState();
            _RightStick = new GamepadStickState();
            _LeftTrigger = new GamepadTriggerState();
            _RightTrigger = new GamepadTriggerState();
        }

        [NameHash((System.UInt32)3883200086U)]
        [FieldTypeInfo((System.UInt16)33383, 0U)]
        [FieldIndex((System.Int32)0)]
        public float deltaLtRt
        {
            get { return _deltaLtRt; }
            set { _deltaLtRt = value; }
        }

        /// <summary>
        /// The getter returns a copy of the stick struct. Changes to that copy do not reach this
        /// GamepadState until it is assigned back through the setter.
        /// </summary>
        [NameHash((System.UInt32)1093240588U)]
        [FieldTypeInfo((System.UInt16)32837, 4U)]
        [FieldIndex((System.Int32)1)]
        public GamepadStickState LeftStick
        {
            get { return _LeftStick; }
            set { _LeftStick = value; }
        }

        [NameHash((System.UInt32)2737915829U)]
        [FieldTypeInfo((System.UInt16)32837, 40U)]
        [FieldIndex((System.Int32)2)]
        public GamepadStickState RightStick
        {
            get { return _RightStick; }
            set { _RightStick = value; }
        }

        [NameHash((System.UInt32)3135186807U)]
        [FieldTypeInfo((System.UInt16)32837, 76U)]
        [FieldIndex((System.Int32)3)]
        public GamepadTriggerState LeftTrigger
        {
            get { return _LeftTrigger; }
            set { _LeftTrigger = value; }
        }

        [NameHash((System.UInt32)4028960263U)]
        [FieldTypeInfo((System.UInt16)32837, 88U)]
        [FieldIndex((System.Int32)4)]
        public GamepadTriggerState RightTrigger
        {
            get { return _RightTrigger; }
            set { _RightTrigger = value; }
        }

        [NameHash((System.UInt32)4127940084U)]
        [FieldTypeInfo((System.UInt16)33287, 100U)]
        [FieldIndex((System.Int32)5)]
        public uint Hold
        {
            get { return _Hold; }
            set { _Hold = value; }
        }

        [NameHash((System.UInt32)1078564737U)]
        [FieldTypeInfo((System.UInt16)33287, 104U)]
        [FieldIndex((System.Int32)6)]
        public uint Press
        {
            get { return _Press; }
            set { _Press = value; }
        }

        [NameHash((System.UInt32)3939948455U)]
        [FieldTypeInfo((System.UInt16)33287, 108U)]
        [FieldIndex((System.Int32)7)]
        public uint Release
        {
            get { return _Release; }
            set { _Release = value; }
        }
    }


    /// <summary>
    /// One match step: integer time bounds, one GamepadState that counts as valid, and a list of
    /// GamepadState values that count as invalid. The list is a reference inside a struct, so
    /// copying a step copies only the reference. Reading var s = steps[0] and calling
    /// s.invalidStates.Add(x) changes the list the stored step sees. Setting s.minTime = 3 does not
    /// change the stored step.
    /// </summary>
    [NameHash((System.UInt32)1682798921U)]
    [TypeInfo((System.UInt16)69, (System.Byte)8, (System.UInt16)128)]
    [TypeInternalFlags((System.UInt16)32)]
    [TypeGuid("88ac21ea-ff88-83ac-e0ae-ad1fad05e8e9")]
    [TypeSignature((System.UInt32)3733524245U)]
    [ArrayGuid("88ac21ea-ff88-83ac-e0ae-ad1fad05e8ea")]
    [ArraySignature((System.UInt32)3733524245U)]
    [ArrayName("GamepadMatchState[]")]
    public struct GamepadMatchState
    {
        /// <summary>
        /// minTime and maxTime are plain ints with no check that minTime &lt;= maxTime. Their
        /// NameHash values equal those of GamepadAssetMemoryState.MinTime and MaxTime despite the
        /// difference in letter case.
        /// </summary>
        private int _minTime;
        private int _maxTime;
        private GamepadState _validState;
        private List<GamepadState> _invalidStates;

        /// <summary>
        /// Gives invalidStates an empty list. default(GamepadMatchState) and new array elements
        /// leave it null, so code reading such a step must treat null and empty separately.
        /// </summary>
        public GamepadMatchState()
        {
            _minTime = 0;
            _maxTime = 0;
            _validState = new GamepadState();
            _invalidStates = new List<GamepadState>();
        }

        [NameHash((System.UInt32)3324430285U)]
        [FieldTypeInfo((System.UInt16)33255, 0U)]
        [FieldIndex((System.Int32)0)]
        public int minTime
        {
            get { return _minTime; }
            set { _minTime = value; }
        }

        [NameHash((System.UInt32)1993228743U)]
        [FieldTypeInfo((System.UInt16)33255, 4U)]
        [FieldIndex((System.Int32)1)]
        public int maxTime
        {
            get { return _maxTime; }
            set { _maxTime = value; }
        }

        /// <summary>
        /// Returns a copy of the nested GamepadState. Edit a local copy and assign it back to
        /// change the step.
        /// </summary>
        [NameHash((System.UInt32)2367511253U)]
        [FieldTypeInfo((System.UInt16)32837, 8U)]
        [FieldIndex((System.Int32)2)]
        public GamepadState validState
        {
            get { return _validState; }
            set { _validState = value; }
        }

        /// <summary>
        /// The setter stores whatever reference it gets, including null or a list shared with
        /// another step.
        /// </summary>
        [NameHash((System.UInt32)143617373U)]
        [FieldTypeInfo((System.UInt16)137, 120U)]
        [FieldIndex((System.Int32)3)]
        public List<GamepadState> invalidStates
        {
            get { return _invalidStates; }
            set { _invalidStates = value; }
        }
    }


    /// <summary>
    /// Holds integer step counters, a timer, time bounds, a result step, a cached float angle and
    /// two flags, all with no validation. Unlike the other structs in this file, it starts some
    /// fields at non-zero values.
    /// </summary>
    [NameHash((System.UInt32)4214165021U)]
    [TypeInfo((System.UInt16)32837, (System.Byte)4, (System.UInt16)28)]
    [TypeInternalFlags((System.UInt16)32)]
    [TypeGuid("a0d9d0bc-7c94-dc49-b9a7-0248dff8cb23")]
    [TypeSignature((System.UInt32)2589383468U)]
    [ArrayGuid("a0d9d0bc-7c94-dc49-b9a7-0248dff8cb24")]
    [ArraySignature((System.UInt32)2589383468U)]
    [ArrayName("GamepadAssetMemoryState[]")]
    public struct GamepadAssetMemoryState
    {
        private int _StepMatch;
        private int _StepTimer;
        private int _MinTime;
        private int _MaxTime;
        private int _ResultStep;
        private float _CachedCharAngle;
        private bool _SweepMatch;
        private bool _PrevFirstStepWasInvalidFromButtonHold;

        /// <summary>
        /// Starts StepMatch and ResultStep at -1 and CachedCharAngle at -44f, and every other field
        /// at zero or false. A default(GamepadAssetMemoryState) gives 0 for those three fields. A
        /// zeroed instance and a constructed one therefore differ in exactly StepMatch, ResultStep
        /// and CachedCharAngle.
        /// </summary>
        public GamepadAssetMemoryState()
        {
            _StepTimer = 0;
            _MinTime = 0;
            _MaxTime = 0;
            _SweepMatch = false;
            _PrevFirstStepWasInvalidFromButtonHold = false;
            _StepMatch = -1;
            _ResultStep = -1;
            _CachedCharAngle = -44f;
        }

        [NameHash((System.UInt32)2418366357U)]
        [FieldTypeInfo((System.UInt16)33255, 0U)]
        [FieldIndex((System.Int32)0)]
        public int StepMatch
        {
            get { return _StepMatch; }
            set { _StepMatch = value; }
        }

        [NameHash((System.UInt32)2560045029U)]
        [FieldTypeInfo((System.UInt16)33255, 4U)]
        [FieldIndex((System.Int32)1)]
        public int StepTimer
        {
            get { return _StepTimer; }
            set { _StepTimer = value; }
        }

        /// <summary>
        /// Same NameHash as GamepadMatchState.minTime (3324430285), and MaxTime likewise matches
        /// maxTime.
        /// </summary>
        [NameHash((System.UInt32)3324430285U)]
        [FieldTypeInfo((System.UInt16)33255, 8U)]
        [FieldIndex((System.Int32)2)]
        public int MinTime
        {
            get { return _MinTime; }
            set { _MinTime = value; }
        }

        [NameHash((System.UInt32)1993228743U)]
        [FieldTypeInfo((System.UInt16)33255, 12U)]
        [FieldIndex((System.Int32)3)]
        public int MaxTime
        {
            get { return _MaxTime; }
            set { _MaxTime = value; }
        }

        [NameHash((System.UInt32)182196746U)]
        [FieldTypeInfo((System.UInt16)33255, 16U)]
        [FieldIndex((System.Int32)4)]
        public int ResultStep
        {
            get { return _ResultStep; }
            set { _ResultStep = value; }
        }

        [NameHash((System.UInt32)3014768620U)]
        [FieldTypeInfo((System.UInt16)33383, 20U)]
        [FieldIndex((System.Int32)5)]
        public float CachedCharAngle
        {
            get { return _CachedCharAngle; }
            set { _CachedCharAngle = value; }
        }

        [NameHash((System.UInt32)3605169164U)]
        [FieldTypeInfo((System.UInt16)33095, 24U)]
        [FieldIndex((System.Int32)6)]
        public bool SweepMatch
        {
            get { return _SweepMatch; }
            set { _SweepMatch = value; }
        }

        [NameHash((System.UInt32)2846400492U)]
        [FieldTypeInfo((System.UInt16)33095, 25U)]
        [FieldIndex((System.Int32)7)]
        public bool PrevFirstStepWasInvalidFromButtonHold
        {
            get { return _PrevFirstStepWasInvalidFromButtonHold; }
            set { _PrevFirstStepWasInvalidFromButtonHold = value; }
        }
    }


    /// <summary>
    /// Extends SignalDriverAsset with one asset reference and three enum settings. The
    /// FieldTypeInfo on DeadzoneAssetRef names GamepadAsset as the referenced type.
    /// </summary>
    [NameHash((System.UInt32)2861313345U)]
    [TypeInfo((System.UInt16)99, (System.Byte)8, (System.UInt16)80)]
    [TypeInternalFlags((System.UInt16)64)]
    [TypeGuid("b62e64a9-ec71-653c-0260-fad4a1e34b61")]
    [TypeSignature((System.UInt32)625118906U)]
    [ArrayGuid("b62e64a9-ec71-653c-0260-fad4a1e34b62")]
    [ArraySignature((System.UInt32)625118906U)]
    [ArrayName("CommonSignalDriverAsset[]")]
    public class CommonSignalDriverAsset : SignalDriverAsset
    {
        private Sdk.Ebx.PointerRef _DeadzoneAssetRef;
        /// <summary>
        /// Explicitly starts at SignalDriverType_None, while _AngleType and _MirrorAnalog take
        /// their enums' zero values.
        /// </summary>
        private SignalDriverType _DriverType = SignalDriverType.SignalDriverType_None;
        private AngleType _AngleType;
        private MirrorType _MirrorAnalog;

        [NameHash((System.UInt32)281713538U)]
        [FieldTypeInfo((System.UInt16)99, 56U, typeof(GamepadAsset))]
        [FieldIndex((System.Int32)4)]
        public Sdk.Ebx.PointerRef DeadzoneAssetRef
        {
            get { return _DeadzoneAssetRef; }
            set { _DeadzoneAssetRef = value; }
        }

        [NameHash((System.UInt32)2355089287U)]
        [FieldTypeInfo((System.UInt16)33035, 64U)]
        [FieldIndex((System.Int32)5)]
        public SignalDriverType DriverType
        {
            get { return _DriverType; }
            set { _DriverType = value; }
        }

        [NameHash((System.UInt32)346884900U)]
        [FieldTypeInfo((System.UInt16)33035, 68U)]
        [FieldIndex((System.Int32)6)]
        public AngleType AngleType
        {
            get { return _AngleType; }
            set { _AngleType = value; }
        }

        [NameHash((System.UInt32)1651283747U)]
        [FieldTypeInfo((System.UInt16)33035, 72U)]
        [FieldIndex((System.Int32)7)]
        public MirrorType MirrorAnalog
        {
            get { return _MirrorAnalog; }
            set { _MirrorAnalog = value; }
        }
    }


    /// <summary>
    /// A ControllerAsset that also implements IMultiActorControllerAsset. It adds a Subject
    /// reference typed as ControllerAsset, a game state reference typed as AntAsset, and one float.
    /// Because Subject is typed by this class's own base, it can refer to any controller asset.
    /// </summary>
    [NameHash((System.UInt32)2161047134U)]
    [TypeInfo((System.UInt16)99, (System.Byte)8, (System.UInt16)88)]
    [TypeInternalFlags((System.UInt16)96)]
    [TypeGuid("b74bf300-a74c-7a9c-6b31-24992b9f5090")]
    [TypeSignature((System.UInt32)4159571773U)]
    [ArrayGuid("b74bf300-a74c-7a9c-6b31-24992b9f5091")]
    [ArraySignature((System.UInt32)4159571773U)]
    [ArrayName("FreezeFrameControllerAsset[]")]
    public class FreezeFrameControllerAsset : ControllerAsset, IMultiActorControllerAsset
    {
        private Sdk.Ebx.PointerRef _Subject;
        private Sdk.Ebx.PointerRef _FreezeFrameGameState;
        /// <summary>
        /// Defaults to 0f, and the setter accepts any float.
        /// </summary>
        private float _FreezeFrame;

        [NameHash((System.UInt32)3426335484U)]
        [FieldTypeInfo((System.UInt16)99, 64U, typeof(ControllerAsset))]
        [FieldIndex((System.Int32)2)]
        public Sdk.Ebx.PointerRef Subject
        {
            get { return _Subject; }
            set { _Subject = value; }
        }

        [NameHash((System.UInt32)4222125622U)]
        [FieldTypeInfo((System.UInt16)99, 72U, typeof(AntAsset))]
        [FieldIndex((System.Int32)3)]
        public Sdk.Ebx.PointerRef FreezeFrameGameState
        {
            get { return _FreezeFrameGameState; }
            set { _FreezeFrameGameState = value; }
        }

        [NameHash((System.UInt32)175203285U)]
        [FieldTypeInfo((System.UInt16)33383, 80U)]
        [FieldIndex((System.Int32)4)]
        public float FreezeFrame
        {
            get { return _FreezeFrame; }
            set { _FreezeFrame = value; }
        }
    }


    /// <summary>
    /// Adds no fields or members, so all of its data comes from AnimationAsset. Only its own
    /// attributes set it apart: a distinct NameHash, GUIDs and signature.
    /// </summary>
    [NameHash((System.UInt32)439078248U)]
    [TypeInfo((System.UInt16)99, (System.Byte)8, (System.UInt16)96)]
    [TypeInternalFlags((System.UInt16)96)]
    [TypeGuid("fd8b1564-c918-2b61-ecce-ad4f0c1b6cb0")]
    [TypeSignature((System.UInt32)3253306803U)]
    [ArrayGuid("fd8b1564-c918-2b61-ecce-ad4f0c1b6cb1")]
    [ArraySignature((System.UInt32)3253306803U)]
    [ArrayName("FrameAnimationAsset[]")]
    public class FrameAnimationAsset : AnimationAsset
    {
    }


    /// <summary>
    /// A FloatAsset that also implements IUpdateValueAsset. It adds a Target reference typed as
    /// AntAsset and a float StepValue.
    /// </summary>
    [NameHash((System.UInt32)1057414181U)]
    [TypeInfo((System.UInt16)99, (System.Byte)8, (System.UInt16)144)]
    [TypeInternalFlags((System.UInt16)64)]
    [TypeGuid("52021869-af3b-1ded-9741-e853dd34af6c")]
    [TypeSignature((System.UInt32)1370055529U)]
    [ArrayGuid("52021869-af3b-1ded-9741-e853dd34af6d")]
    [ArraySignature((System.UInt32)1370055529U)]
    [ArrayName("FloatTrackingValueAsset[]")]
    public class FloatTrackingValueAsset : FloatAsset, IUpdateValueAsset
    {
        private Sdk.Ebx.PointerRef _Target;
        /// <summary>
        /// Starts at 1f, the only non-zero field initializer for a float in this file. The setter
        /// accepts any value, including 0 or negative.
        /// </summary>
        private float _StepValue = 1f;

        [NameHash((System.UInt32)2907207271U)]
        [FieldTypeInfo((System.UInt16)99, 128U, typeof(AntAsset))]
        [FieldIndex((System.Int32)4)]
        public Sdk.Ebx.PointerRef Target
        {
            get { return _Target; }
            set { _Target = value; }
        }

        [NameHash((System.UInt32)740740424U)]
        [FieldTypeInfo((System.UInt16)33383, 136U)]
        [FieldIndex((System.Int32)5)]
        public float StepValue
        {
            get { return _StepValue; }
            set { _StepValue = value; }
        }
    }


}
