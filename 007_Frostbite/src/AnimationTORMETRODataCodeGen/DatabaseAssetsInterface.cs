/*
 * Describes one asset record as a flat set of 75 public PointerRef properties. Each property names
 * a related asset by reference instead of holding its data, and stores it in a private field with
 * the same name plus a leading underscore. The class and property attributes carry descriptive
 * metadata: a field index from 1 to 75, a name hash, and a declared target type, which is
 * ContextDatabaseAsset for most entries. No member reads, combines or validates another, so the
 * fields are the only state and any property can be set or read in any order. The class adds no
 * overrides to what it inherits from AntAsset.
 */
using Frostbite.AnimationBase;
using Frostbite.AnimationContextDB;
using Frostbite.AnimationCore;
using Frostbite.AnimationCommon;
using Frostbite.AnimationDNN;
using Frostbite.AnimationGDA;
using Frostbite.AnimationMotionSynthesis;
using Frostbite.AnimationPlannedPath;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.AnimationTORMETRODataCodeGen
{
    /// <summary>
    /// The third TypeInfo argument, 640, is the last field's second FieldTypeInfo argument plus the
    /// stride: 632 + 8. The ArrayGuid repeats the TypeGuid except for its final digit (05 against
    /// 06). ArraySignature repeats TypeSignature. A field added or removed at the end would leave
    /// 640 out of step with that pattern.
    /// </summary>
    [TypeInfo(99, 8, 640)]
    [TypeInternalFlags(96)]
    [NameHash(1643747355)]
    [TypeGuid("cd52c419-312f-ad21-ef02-cd3871278d05")]
    [TypeSignature(1358192349)]
    [ArrayGuid("cd52c419-312f-ad21-ef02-cd3871278d06")]
    [ArraySignature(1358192349)]
    [ArrayName("DatabaseAssetsInterface[]")]
    public class DatabaseAssetsInterface : AntAsset
    {
        /// <summary>
        /// Backing fields, declared in the same order as the FieldIndex values on the properties
        /// below, from ReactionsDB at 1 to DIGameStatesAsset at 75. The properties only forward to
        /// these fields, so keeping the two lists in the same order keeps declaration order and
        /// index order matched.
        /// </summary>
        private PointerRef _ReactionsDB;
        private PointerRef _GKReactionsDB;
        private PointerRef _RefereeReactionsDB;
        private PointerRef _StraightDribbleDB;
        private PointerRef _DribbleTurnDB;
        private PointerRef _DribbleRunTouchDB;
        private PointerRef _InjuryDB;
        private PointerRef _InjuryRollBackDB;
        private PointerRef _SequenceTransitionTestDB;
        private PointerRef _WallActionsDB;
        private PointerRef _GetUpDB;
        private PointerRef _SetplayIdlesDB;
        private PointerRef _SetplayKickOffOnePlayerDB;
        private PointerRef _SetplayLongFreeKicksDB;
        private PointerRef _SetplayGoalKicksDB;
        private PointerRef _SetplayCornerKicksDB;
        private PointerRef _SetplayShortFreeKicksDB;
        private PointerRef _SetplayShortFreeKicksStarDB;
        private PointerRef _SetplayShortFreeKickLayOffsDB;
        private PointerRef _SetplayThrowInsDB;
        private PointerRef _QuickFKDB;
        private PointerRef _QuickFKPassDB;
        private PointerRef _BallAvoidanceDB;
        private PointerRef _WIPDribbleTurnDB;
        private PointerRef _UCCFinishingMovesDB;
        /// <summary>
        /// Unlike the database fields around it, this one is declared on its property as pointing
        /// to a ControllerAsset. The field itself is still a plain PointerRef.
        /// </summary>
        private PointerRef _DribbleAsset;
        private PointerRef _UCCGroupCelebrationsDB;
        private PointerRef _TackleBraceDB;
        private PointerRef _ThrowInsDB;
        private PointerRef _LocomotionWarpOneOffDB;
        private PointerRef _LocomotionUpperBodyAvoidanceDB;
        /// <summary>
        /// Its property declares PointerAsset as the target type, and it is the only property in
        /// the class that does.
        /// </summary>
        private PointerRef _DejaVuMemory;
        private PointerRef _PlannedPath_RootContactDB;
        /// <summary>
        /// The first of the PTMMatchAsset-typed references. Nineteen properties in the class carry
        /// that declared type, spread between index 34 and index 73 rather than grouped together.
        /// </summary>
        private PointerRef _PTM_Match_Avoid_SwimOver;
        private PointerRef _PTMGetupDB;
        private PointerRef _PTM_Match_Avoid_SwimOver_LimbAvoid;
        private PointerRef _PTM_Match_Avoid_SwimOver_LimbAvoid_FromRight;
        private PointerRef _PTM_Match_SlipTurn;
        private PointerRef _PlannedPath_RootContactDB_Partition;
        private PointerRef _MBWarpCDBQueryList;
        private PointerRef _MBWarpTestList;
        private PointerRef _PTM_Match_WallPush;
        private PointerRef _SetplayShotFKRunupDB;
        private PointerRef _SetplayShotFKRunupStarDB;
        private PointerRef _SetplayShotFKKickDB;
        private PointerRef _SetplayShotFKKickStarDB;
        private PointerRef _SetplayShotPKRunupDB;
        private PointerRef _SetplayShotPKRunupStarDB;
        private PointerRef _SetplayShotPKKickDB;
        private PointerRef _SetplayShotPKKickStarDB;
        private PointerRef _SSFSetplayKickInDB;
        private PointerRef _SSFSetplayIdlesDB;
        private PointerRef _SSFSetplayCornerKicksDB;
        private PointerRef _InjuryRollawayDB;
        private PointerRef _PTM_Match_Jump_Avoid;
        private PointerRef _PTM_Match_SlipTurn_Nutmeg_Small;
        private PointerRef _PTM_Match_SlipTurn_Nutmeg_Bridge;
        private PointerRef _PTM_Match_Shoulder_Challenge;
        private PointerRef _PTM_Match_Sealout;
        /// <summary>
        /// A separate field from _PTM_Match_Avoid_SwimOver at index 34. The two have different name
        /// hashes and are stored and set independently.
        /// </summary>
        private PointerRef _PTM_Match_SiwimOver_Avoid;
        private PointerRef _PTM_Match_Shoulder_Charge;
        private PointerRef _LocoIdleDB;
        private PointerRef _SetplayIdlesFKStarDB;
        private PointerRef _SetplayIdlesPKStarDB;
        private PointerRef _SetplayWallLayDown;
        /// <summary>
        /// This field and the three that follow each carry a declared type used by only one or two
        /// properties: GDAModelListAsset, PTMMatchAsset, and CompiledModelTableListAsset.
        /// </summary>
        private PointerRef _GDASolverList;
        private PointerRef _PTM_Match_Stepin;
        private PointerRef _PTM_Match_BallAvoidance;
        private PointerRef _CoverageAverageModelTableList;
        private PointerRef _PTM_Match_Avoid_Jump_From_Stand;
        private PointerRef _PTM_Match_Avoid_Jump_From_Walk;
        private PointerRef _PTM_Match_Avoid_Jump_From_Jog;
        private PointerRef _PTM_Match_Avoid_Jump_From_Sprint;
        private PointerRef _SetplayQFKPassDB;
        /// <summary>
        /// The last field. Its property has index 75 and the final stride value, 632.
        /// </summary>
        private PointerRef _DIGameStatesAsset;

        /// <summary>
        /// The second FieldTypeInfo argument starts at 40 for index 1 and grows by 8 per index, so
        /// index n gets 40 + 8 × (n − 1). The third argument is the declared target type. It is
        /// recorded only as attribute data, and the PointerRef-typed setter accepts any reference
        /// whatever that type says.
        /// </summary>
        [FieldTypeInfo(99, 40, typeof(ContextDatabaseAsset))]
        [FieldIndex(1)]
        [NameHash(1569298063)]
        public PointerRef ReactionsDB
        {
            // Returns the stored reference as is, with no lookup or resolution of the asset it
            // names.
            get
            {
                // Each getter in the class has this one-line shape, reading only its own backing
                // field.
                return _ReactionsDB;
            }
            // Overwrites the stored reference with no check against the declared
            // ContextDatabaseAsset type, no null handling and no change notification. Every setter
            // in the class follows this pattern.
            set
            {
                // Assigning the same reference twice leaves the state unchanged, and nothing
                // records that an assignment happened.
                _ReactionsDB = value;
            }
        }
        
        /// <summary>
        /// Index 2 gives 40 + 8 × 1 = 48, matching the second argument here, and each later
        /// property continues the pattern.
        /// </summary>
        [FieldTypeInfo(99, 48, typeof(ContextDatabaseAsset))]
        [FieldIndex(2)]
        [NameHash(2304030899)]
        public PointerRef GKReactionsDB
        {
            get
            {
                return _GKReactionsDB;
            }
            set
            {
                _GKReactionsDB = value;
            }
        }
        
        /// <summary>
        /// Separate from ReactionsDB and GKReactionsDB. Setting one of these three reaction
        /// references never affects the others, since each has its own backing field.
        /// </summary>
        [FieldTypeInfo(99, 56, typeof(ContextDatabaseAsset))]
        [FieldIndex(3)]
        [NameHash(3432576740)]
        public PointerRef RefereeReactionsDB
        {
            get
            {
                return _RefereeReactionsDB;
            }
            set
            {
                _RefereeReactionsDB = value;
            }
        }
        
        /// <summary>
        /// The first of three dribble database references at indices 4 to 6, with second arguments
        /// 64, 72 and 80.
        /// </summary>
        [FieldTypeInfo(99, 64, typeof(ContextDatabaseAsset))]
        [FieldIndex(4)]
        [NameHash(1250398558)]
        public PointerRef StraightDribbleDB
        {
            get
            {
                return _StraightDribbleDB;
            }
            set
            {
                _StraightDribbleDB = value;
            }
        }
        
        [FieldTypeInfo(99, 72, typeof(ContextDatabaseAsset))]
        [FieldIndex(5)]
        [NameHash(1034629562)]
        public PointerRef DribbleTurnDB
        {
            get
            {
                return _DribbleTurnDB;
            }
            set
            {
                _DribbleTurnDB = value;
            }
        }
        
        [FieldTypeInfo(99, 80, typeof(ContextDatabaseAsset))]
        [FieldIndex(6)]
        [NameHash(941275492)]
        public PointerRef DribbleRunTouchDB
        {
            get
            {
                return _DribbleRunTouchDB;
            }
            set
            {
                _DribbleRunTouchDB = value;
            }
        }
        
        /// <summary>
        /// InjuryDB, InjuryRollBackDB at 8 and InjuryRollawayDB at 54 are three independent
        /// references. Index order does not keep related names together, so any grouping by name
        /// has to be done by the reader.
        /// </summary>
        [FieldTypeInfo(99, 88, typeof(ContextDatabaseAsset))]
        [FieldIndex(7)]
        [NameHash(3976407338)]
        public PointerRef InjuryDB
        {
            get
            {
                return _InjuryDB;
            }
            set
            {
                _InjuryDB = value;
            }
        }
        
        /// <summary>
        /// Index 8 gives 40 + 8 × 7 = 96, matching the second argument.
        /// </summary>
        [FieldTypeInfo(99, 96, typeof(ContextDatabaseAsset))]
        [FieldIndex(8)]
        [NameHash(3708525360)]
        public PointerRef InjuryRollBackDB
        {
            get
            {
                return _InjuryRollBackDB;
            }
            set
            {
                _InjuryRollBackDB = value;
            }
        }
        
        /// <summary>
        /// Declared as a ContextDatabaseAsset reference like its neighbours. The class itself
        /// treats it no differently from the other database entries.
        /// </summary>
        [FieldTypeInfo(99, 104, typeof(ContextDatabaseAsset))]
        [FieldIndex(9)]
        [NameHash(3080386043)]
        public PointerRef SequenceTransitionTestDB
        {
            get
            {
                return _SequenceTransitionTestDB;
            }
            set
            {
                _SequenceTransitionTestDB = value;
            }
        }
        
        [FieldTypeInfo(99, 112, typeof(ContextDatabaseAsset))]
        [FieldIndex(10)]
        [NameHash(2570020099)]
        public PointerRef WallActionsDB
        {
            get
            {
                return _WallActionsDB;
            }
            set
            {
                _WallActionsDB = value;
            }
        }
        
        [FieldTypeInfo(99, 120, typeof(ContextDatabaseAsset))]
        [FieldIndex(11)]
        [NameHash(643381658)]
        public PointerRef GetUpDB
        {
            get
            {
                return _GetUpDB;
            }
            set
            {
                _GetUpDB = value;
            }
        }
        
        /// <summary>
        /// The first of the set-play database references at indices 12 to 20. Later set-play
        /// entries appear again at 43 to 53 and 63 to 65.
        /// </summary>
        [FieldTypeInfo(99, 128, typeof(ContextDatabaseAsset))]
        [FieldIndex(12)]
        [NameHash(4185933152)]
        public PointerRef SetplayIdlesDB
        {
            get
            {
                return _SetplayIdlesDB;
            }
            set
            {
                _SetplayIdlesDB = value;
            }
        }
        
        [FieldTypeInfo(99, 136, typeof(ContextDatabaseAsset))]
        [FieldIndex(13)]
        [NameHash(1439569368)]
        public PointerRef SetplayKickOffOnePlayerDB
        {
            get
            {
                return _SetplayKickOffOnePlayerDB;
            }
            set
            {
                _SetplayKickOffOnePlayerDB = value;
            }
        }
        
        /// <summary>
        /// Index 14 gives 40 + 8 × 13 = 144.
        /// </summary>
        [FieldTypeInfo(99, 144, typeof(ContextDatabaseAsset))]
        [FieldIndex(14)]
        [NameHash(497202893)]
        public PointerRef SetplayLongFreeKicksDB
        {
            get
            {
                return _SetplayLongFreeKicksDB;
            }
            set
            {
                _SetplayLongFreeKicksDB = value;
            }
        }
        
        [FieldTypeInfo(99, 152, typeof(ContextDatabaseAsset))]
        [FieldIndex(15)]
        [NameHash(3508551961)]
        public PointerRef SetplayGoalKicksDB
        {
            get
            {
                return _SetplayGoalKicksDB;
            }
            set
            {
                _SetplayGoalKicksDB = value;
            }
        }
        
        [FieldTypeInfo(99, 160, typeof(ContextDatabaseAsset))]
        [FieldIndex(16)]
        [NameHash(2576644682)]
        public PointerRef SetplayCornerKicksDB
        {
            get
            {
                return _SetplayCornerKicksDB;
            }
            set
            {
                _SetplayCornerKicksDB = value;
            }
        }
        
        /// <summary>
        /// The non-Star reference. SetplayShortFreeKicksStarDB at index 18 is a separate field, so
        /// both must be assigned if both are needed.
        /// </summary>
        [FieldTypeInfo(99, 168, typeof(ContextDatabaseAsset))]
        [FieldIndex(17)]
        [NameHash(1245632102)]
        public PointerRef SetplayShortFreeKicksDB
        {
            get
            {
                return _SetplayShortFreeKicksDB;
            }
            set
            {
                _SetplayShortFreeKicksDB = value;
            }
        }
        
        /// <summary>
        /// Independent of SetplayShortFreeKicksDB. Setting one never fills or clears the other.
        /// </summary>
        [FieldTypeInfo(99, 176, typeof(ContextDatabaseAsset))]
        [FieldIndex(18)]
        [NameHash(1853539071)]
        public PointerRef SetplayShortFreeKicksStarDB
        {
            get
            {
                return _SetplayShortFreeKicksStarDB;
            }
            set
            {
                _SetplayShortFreeKicksStarDB = value;
            }
        }
        
        [FieldTypeInfo(99, 184, typeof(ContextDatabaseAsset))]
        [FieldIndex(19)]
        [NameHash(3538156151)]
        public PointerRef SetplayShortFreeKickLayOffsDB
        {
            get
            {
                return _SetplayShortFreeKickLayOffsDB;
            }
            set
            {
                _SetplayShortFreeKickLayOffsDB = value;
            }
        }
        
        /// <summary>
        /// Distinct from ThrowInsDB at index 29. The two throw-in references have different fields,
        /// hashes and offsets, 192 and 264.
        /// </summary>
        [FieldTypeInfo(99, 192, typeof(ContextDatabaseAsset))]
        [FieldIndex(20)]
        [NameHash(732146823)]
        public PointerRef SetplayThrowInsDB
        {
            get
            {
                return _SetplayThrowInsDB;
            }
            set
            {
                _SetplayThrowInsDB = value;
            }
        }
        
        /// <summary>
        /// QuickFKDB, QuickFKPassDB at 22 and SetplayQFKPassDB at 74 are three separate references.
        /// None is derived from another.
        /// </summary>
        [FieldTypeInfo(99, 200, typeof(ContextDatabaseAsset))]
        [FieldIndex(21)]
        [NameHash(2740567238)]
        public PointerRef QuickFKDB
        {
            get
            {
                return _QuickFKDB;
            }
            set
            {
                _QuickFKDB = value;
            }
        }
        
        /// <summary>
        /// Index 22 gives 40 + 8 × 21 = 208.
        /// </summary>
        [FieldTypeInfo(99, 208, typeof(ContextDatabaseAsset))]
        [FieldIndex(22)]
        [NameHash(43167978)]
        public PointerRef QuickFKPassDB
        {
            get
            {
                return _QuickFKPassDB;
            }
            set
            {
                _QuickFKPassDB = value;
            }
        }
        
        [FieldTypeInfo(99, 216, typeof(ContextDatabaseAsset))]
        [FieldIndex(23)]
        [NameHash(1687907621)]
        public PointerRef BallAvoidanceDB
        {
            get
            {
                return _BallAvoidanceDB;
            }
            set
            {
                _BallAvoidanceDB = value;
            }
        }
        
        /// <summary>
        /// Stored and exposed exactly like DribbleTurnDB at index 5, but as a separate reference
        /// with its own hash.
        /// </summary>
        [FieldTypeInfo(99, 224, typeof(ContextDatabaseAsset))]
        [FieldIndex(24)]
        [NameHash(3276373710)]
        public PointerRef WIPDribbleTurnDB
        {
            get
            {
                return _WIPDribbleTurnDB;
            }
            set
            {
                _WIPDribbleTurnDB = value;
            }
        }
        
        /// <summary>
        /// Index 25 gives 40 + 8 × 24 = 232, the last database entry before the controller-typed
        /// DribbleAsset.
        /// </summary>
        [FieldTypeInfo(99, 232, typeof(ContextDatabaseAsset))]
        [FieldIndex(25)]
        [NameHash(3740355655)]
        public PointerRef UCCFinishingMovesDB
        {
            get
            {
                return _UCCFinishingMovesDB;
            }
            set
            {
                _UCCFinishingMovesDB = value;
            }
        }
        
        /// <summary>
        /// The only property in the class whose declared target type is ControllerAsset. The
        /// attribute is its only difference from the database properties around it.
        /// </summary>
        [FieldTypeInfo(99, 240, typeof(ControllerAsset))]
        [FieldIndex(26)]
        [NameHash(2475741053)]
        public PointerRef DribbleAsset
        {
            get
            {
                return _DribbleAsset;
            }
            set
            {
                _DribbleAsset = value;
            }
        }
        
        /// <summary>
        /// Index 27 gives 40 + 8 × 26 = 248, so the ControllerAsset entry before it takes the same
        /// 8-step slot as every other property.
        /// </summary>
        [FieldTypeInfo(99, 248, typeof(ContextDatabaseAsset))]
        [FieldIndex(27)]
        [NameHash(1903950779)]
        public PointerRef UCCGroupCelebrationsDB
        {
            get
            {
                return _UCCGroupCelebrationsDB;
            }
            set
            {
                _UCCGroupCelebrationsDB = value;
            }
        }
        
        [FieldTypeInfo(99, 256, typeof(ContextDatabaseAsset))]
        [FieldIndex(28)]
        [NameHash(3799975136)]
        public PointerRef TackleBraceDB
        {
            get
            {
                return _TackleBraceDB;
            }
            set
            {
                _TackleBraceDB = value;
            }
        }
        
        /// <summary>
        /// Separate from SetplayThrowInsDB at index 20. Each holds its own reference.
        /// </summary>
        [FieldTypeInfo(99, 264, typeof(ContextDatabaseAsset))]
        [FieldIndex(29)]
        [NameHash(426414842)]
        public PointerRef ThrowInsDB
        {
            get
            {
                return _ThrowInsDB;
            }
            set
            {
                _ThrowInsDB = value;
            }
        }
        
        /// <summary>
        /// The first of two locomotion database references, at indices 30 and 31, with second
        /// arguments 272 and 280.
        /// </summary>
        [FieldTypeInfo(99, 272, typeof(ContextDatabaseAsset))]
        [FieldIndex(30)]
        [NameHash(3047506488)]
        public PointerRef LocomotionWarpOneOffDB
        {
            get
            {
                return _LocomotionWarpOneOffDB;
            }
            set
            {
                _LocomotionWarpOneOffDB = value;
            }
        }
        
        [FieldTypeInfo(99, 280, typeof(ContextDatabaseAsset))]
        [FieldIndex(31)]
        [NameHash(1038732382)]
        public PointerRef LocomotionUpperBodyAvoidanceDB
        {
            get
            {
                return _LocomotionUpperBodyAvoidanceDB;
            }
            set
            {
                _LocomotionUpperBodyAvoidanceDB = value;
            }
        }
        
        /// <summary>
        /// The only property declared with PointerAsset as its target type. Like the rest, it still
        /// accepts any PointerRef in its setter.
        /// </summary>
        [FieldTypeInfo(99, 288, typeof(PointerAsset))]
        [FieldIndex(32)]
        [NameHash(1479480977)]
        public PointerRef DejaVuMemory
        {
            get
            {
                return _DejaVuMemory;
            }
            set
            {
                _DejaVuMemory = value;
            }
        }
        
        /// <summary>
        /// Named alongside PlannedPath_RootContactDB_Partition at index 39, but the two are stored
        /// separately and declare different target types: ContextDatabaseAsset here,
        /// PPPartitionBuilderAsset there.
        /// </summary>
        [FieldTypeInfo(99, 296, typeof(ContextDatabaseAsset))]
        [FieldIndex(33)]
        [NameHash(1177733070)]
        public PointerRef PlannedPath_RootContactDB
        {
            get
            {
                return _PlannedPath_RootContactDB;
            }
            set
            {
                _PlannedPath_RootContactDB = value;
            }
        }
        
        /// <summary>
        /// The first PTMMatchAsset-typed property. Index 34 gives 40 + 8 × 33 = 304.
        /// </summary>
        [FieldTypeInfo(99, 304, typeof(PTMMatchAsset))]
        [FieldIndex(34)]
        [NameHash(2099570919)]
        public PointerRef PTM_Match_Avoid_SwimOver
        {
            get
            {
                return _PTM_Match_Avoid_SwimOver;
            }
            set
            {
                _PTM_Match_Avoid_SwimOver = value;
            }
        }
        
        /// <summary>
        /// A ContextDatabaseAsset reference placed between two PTMMatchAsset entries. Type and
        /// position are independent.
        /// </summary>
        [FieldTypeInfo(99, 312, typeof(ContextDatabaseAsset))]
        [FieldIndex(35)]
        [NameHash(1554715858)]
        public PointerRef PTMGetupDB
        {
            get
            {
                return _PTMGetupDB;
            }
            set
            {
                _PTMGetupDB = value;
            }
        }
        
        /// <summary>
        /// This and the FromRight variant at index 37 are two distinct references, and setting one
        /// leaves the other as it was.
        /// </summary>
        [FieldTypeInfo(99, 320, typeof(PTMMatchAsset))]
        [FieldIndex(36)]
        [NameHash(2607962850)]
        public PointerRef PTM_Match_Avoid_SwimOver_LimbAvoid
        {
            get
            {
                return _PTM_Match_Avoid_SwimOver_LimbAvoid;
            }
            set
            {
                _PTM_Match_Avoid_SwimOver_LimbAvoid = value;
            }
        }
        
        /// <summary>
        /// Index 37 gives 40 + 8 × 36 = 328.
        /// </summary>
        [FieldTypeInfo(99, 328, typeof(PTMMatchAsset))]
        [FieldIndex(37)]
        [NameHash(2525059259)]
        public PointerRef PTM_Match_Avoid_SwimOver_LimbAvoid_FromRight
        {
            get
            {
                return _PTM_Match_Avoid_SwimOver_LimbAvoid_FromRight;
            }
            set
            {
                _PTM_Match_Avoid_SwimOver_LimbAvoid_FromRight = value;
            }
        }
        
        /// <summary>
        /// The base SlipTurn reference. The Nutmeg_Small and Nutmeg_Bridge variants at 56 and 57
        /// are separate fields.
        /// </summary>
        [FieldTypeInfo(99, 336, typeof(PTMMatchAsset))]
        [FieldIndex(38)]
        [NameHash(1429928067)]
        public PointerRef PTM_Match_SlipTurn
        {
            get
            {
                return _PTM_Match_SlipTurn;
            }
            set
            {
                _PTM_Match_SlipTurn = value;
            }
        }
        
        /// <summary>
        /// The only PPPartitionBuilderAsset-typed property. It shares part of its name with index
        /// 33 but has no link to it in this class.
        /// </summary>
        [FieldTypeInfo(99, 344, typeof(PPPartitionBuilderAsset))]
        [FieldIndex(39)]
        [NameHash(3951101934)]
        public PointerRef PlannedPath_RootContactDB_Partition
        {
            get
            {
                return _PlannedPath_RootContactDB_Partition;
            }
            set
            {
                _PlannedPath_RootContactDB_Partition = value;
            }
        }
        
        /// <summary>
        /// One of two properties typed AssetListAsset, together with MBWarpTestList at index 41.
        /// </summary>
        [FieldTypeInfo(99, 352, typeof(AssetListAsset))]
        [FieldIndex(40)]
        [NameHash(3967693084)]
        public PointerRef MBWarpCDBQueryList
        {
            get
            {
                return _MBWarpCDBQueryList;
            }
            set
            {
                _MBWarpCDBQueryList = value;
            }
        }
        
        /// <summary>
        /// Index 41 gives 40 + 8 × 40 = 360.
        /// </summary>
        [FieldTypeInfo(99, 360, typeof(AssetListAsset))]
        [FieldIndex(41)]
        [NameHash(3392344256)]
        public PointerRef MBWarpTestList
        {
            get
            {
                return _MBWarpTestList;
            }
            set
            {
                _MBWarpTestList = value;
            }
        }
        
        /// <summary>
        /// Declared as a PTMMatchAsset reference, like the other PTM_Match entries.
        /// </summary>
        [FieldTypeInfo(99, 368, typeof(PTMMatchAsset))]
        [FieldIndex(42)]
        [NameHash(3536762233)]
        public PointerRef PTM_Match_WallPush
        {
            get
            {
                return _PTM_Match_WallPush;
            }
            set
            {
                _PTM_Match_WallPush = value;
            }
        }
        
        /// <summary>
        /// The first of eight shot set-play references at indices 43 to 50, alternating a base
        /// entry and a Star entry, each with its own field.
        /// </summary>
        [FieldTypeInfo(99, 376, typeof(ContextDatabaseAsset))]
        [FieldIndex(43)]
        [NameHash(528905283)]
        public PointerRef SetplayShotFKRunupDB
        {
            get
            {
                return _SetplayShotFKRunupDB;
            }
            set
            {
                _SetplayShotFKRunupDB = value;
            }
        }
        
        /// <summary>
        /// Independent of SetplayShotFKRunupDB. Index 44 gives 40 + 8 × 43 = 384.
        /// </summary>
        [FieldTypeInfo(99, 384, typeof(ContextDatabaseAsset))]
        [FieldIndex(44)]
        [NameHash(2579011973)]
        public PointerRef SetplayShotFKRunupStarDB
        {
            get
            {
                return _SetplayShotFKRunupStarDB;
            }
            set
            {
                _SetplayShotFKRunupStarDB = value;
            }
        }
        
        [FieldTypeInfo(99, 392, typeof(ContextDatabaseAsset))]
        [FieldIndex(45)]
        [NameHash(2190375952)]
        public PointerRef SetplayShotFKKickDB
        {
            get
            {
                return _SetplayShotFKKickDB;
            }
            set
            {
                _SetplayShotFKKickDB = value;
            }
        }
        
        [FieldTypeInfo(99, 400, typeof(ContextDatabaseAsset))]
        [FieldIndex(46)]
        [NameHash(749048165)]
        public PointerRef SetplayShotFKKickStarDB
        {
            get
            {
                return _SetplayShotFKKickStarDB;
            }
            set
            {
                _SetplayShotFKKickStarDB = value;
            }
        }
        
        /// <summary>
        /// The penalty run-up and kick references at 47 to 50 mirror the free-kick ones at 43 to 46
        /// in shape only. None refers to another.
        /// </summary>
        [FieldTypeInfo(99, 408, typeof(ContextDatabaseAsset))]
        [FieldIndex(47)]
        [NameHash(4279070239)]
        public PointerRef SetplayShotPKRunupDB
        {
            get
            {
                return _SetplayShotPKRunupDB;
            }
            set
            {
                _SetplayShotPKRunupDB = value;
            }
        }
        
        [FieldTypeInfo(99, 416, typeof(ContextDatabaseAsset))]
        [FieldIndex(48)]
        [NameHash(4107922569)]
        public PointerRef SetplayShotPKRunupStarDB
        {
            get
            {
                return _SetplayShotPKRunupStarDB;
            }
            set
            {
                _SetplayShotPKRunupStarDB = value;
            }
        }
        
        [FieldTypeInfo(99, 424, typeof(ContextDatabaseAsset))]
        [FieldIndex(49)]
        [NameHash(288473086)]
        public PointerRef SetplayShotPKKickDB
        {
            get
            {
                return _SetplayShotPKKickDB;
            }
            set
            {
                _SetplayShotPKKickDB = value;
            }
        }
        
        [FieldTypeInfo(99, 432, typeof(ContextDatabaseAsset))]
        [FieldIndex(50)]
        [NameHash(2367761264)]
        public PointerRef SetplayShotPKKickStarDB
        {
            get
            {
                return _SetplayShotPKKickStarDB;
            }
            set
            {
                _SetplayShotPKKickStarDB = value;
            }
        }
        
        /// <summary>
        /// The first of three SSF-prefixed database references at indices 51 to 53, with second
        /// arguments 440, 448 and 456.
        /// </summary>
        [FieldTypeInfo(99, 440, typeof(ContextDatabaseAsset))]
        [FieldIndex(51)]
        [NameHash(3807827186)]
        public PointerRef SSFSetplayKickInDB
        {
            get
            {
                return _SSFSetplayKickInDB;
            }
            set
            {
                _SSFSetplayKickInDB = value;
            }
        }
        
        [FieldTypeInfo(99, 448, typeof(ContextDatabaseAsset))]
        [FieldIndex(52)]
        [NameHash(1890747184)]
        public PointerRef SSFSetplayIdlesDB
        {
            get
            {
                return _SSFSetplayIdlesDB;
            }
            set
            {
                _SSFSetplayIdlesDB = value;
            }
        }
        
        [FieldTypeInfo(99, 456, typeof(ContextDatabaseAsset))]
        [FieldIndex(53)]
        [NameHash(3666778622)]
        public PointerRef SSFSetplayCornerKicksDB
        {
            get
            {
                return _SSFSetplayCornerKicksDB;
            }
            set
            {
                _SSFSetplayCornerKicksDB = value;
            }
        }
        
        /// <summary>
        /// Index 54 gives 40 + 8 × 53 = 464. It sits far from the other two injury entries at 7 and
        /// 8.
        /// </summary>
        [FieldTypeInfo(99, 464, typeof(ContextDatabaseAsset))]
        [FieldIndex(54)]
        [NameHash(1147144264)]
        public PointerRef InjuryRollawayDB
        {
            get
            {
                return _InjuryRollawayDB;
            }
            set
            {
                _InjuryRollawayDB = value;
            }
        }
        
        /// <summary>
        /// Separate from the four Avoid_Jump_From_* references at 70 to 73. Each is assigned on its
        /// own.
        /// </summary>
        [FieldTypeInfo(99, 472, typeof(PTMMatchAsset))]
        [FieldIndex(55)]
        [NameHash(489058979)]
        public PointerRef PTM_Match_Jump_Avoid
        {
            get
            {
                return _PTM_Match_Jump_Avoid;
            }
            set
            {
                _PTM_Match_Jump_Avoid = value;
            }
        }
        
        /// <summary>
        /// Index 56 gives 40 + 8 × 55 = 480.
        /// </summary>
        [FieldTypeInfo(99, 480, typeof(PTMMatchAsset))]
        [FieldIndex(56)]
        [NameHash(3615631066)]
        public PointerRef PTM_Match_SlipTurn_Nutmeg_Small
        {
            get
            {
                return _PTM_Match_SlipTurn_Nutmeg_Small;
            }
            set
            {
                _PTM_Match_SlipTurn_Nutmeg_Small = value;
            }
        }
        
        [FieldTypeInfo(99, 488, typeof(PTMMatchAsset))]
        [FieldIndex(57)]
        [NameHash(1861870783)]
        public PointerRef PTM_Match_SlipTurn_Nutmeg_Bridge
        {
            get
            {
                return _PTM_Match_SlipTurn_Nutmeg_Bridge;
            }
            set
            {
                _PTM_Match_SlipTurn_Nutmeg_Bridge = value;
            }
        }
        
        /// <summary>
        /// Shoulder_Challenge here and Shoulder_Charge at index 61 are distinct properties with
        /// distinct hashes.
        /// </summary>
        [FieldTypeInfo(99, 496, typeof(PTMMatchAsset))]
        [FieldIndex(58)]
        [NameHash(161890298)]
        public PointerRef PTM_Match_Shoulder_Challenge
        {
            get
            {
                return _PTM_Match_Shoulder_Challenge;
            }
            set
            {
                _PTM_Match_Shoulder_Challenge = value;
            }
        }
        
        [FieldTypeInfo(99, 504, typeof(PTMMatchAsset))]
        [FieldIndex(59)]
        [NameHash(1572519703)]
        public PointerRef PTM_Match_Sealout
        {
            get
            {
                return _PTM_Match_Sealout;
            }
            set
            {
                _PTM_Match_Sealout = value;
            }
        }
        
        /// <summary>
        /// Kept under this exact name and hash as a reference separate from
        /// PTM_Match_Avoid_SwimOver at index 34.
        /// </summary>
        [FieldTypeInfo(99, 512, typeof(PTMMatchAsset))]
        [FieldIndex(60)]
        [NameHash(1495805741)]
        public PointerRef PTM_Match_SiwimOver_Avoid
        {
            get
            {
                return _PTM_Match_SiwimOver_Avoid;
            }
            set
            {
                _PTM_Match_SiwimOver_Avoid = value;
            }
        }
        
        [FieldTypeInfo(99, 520, typeof(PTMMatchAsset))]
        [FieldIndex(61)]
        [NameHash(2706445802)]
        public PointerRef PTM_Match_Shoulder_Charge
        {
            get
            {
                return _PTM_Match_Shoulder_Charge;
            }
            set
            {
                _PTM_Match_Shoulder_Charge = value;
            }
        }
        
        /// <summary>
        /// Index 62 gives 40 + 8 × 61 = 528.
        /// </summary>
        [FieldTypeInfo(99, 528, typeof(ContextDatabaseAsset))]
        [FieldIndex(62)]
        [NameHash(3130351671)]
        public PointerRef LocoIdleDB
        {
            get
            {
                return _LocoIdleDB;
            }
            set
            {
                _LocoIdleDB = value;
            }
        }
        
        /// <summary>
        /// The FK and PK Star idle references at 63 and 64 are separate from SetplayIdlesDB at
        /// index 12.
        /// </summary>
        [FieldTypeInfo(99, 536, typeof(ContextDatabaseAsset))]
        [FieldIndex(63)]
        [NameHash(1884826542)]
        public PointerRef SetplayIdlesFKStarDB
        {
            get
            {
                return _SetplayIdlesFKStarDB;
            }
            set
            {
                _SetplayIdlesFKStarDB = value;
            }
        }
        
        [FieldTypeInfo(99, 544, typeof(ContextDatabaseAsset))]
        [FieldIndex(64)]
        [NameHash(2450745703)]
        public PointerRef SetplayIdlesPKStarDB
        {
            get
            {
                return _SetplayIdlesPKStarDB;
            }
            set
            {
                _SetplayIdlesPKStarDB = value;
            }
        }
        
        /// <summary>
        /// Named like the set-play databases but declared as a PTMMatchAsset reference, not a
        /// ContextDatabaseAsset one. The attribute, not the name, records the type.
        /// </summary>
        [FieldTypeInfo(99, 552, typeof(PTMMatchAsset))]
        [FieldIndex(65)]
        [NameHash(1877591072)]
        public PointerRef SetplayWallLayDown
        {
            get
            {
                return _SetplayWallLayDown;
            }
            set
            {
                _SetplayWallLayDown = value;
            }
        }
        
        /// <summary>
        /// The only GDAModelListAsset-typed property. Index 66 gives 40 + 8 × 65 = 560.
        /// </summary>
        [FieldTypeInfo(99, 560, typeof(GDAModelListAsset))]
        [FieldIndex(66)]
        [NameHash(4020506122)]
        public PointerRef GDASolverList
        {
            get
            {
                return _GDASolverList;
            }
            set
            {
                _GDASolverList = value;
            }
        }
        
        /// <summary>
        /// Declared as a PTMMatchAsset reference. Index 67 gives 40 + 8 × 66 = 568.
        /// </summary>
        [FieldTypeInfo(99, 568, typeof(PTMMatchAsset))]
        [FieldIndex(67)]
        [NameHash(2051775313)]
        public PointerRef PTM_Match_Stepin
        {
            get
            {
                return _PTM_Match_Stepin;
            }
            set
            {
                _PTM_Match_Stepin = value;
            }
        }
        
        /// <summary>
        /// Distinct from BallAvoidanceDB at index 23, which is a ContextDatabaseAsset reference
        /// rather than a PTMMatchAsset one.
        /// </summary>
        [FieldTypeInfo(99, 576, typeof(PTMMatchAsset))]
        [FieldIndex(68)]
        [NameHash(326003371)]
        public PointerRef PTM_Match_BallAvoidance
        {
            get
            {
                return _PTM_Match_BallAvoidance;
            }
            set
            {
                _PTM_Match_BallAvoidance = value;
            }
        }
        
        /// <summary>
        /// The only CompiledModelTableListAsset-typed property. Index 69 gives 40 + 8 × 68 = 584.
        /// </summary>
        [FieldTypeInfo(99, 584, typeof(CompiledModelTableListAsset))]
        [FieldIndex(69)]
        [NameHash(2350702293)]
        public PointerRef CoverageAverageModelTableList
        {
            get
            {
                return _CoverageAverageModelTableList;
            }
            set
            {
                _CoverageAverageModelTableList = value;
            }
        }
        
        /// <summary>
        /// The first of four jump-avoid variants at indices 70 to 73, with second arguments 592,
        /// 600, 608 and 616.
        /// </summary>
        [FieldTypeInfo(99, 592, typeof(PTMMatchAsset))]
        [FieldIndex(70)]
        [NameHash(3426632790)]
        public PointerRef PTM_Match_Avoid_Jump_From_Stand
        {
            get
            {
                return _PTM_Match_Avoid_Jump_From_Stand;
            }
            set
            {
                _PTM_Match_Avoid_Jump_From_Stand = value;
            }
        }
        
        /// <summary>
        /// Independent of the Stand, Jog and Sprint variants. Each is read and written only through
        /// its own field.
        /// </summary>
        [FieldTypeInfo(99, 600, typeof(PTMMatchAsset))]
        [FieldIndex(71)]
        [NameHash(47348928)]
        public PointerRef PTM_Match_Avoid_Jump_From_Walk
        {
            get
            {
                return _PTM_Match_Avoid_Jump_From_Walk;
            }
            set
            {
                _PTM_Match_Avoid_Jump_From_Walk = value;
            }
        }
        
        /// <summary>
        /// Index 72 gives 40 + 8 × 71 = 608.
        /// </summary>
        [FieldTypeInfo(99, 608, typeof(PTMMatchAsset))]
        [FieldIndex(72)]
        [NameHash(2436873483)]
        public PointerRef PTM_Match_Avoid_Jump_From_Jog
        {
            get
            {
                return _PTM_Match_Avoid_Jump_From_Jog;
            }
            set
            {
                _PTM_Match_Avoid_Jump_From_Jog = value;
            }
        }
        
        /// <summary>
        /// Last of the PTMMatchAsset entries. Index 73 gives 40 + 8 × 72 = 616.
        /// </summary>
        [FieldTypeInfo(99, 616, typeof(PTMMatchAsset))]
        [FieldIndex(73)]
        [NameHash(3700885605)]
        public PointerRef PTM_Match_Avoid_Jump_From_Sprint
        {
            get
            {
                return _PTM_Match_Avoid_Jump_From_Sprint;
            }
            set
            {
                _PTM_Match_Avoid_Jump_From_Sprint = value;
            }
        }
        
        /// <summary>
        /// Separate from QuickFKPassDB at index 22. Index 74 gives 40 + 8 × 73 = 624.
        /// </summary>
        [FieldTypeInfo(99, 624, typeof(ContextDatabaseAsset))]
        [FieldIndex(74)]
        [NameHash(2414001905)]
        public PointerRef SetplayQFKPassDB
        {
            get
            {
                return _SetplayQFKPassDB;
            }
            set
            {
                _SetplayQFKPassDB = value;
            }
        }
        
        /// <summary>
        /// The final property and the only one typed DatabaseAssetsInterfaceGameStatesAsset. Index
        /// 75 gives 40 + 8 × 74 = 632, and 632 + 8 = 640 matches the class TypeInfo.
        /// </summary>
        [FieldTypeInfo(99, 632, typeof(DatabaseAssetsInterfaceGameStatesAsset))]
        [FieldIndex(75)]
        [NameHash(4129641968)]
        public PointerRef DIGameStatesAsset
        {
            // Returns the stored reference unchanged, like every other getter here.
            get
            {
                return _DIGameStatesAsset;
            }
            // Stores the value without checking it against the declared game-states type, as every
            // setter in the class does.
            set
            {
                _DIGameStatesAsset = value;
            }
        }
    }
}
