/*
 * Declares data-only record types for the AITB classes: init records for players, sideline
 * characters and managers, component data that points at such records, and entity data for game
 * mode, pause control, props, debug rendering and renderables. Each class is private fields behind
 * get/set properties with no logic. Attributes give each type its identity (GUIDs, signatures,
 * name hashes) and give each field an index and a byte offset. Records link to each other only
 * through PointerRef fields, whose FieldTypeInfo names the expected target type: AITBAssetInitData
 * for BallData and PlayerData, AITBPropData for PropMap entries, ObjectBlueprint for
 * PropBlueprint.
 */
using Frostbite.AnimationBase;
using Frostbite.Core;
using Frostbite.Entity;
using Frostbite.RalteRenBaseShared;
using Frostbite.SolneFen;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;
using System.Collections.Generic;
using Frostbite.TORMETROGameplayTestbedShared;

namespace Frostbite.FIFAGameplayTestbedShared
{
    /// <summary>
    /// Each class carries a TypeGuid and an ArrayGuid that differ only in the last hex digits,
    /// stepped by one (…e1bf to …e1c0). Its ArraySignature repeats its TypeSignature. Every class
    /// in this file keeps both pairs in step.
    /// </summary>
    [TypeInfo(99, 8, 64)]
    [TypeInternalFlags(96)]
    [NameHash(799931934U)]
    [TypeGuid("714b81f3-5abd-6080-3ccb-dad5d617e1bf")]
    [TypeSignature(1264286290U)]
    [ArrayGuid("714b81f3-5abd-6080-3ccb-dad5d617e1c0")]
    [ArraySignature(1264286290U)]
    [ArrayName("AITBPlayerInitData[]")]

    public class AITBPlayerInitData : AITBAssetInitData
    {
        /// <summary>
        /// The first own field of each AITBAssetInitData subclass here sits at offset 40, so the
        /// bytes before 40 belong to the base.
        /// </summary>
        private AITBOfficialType _OfficialType;
        /// <summary>
        /// FieldIndex does not follow declaration order. The fields below are declared by rising
        /// offset, 40 to 60, while their indices run 7, 4, 2, 3, 5, 6. The second FieldTypeInfo
        /// argument repeats the offset given in the accessor comments.
        /// </summary>
        [FieldIndex(7)]
        [FieldTypeInfo(33035, 40, null)]
        [NameHash(22661076U)]
        public AITBOfficialType OfficialType
        {
            // Like every accessor in this file, this getter and setter touch only the backing
            // field and have no side effects or checks.
            get
            {
                // Offset = 40, Size = 4, Alignment = 4
                return _OfficialType;
            }
            set
            {
                // Offset = 40, Size = 4, Alignment = 4
                _OfficialType = value;
            }
        }
        /// <summary>
        /// It has no initializer, so a record whose id is never set reports 0.
        /// </summary>
        private int _PlayerId;

        [FieldIndex(4)]
        [FieldTypeInfo(33255, 44, null)]
        [NameHash(1646638844U)]
        public int PlayerId
        {
            get
            {
                // Offset = 44, Size = 4, Alignment = 4
                return _PlayerId;
            }
            set
            {
                // Offset = 44, Size = 4, Alignment = 4
                _PlayerId = value;
            }
        }
        /// <summary>
        /// It is a plain int, not an enum, so the setter takes any value, negatives included.
        /// </summary>
        private int _TeamSide;

        [FieldIndex(2)]
        [FieldTypeInfo(33255, 48, null)]
        [NameHash(892484179U)]
        public int TeamSide
        {
            get
            {
                // Offset = 48, Size = 4, Alignment = 4
                return _TeamSide;
            }
            set
            {
                // Offset = 48, Size = 4, Alignment = 4
                _TeamSide = value;
            }
        }
        private int _TeamId;

        [FieldIndex(3)]
        [FieldTypeInfo(33255, 52, null)]
        [NameHash(1009982918U)]
        public int TeamId
        {
            get
            {
                // Offset = 52, Size = 4, Alignment = 4
                return _TeamId;
            }
            set
            {
                // Offset = 52, Size = 4, Alignment = 4
                _TeamId = value;
            }
        }
        /// <summary>
        /// It is separate from PlayerId at offset 44, and setting one leaves the other unchanged.
        /// </summary>
        private int _PlayerDbId;

        [FieldIndex(5)]
        [FieldTypeInfo(33255, 56, null)]
        [NameHash(701776748U)]
        public int PlayerDbId
        {
            get
            {
                // Offset = 56, Size = 4, Alignment = 4
                return _PlayerDbId;
            }
            set
            {
                // Offset = 56, Size = 4, Alignment = 4
                _PlayerDbId = value;
            }
        }
        /// <summary>
        /// This is the only one-byte field of the record and it comes last at offset 60, so the
        /// four-byte fields before it keep four-byte alignment without gaps.
        /// </summary>
        private bool _IsGoalie;

        [FieldIndex(6)]
        [FieldTypeInfo(33095, 60, null)]
        [NameHash(276166259U)]
        public bool IsGoalie
        {
            get
            {
                // Offset = 60, Size = 1, Alignment = 1
                return _IsGoalie;
            }
            set
            {
                // Offset = 60, Size = 1, Alignment = 1
                _IsGoalie = value;
            }
        }
    }

    /// <summary>
    /// This record has a single field of its own beyond AITBAssetInitData.
    /// </summary>
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(96)]
    [NameHash(1896365940U)]
    [TypeGuid("4dc52b60-38bf-355e-894d-bdeb67dd3dcf")]
    [TypeSignature(3441209812U)]
    [ArrayGuid("4dc52b60-38bf-355e-894d-bdeb67dd3dd0")]
    [ArraySignature(3441209812U)]
    [ArrayName("AITBSideLineCharacterInitData[]")]

    public class AITBSideLineCharacterInitData : AITBAssetInitData
    {
        /// <summary>
        /// It uses offset 40, the same slot as OfficialType in AITBPlayerInitData, because both are
        /// the first field after the shared base.
        /// </summary>
        private AITBSideLineCharacterType _SlcType;
        [FieldIndex(2)]
        [FieldTypeInfo(33035, 40, null)]
        [NameHash(1933889503U)]
        public AITBSideLineCharacterType SlcType
        {
            get
            {
                // Offset = 40, Size = 4, Alignment = 4
                return _SlcType;
            }
            set
            {
                // Offset = 40, Size = 4, Alignment = 4
                _SlcType = value;
            }
        }
    }

    /// <summary>
    /// This record holds the same two team fields as the player record, but at different offsets.
    /// </summary>
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(96)]
    [NameHash(2302466826U)]
    [TypeGuid("b13863c2-f107-a100-2fe7-a7d96abe75e4")]
    [TypeSignature(2901898010U)]
    [ArrayGuid("b13863c2-f107-a100-2fe7-a7d96abe75e5")]
    [ArraySignature(2901898010U)]
    [ArrayName("AITBManagerInitData[]")]

    public class AITBManagerInitData : AITBAssetInitData
    {
        /// <summary>
        /// TeamSide and TeamId here reuse the NameHash values of the same-named fields in
        /// AITBPlayerInitData. They sit eight bytes earlier, at 40 and 44 instead of 48 and 52, so
        /// the two records match by name hash but not by offset.
        /// </summary>
        private int _TeamSide;
        [FieldIndex(2)]
        [FieldTypeInfo(33255, 40, null)]
        [NameHash(892484179U)]
        public int TeamSide
        {
            get
            {
                // Offset = 40, Size = 4, Alignment = 4
                return _TeamSide;
            }
            set
            {
                // Offset = 40, Size = 4, Alignment = 4
                _TeamSide = value;
            }
        }
        private int _TeamId;

        [FieldIndex(3)]
        [FieldTypeInfo(33255, 44, null)]
        [NameHash(1009982918U)]
        public int TeamId
        {
            get
            {
                // Offset = 44, Size = 4, Alignment = 4
                return _TeamId;
            }
            set
            {
                // Offset = 44, Size = 4, Alignment = 4
                _TeamId = value;
            }
        }
    }

    /// <summary>
    /// This type shares its TypeInfo and field layout with AITBPlayerParametersComponentData; only
    /// the name of the PointerRef field differs.
    /// </summary>
    [TypeInfo(99, 16, 128)]
    [TypeInternalFlags(96)]
    [NameHash(2192134487U)]
    [TypeGuid("0452eacc-4fee-5a40-08a1-fe643b0796c0")]
    [TypeSignature(866551059U)]
    [ArrayGuid("0452eacc-4fee-5a40-08a1-fe643b0796c1")]
    [ArraySignature(866551059U)]
    [ArrayName("AITBBallParametersComponentData[]")]

    public class AITBBallParametersComponentData : GameComponentData
    {
        /// <summary>
        /// FieldTypeInfo names the base AITBAssetInitData, so a player, sideline character or
        /// manager record is type-compatible here as well. Own fields of these GameComponentData
        /// subclasses start at offset 112.
        /// </summary>
        private PointerRef _BallData;
        [FieldIndex(7)]
        [FieldTypeInfo(99, 112, typeof(AITBAssetInitData))]
        [NameHash(1774329032U)]
        public PointerRef BallData
        {
            get
            {
                // Offset = 112, Size = 8, Alignment = 8
                return _BallData;
            }
            set
            {
                // Offset = 112, Size = 8, Alignment = 8
                _BallData = value;
            }
        }
        /// <summary>
        /// It has the same offset (120), FieldIndex (6) and NameHash as Realm in
        /// AITBPlayerParametersComponentData.
        /// </summary>
        private Realm _Realm;

        [FieldIndex(6)]
        [FieldTypeInfo(33035, 120, null)]
        [NameHash(1006414986U)]
        public Realm Realm
        {
            get
            {
                // Offset = 120, Size = 4, Alignment = 4
                return _Realm;
            }
            set
            {
                // Offset = 120, Size = 4, Alignment = 4
                _Realm = value;
            }
        }
    }

    /// <summary>
    /// Both flags of this type sit in adjacent bytes at offsets 32 and 33.
    /// </summary>
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(224)]
    [NameHash(1849735041U)]
    [TypeGuid("723ed1b1-7637-28ef-8c47-53f45278a3e8")]
    [TypeSignature(943528901U)]
    [ArrayGuid("723ed1b1-7637-28ef-8c47-53f45278a3e9")]
    [ArraySignature(943528901U)]
    [ArrayName("AITBDebugRenderEntityData[]")]

    public class AITBDebugRenderEntityData : EntityData
    {
        /// <summary>
        /// It starts true, so assert logging is on for a new instance until it is set false. The
        /// on-screen flag below has no initializer and starts false.
        /// </summary>
        private bool _EnableAssertLogs = true;
        [FieldIndex(1)]
        [FieldTypeInfo(33095, 32, null)]
        [NameHash(2016758981U)]
        public bool EnableAssertLogs
        {
            get
            {
                // Offset = 32, Size = 1, Alignment = 1
                return _EnableAssertLogs;
            }
            set
            {
                // Offset = 32, Size = 1, Alignment = 1
                _EnableAssertLogs = value;
            }
        }
        /// <summary>
        /// The two flags are independent, and neither setter touches the other.
        /// </summary>
        private bool _EnableOnScreenAssertLog;

        [FieldIndex(2)]
        [FieldTypeInfo(33095, 33, null)]
        [NameHash(4057807596U)]
        public bool EnableOnScreenAssertLog
        {
            get
            {
                // Offset = 33, Size = 1, Alignment = 1
                return _EnableOnScreenAssertLog;
            }
            set
            {
                // Offset = 33, Size = 1, Alignment = 1
                _EnableOnScreenAssertLog = value;
            }
        }
    }

    /// <summary>
    /// Of all the types here, this one carries the most fields: match settings, team and stadium
    /// ids, difficulty, goal-net overrides and run-state flags.
    /// </summary>
    [TypeInfo(99, 8, 88)]
    [TypeInternalFlags(96)]
    [NameHash(2677537420U)]
    [TypeGuid("5832bfc0-3585-3a7a-b418-bef96618020f")]
    [TypeSignature(1656497544U)]
    [ArrayGuid("5832bfc0-3585-3a7a-b418-bef966180210")]
    [ArraySignature(1656497544U)]
    [ArrayName("AITBGameModeEntityData[]")]

    public class AITBGameModeEntityData : EntityData
    {
        /// <summary>
        /// It starts as a non-empty default name, so the getter returns that string until a caller
        /// assigns another value. The field takes eight bytes at offset 32, the same size as the
        /// reference fields.
        /// </summary>
        private string _JuegoFileName = "FifaGameDefault";
        [FieldIndex(2)]
        [FieldTypeInfo(231, 32, null)]
        [NameHash(1537912155U)]
        public string JuegoFileName
        {
            get
            {
                // Offset = 32, Size = 8, Alignment = 8
                return _JuegoFileName;
            }
            set
            {
                // Offset = 32, Size = 8, Alignment = 8
                _JuegoFileName = value;
            }
        }
        /// <summary>
        /// It has no initializer, so a new instance holds the enum's zero value.
        /// </summary>
        private FIFAGameplayGameType _GameType;

        [FieldIndex(1)]
        [FieldTypeInfo(33035, 40, null)]
        [NameHash(3582778172U)]
        public FIFAGameplayGameType GameType
        {
            get
            {
                // Offset = 40, Size = 4, Alignment = 4
                return _GameType;
            }
            set
            {
                // Offset = 40, Size = 4, Alignment = 4
                _GameType = value;
            }
        }
        /// <summary>
        /// The tension, shape and stanchion overrides each start at their enum's Invalid member,
        /// not at default(T). A new instance therefore begins with all three set to Invalid, not to
        /// whatever member has the value zero.
        /// </summary>
        private GoalNetTension _InputGoalNetTensionOverride = GoalNetTension.GoalNetTension_Invalid;

        [FieldIndex(17)]
        [FieldTypeInfo(33035, 44, null)]
        [NameHash(3171669552U)]
        public GoalNetTension InputGoalNetTensionOverride
        {
            get
            {
                // Offset = 44, Size = 4, Alignment = 4
                return _InputGoalNetTensionOverride;
            }
            set
            {
                // Offset = 44, Size = 4, Alignment = 4
                _InputGoalNetTensionOverride = value;
            }
        }
        /// <summary>
        /// It defaults to 0 and is stored as given, so 0 and negative seeds are kept unchanged.
        /// </summary>
        private int _SimRandSeed;

        [FieldIndex(5)]
        [FieldTypeInfo(33255, 48, null)]
        [NameHash(3025407746U)]
        public int SimRandSeed
        {
            get
            {
                // Offset = 48, Size = 4, Alignment = 4
                return _SimRandSeed;
            }
            set
            {
                // Offset = 48, Size = 4, Alignment = 4
                _SimRandSeed = value;
            }
        }
        /// <summary>
        /// This is the second of the three override fields that start at Invalid, placed at offset
        /// 52 between the seed and the stadium id.
        /// </summary>
        private GoalNetShape _InputGoalNetShapeOverride = GoalNetShape.GoalNetShape_Invalid;

        [FieldIndex(15)]
        [FieldTypeInfo(33035, 52, null)]
        [NameHash(182963801U)]
        public GoalNetShape InputGoalNetShapeOverride
        {
            get
            {
                // Offset = 52, Size = 4, Alignment = 4
                return _InputGoalNetShapeOverride;
            }
            set
            {
                // Offset = 52, Size = 4, Alignment = 4
                _InputGoalNetShapeOverride = value;
            }
        }
        /// <summary>
        /// It starts at 100, unlike HomeTeamDbId and AwayTeamDbId, which have no initializer and
        /// start at 0.
        /// </summary>
        private int _StadiumDbId = 100;

        [FieldIndex(8)]
        [FieldTypeInfo(33255, 56, null)]
        [NameHash(85458146U)]
        public int StadiumDbId
        {
            get
            {
                // Offset = 56, Size = 4, Alignment = 4
                return _StadiumDbId;
            }
            set
            {
                // Offset = 56, Size = 4, Alignment = 4
                _StadiumDbId = value;
            }
        }
        /// <summary>
        /// Both difficulties start at 1f. The setter stores any float unchanged, including
        /// negatives and NaN.
        /// </summary>
        private float _AwayTeamDifficulty = 1f;

        [FieldIndex(7)]
        [FieldTypeInfo(33383, 60, null)]
        [NameHash(4053215700U)]
        public float AwayTeamDifficulty
        {
            get
            {
                // Offset = 60, Size = 4, Alignment = 4
                return _AwayTeamDifficulty;
            }
            set
            {
                // Offset = 60, Size = 4, Alignment = 4
                _AwayTeamDifficulty = value;
            }
        }
        /// <summary>
        /// The home and away ids sit at offsets 64 and 72 with the stanchion override between them,
        /// because the fields follow offset order while their indices run 3, 16, 4.
        /// </summary>
        private int _HomeTeamDbId;

        [FieldIndex(3)]
        [FieldTypeInfo(33255, 64, null)]
        [NameHash(2132585922U)]
        public int HomeTeamDbId
        {
            get
            {
                // Offset = 64, Size = 4, Alignment = 4
                return _HomeTeamDbId;
            }
            set
            {
                // Offset = 64, Size = 4, Alignment = 4
                _HomeTeamDbId = value;
            }
        }
        /// <summary>
        /// This is the third override that starts at its Invalid member, at offset 68.
        /// </summary>
        private GoalNetStanchionType _InputGoalNetStanchionTypeOverride = GoalNetStanchionType.GoalNetStanchionType_Invalid;

        [FieldIndex(16)]
        [FieldTypeInfo(33035, 68, null)]
        [NameHash(1248530656U)]
        public GoalNetStanchionType InputGoalNetStanchionTypeOverride
        {
            get
            {
                // Offset = 68, Size = 4, Alignment = 4
                return _InputGoalNetStanchionTypeOverride;
            }
            set
            {
                // Offset = 68, Size = 4, Alignment = 4
                _InputGoalNetStanchionTypeOverride = value;
            }
        }
        /// <summary>
        /// It has no initializer, so it starts at 0 like HomeTeamDbId.
        /// </summary>
        private int _AwayTeamDbId;

        [FieldIndex(4)]
        [FieldTypeInfo(33255, 72, null)]
        [NameHash(1219159045U)]
        public int AwayTeamDbId
        {
            get
            {
                // Offset = 72, Size = 4, Alignment = 4
                return _AwayTeamDbId;
            }
            set
            {
                // Offset = 72, Size = 4, Alignment = 4
                _AwayTeamDbId = value;
            }
        }
        /// <summary>
        /// It is declared well after AwayTeamDifficulty (offset 76 versus 60) although its
        /// FieldIndex, 6, is one lower.
        /// </summary>
        private float _HomeTeamDifficulty = 1f;

        [FieldIndex(6)]
        [FieldTypeInfo(33383, 76, null)]
        [NameHash(3097499372U)]
        public float HomeTeamDifficulty
        {
            get
            {
                // Offset = 76, Size = 4, Alignment = 4
                return _HomeTeamDifficulty;
            }
            set
            {
                // Offset = 76, Size = 4, Alignment = 4
                _HomeTeamDifficulty = value;
            }
        }
        /// <summary>
        /// The six bools fill consecutive bytes 80 to 85. EnableCompetitive is the only one that
        /// starts true; the rest start false.
        /// </summary>
        private bool _EnableCompetitive = true;

        [FieldIndex(10)]
        [FieldTypeInfo(33095, 80, null)]
        [NameHash(2987741337U)]
        public bool EnableCompetitive
        {
            get
            {
                // Offset = 80, Size = 1, Alignment = 1
                return _EnableCompetitive;
            }
            set
            {
                // Offset = 80, Size = 1, Alignment = 1
                _EnableCompetitive = value;
            }
        }
        /// <summary>
        /// It starts false, so a new instance is not paused until this is set.
        /// </summary>
        private bool _IsPaused;

        [FieldIndex(12)]
        [FieldTypeInfo(33095, 81, null)]
        [NameHash(1893233157U)]
        public bool IsPaused
        {
            get
            {
                // Offset = 81, Size = 1, Alignment = 1
                return _IsPaused;
            }
            set
            {
                // Offset = 81, Size = 1, Alignment = 1
                _IsPaused = value;
            }
        }
        /// <summary>
        /// It starts false and has FieldIndex 9, yet it sits at offset 82 after IsPaused, whose
        /// index is 12.
        /// </summary>
        private bool _EnableWalls;

        [FieldIndex(9)]
        [FieldTypeInfo(33095, 82, null)]
        [NameHash(2876771306U)]
        public bool EnableWalls
        {
            get
            {
                // Offset = 82, Size = 1, Alignment = 1
                return _EnableWalls;
            }
            set
            {
                // Offset = 82, Size = 1, Alignment = 1
                _EnableWalls = value;
            }
        }
        /// <summary>
        /// It starts false. Nothing in these classes sets it; its value comes only from callers of
        /// the setter.
        /// </summary>
        private bool _IsTestComplete;

        [FieldIndex(14)]
        [FieldTypeInfo(33095, 83, null)]
        [NameHash(3165095295U)]
        public bool IsTestComplete
        {
            get
            {
                // Offset = 83, Size = 1, Alignment = 1
                return _IsTestComplete;
            }
            set
            {
                // Offset = 83, Size = 1, Alignment = 1
                _IsTestComplete = value;
            }
        }
        /// <summary>
        /// Its index, 13, falls between those of IsTestComplete (14) and IsSmallStadium (11), which
        /// are its neighbours by offset.
        /// </summary>
        private bool _IsPlayback;

        [FieldIndex(13)]
        [FieldTypeInfo(33095, 84, null)]
        [NameHash(563227681U)]
        public bool IsPlayback
        {
            get
            {
                // Offset = 84, Size = 1, Alignment = 1
                return _IsPlayback;
            }
            set
            {
                // Offset = 84, Size = 1, Alignment = 1
                _IsPlayback = value;
            }
        }
        /// <summary>
        /// This is the last field, at offset 85, and it starts false.
        /// </summary>
        private bool _IsSmallStadium;

        [FieldIndex(11)]
        [FieldTypeInfo(33095, 85, null)]
        [NameHash(510519415U)]
        public bool IsSmallStadium
        {
            get
            {
                // Offset = 85, Size = 1, Alignment = 1
                return _IsSmallStadium;
            }
            set
            {
                // Offset = 85, Size = 1, Alignment = 1
                _IsSmallStadium = value;
            }
        }
    }

    /// <summary>
    /// All three fields of this type are eight-byte references at offsets 32, 40 and 48.
    /// </summary>
    [TypeInfo(99, 8, 56)]
    [TypeInternalFlags(96)]
    [NameHash(3454101658U)]
    [TypeGuid("0f61aac4-8e43-b82b-07ee-e5881920f5ad")]
    [TypeSignature(193117732U)]
    [ArrayGuid("0f61aac4-8e43-b82b-07ee-e5881920f5ae")]
    [ArraySignature(193117732U)]
    [ArrayName("AITBGameplayEntityData[]")]

    public class AITBGameplayEntityData : EntityData
    {
        /// <summary>
        /// FieldTypeInfo types this reference as AiBodyScaleDataCollection. It has the lowest
        /// offset (32) but FieldIndex 3, after both matrix references.
        /// </summary>
        private PointerRef _AiBodyScaleDataCollection;
        [FieldIndex(3)]
        [FieldTypeInfo(99, 32, typeof(AiBodyScaleDataCollection))]
        [NameHash(1800242945U)]
        public PointerRef AiBodyScaleDataCollection
        {
            get
            {
                // Offset = 32, Size = 8, Alignment = 8
                return _AiBodyScaleDataCollection;
            }
            set
            {
                // Offset = 32, Size = 8, Alignment = 8
                _AiBodyScaleDataCollection = value;
            }
        }
        /// <summary>
        /// The initializer builds a separate AntRef for each instance at construction, so a fresh
        /// object already holds one for both matrix fields before any setter runs.
        /// </summary>
        private AntRef _PrimarySceneOpMatrix = new AntRef();

        [FieldIndex(1)]
        [FieldTypeInfo(69, 40, null)]
        [NameHash(600877235U)]
        public AntRef PrimarySceneOpMatrix
        {
            get
            {
                // Offset = 40, Size = 8, Alignment = 8
                return _PrimarySceneOpMatrix;
            }
            set
            {
                // Offset = 40, Size = 8, Alignment = 8
                _PrimarySceneOpMatrix = value;
            }
        }
        /// <summary>
        /// It mirrors PrimarySceneOpMatrix eight bytes later at offset 48, with FieldIndex 2.
        /// </summary>
        private AntRef _SecondarySceneOpMatrix = new AntRef();

        [FieldIndex(2)]
        [FieldTypeInfo(69, 48, null)]
        [NameHash(1299116407U)]
        public AntRef SecondarySceneOpMatrix
        {
            get
            {
                // Offset = 48, Size = 8, Alignment = 8
                return _SecondarySceneOpMatrix;
            }
            set
            {
                // Offset = 48, Size = 8, Alignment = 8
                _SecondarySceneOpMatrix = value;
            }
        }
    }

    /// <summary>
    /// This type pairs a running frame counter with a target frame and a flag for that target.
    /// </summary>
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(224)]
    [NameHash(3835303473U)]
    [TypeGuid("4a426f0f-558b-3848-01bb-5e9402b733a7")]
    [TypeSignature(1341710636U)]
    [ArrayGuid("4a426f0f-558b-3848-01bb-5e9402b733a8")]
    [ArraySignature(1341710636U)]
    [ArrayName("AITBPauseManagerEntityData[]")]

    public class AITBPauseManagerEntityData : EntityData
    {
        /// <summary>
        /// It is an unsigned counter at offset 32 that starts at 0. PauseAtFrame beside it at
        /// offset 36 is signed.
        /// </summary>
        private uint _CurrentSimFrame;
        [FieldIndex(1)]
        [FieldTypeInfo(33287, 32, null)]
        [NameHash(3824678883U)]
        public uint CurrentSimFrame
        {
            get
            {
                // Offset = 32, Size = 4, Alignment = 4
                return _CurrentSimFrame;
            }
            set
            {
                // Offset = 32, Size = 4, Alignment = 4
                _CurrentSimFrame = value;
            }
        }
        /// <summary>
        /// It starts at -1, a value the uint CurrentSimFrame can never hold, so comparing the two
        /// needs a conversion.
        /// </summary>
        private int _PauseAtFrame = -1;

        [FieldIndex(2)]
        [FieldTypeInfo(33255, 36, null)]
        [NameHash(3160311987U)]
        public int PauseAtFrame
        {
            get
            {
                // Offset = 36, Size = 4, Alignment = 4
                return _PauseAtFrame;
            }
            set
            {
                // Offset = 36, Size = 4, Alignment = 4
                _PauseAtFrame = value;
            }
        }
        /// <summary>
        /// It starts false and lives in a single byte at offset 40, after the two four-byte frame
        /// fields.
        /// </summary>
        private bool _DisablePauseAtFrame;

        [FieldIndex(3)]
        [FieldTypeInfo(33095, 40, null)]
        [NameHash(2019214292U)]
        public bool DisablePauseAtFrame
        {
            get
            {
                // Offset = 40, Size = 1, Alignment = 1
                return _DisablePauseAtFrame;
            }
            set
            {
                // Offset = 40, Size = 1, Alignment = 1
                _DisablePauseAtFrame = value;
            }
        }
    }

    /// <summary>
    /// This type shares its TypeInfo and field layout with AITBBallParametersComponentData.
    /// </summary>
    [TypeInfo(99, 16, 128)]
    [TypeInternalFlags(96)]
    [NameHash(3297087328U)]
    [TypeGuid("f5fbfff9-1819-fae4-45ac-2e63c5efac8e")]
    [TypeSignature(867937428U)]
    [ArrayGuid("f5fbfff9-1819-fae4-45ac-2e63c5efac8f")]
    [ArraySignature(867937428U)]
    [ArrayName("AITBPlayerParametersComponentData[]")]

    public class AITBPlayerParametersComponentData : GameComponentData
    {
        /// <summary>
        /// It has the same layout as BallData: a PointerRef typed to AITBAssetInitData at offset
        /// 112. An AITBPlayerInitData record is type-compatible here.
        /// </summary>
        private PointerRef _PlayerData;
        [FieldIndex(7)]
        [FieldTypeInfo(99, 112, typeof(AITBAssetInitData))]
        [NameHash(3987074552U)]
        public PointerRef PlayerData
        {
            get
            {
                // Offset = 112, Size = 8, Alignment = 8
                return _PlayerData;
            }
            set
            {
                // Offset = 112, Size = 8, Alignment = 8
                _PlayerData = value;
            }
        }
        /// <summary>
        /// It has the same offset (120) and NameHash as Realm in the ball component.
        /// </summary>
        private Realm _Realm;

        [FieldIndex(6)]
        [FieldTypeInfo(33035, 120, null)]
        [NameHash(1006414986U)]
        public Realm Realm
        {
            get
            {
                // Offset = 120, Size = 4, Alignment = 4
                return _Realm;
            }
            set
            {
                // Offset = 120, Size = 4, Alignment = 4
                _Realm = value;
            }
        }
    }

    /// <summary>
    /// This type derives from DataContainer rather than EntityData. PropMap entries are typed to
    /// it.
    /// </summary>
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(96)]
    [NameHash(544273523U)]
    [TypeGuid("bccbab3c-100e-06cb-0c2d-916be9b4909a")]
    [TypeSignature(2152902510U)]
    [ArrayGuid("bccbab3c-100e-06cb-0c2d-916be9b4909b")]
    [ArraySignature(2152902510U)]
    [ArrayName("AITBPropData[]")]

    public class AITBPropData : DataContainer
    {
        /// <summary>
        /// FieldIndex 0 but offset 32, after PropBlueprint at 24. This class declares its fields by
        /// index rather than by offset, unlike the other classes in this file.
        /// </summary>
        private AITBPropType _PropType;
        [FieldIndex(0)]
        [FieldTypeInfo(33035, 32, null)]
        [NameHash(4169940495U)]
        public AITBPropType PropType
        {
            get
            {
                // Offset = 32, Size = 4, Alignment = 4
                return _PropType;
            }
            set
            {
                // Offset = 32, Size = 4, Alignment = 4
                _PropType = value;
            }
        }
        /// <summary>
        /// It is typed to ObjectBlueprint in FieldTypeInfo. At 24, its offset is the lowest of any
        /// field in this file.
        /// </summary>
        private PointerRef _PropBlueprint;

        [FieldIndex(1)]
        [FieldTypeInfo(99, 24, typeof(ObjectBlueprint))]
        [NameHash(531874603U)]
        public PointerRef PropBlueprint
        {
            get
            {
                // Offset = 24, Size = 8, Alignment = 8
                return _PropBlueprint;
            }
            set
            {
                // Offset = 24, Size = 8, Alignment = 8
                _PropBlueprint = value;
            }
        }
    }

    /// <summary>
    /// This type holds one list whose entries FieldTypeInfo types to AITBPropData.
    /// </summary>
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(96)]
    [NameHash(1547588857U)]
    [TypeGuid("56c5fbf7-955d-7128-af43-bf9b221da6a3")]
    [TypeSignature(2489617251U)]
    [ArrayGuid("56c5fbf7-955d-7128-af43-bf9b221da6a4")]
    [ArraySignature(2489617251U)]
    [ArrayName("AITBPropManagerData[]")]

    public class AITBPropManagerData : EntityData
    {
        /// <summary>
        /// It starts as an empty list, so a fresh manager holds zero entries. The getter returns
        /// that same List instance, so adding or removing through it changes this object. The
        /// setter stores the caller's list as given. Since it is a List, nothing stops two entries
        /// from referring to the same prop data.
        /// </summary>
        private List<PointerRef> _PropMap = new List<PointerRef>();
        [FieldIndex(1)]
        [FieldTypeInfo(137, 32, typeof(AITBPropData))]
        [NameHash(2917695237U)]
        public List<PointerRef> PropMap
        {
            get
            {
                // Offset = 32, Size = 8, Alignment = 8
                return _PropMap;
            }
            set
            {
                // Offset = 32, Size = 8, Alignment = 8
                _PropMap = value;
            }
        }
    }

    /// <summary>
    /// This type holds a type reference and a rigidity flag.
    /// </summary>
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(96)]
    [NameHash(1741124754U)]
    [TypeGuid("2add4717-bf0e-a9b4-05f7-93a33f0b2a68")]
    [TypeSignature(2778221801U)]
    [ArrayGuid("2add4717-bf0e-a9b4-05f7-93a33f0b2a69")]
    [ArraySignature(2778221801U)]
    [ArrayName("AITBRenderableEntityData[]")]

    public class AITBRenderableEntityData : EntityData
    {
        /// <summary>
        /// It is a TypeRef at offset 32 with FieldIndex 2, placed ahead of IsRigid, whose index is
        /// 1.
        /// </summary>
        private TypeRef _DataType;
        [FieldIndex(2)]
        [FieldTypeInfo(807, 32, null)]
        [NameHash(1671678851U)]
        public TypeRef DataType
        {
            get
            {
                // Offset = 32, Size = 8, Alignment = 8
                return _DataType;
            }
            set
            {
                // Offset = 32, Size = 8, Alignment = 8
                _DataType = value;
            }
        }
        /// <summary>
        /// It starts false, so a new instance reports non-rigid until set.
        /// </summary>
        private bool _IsRigid;

        [FieldIndex(1)]
        [FieldTypeInfo(33095, 40, null)]
        [NameHash(2637162316U)]
        public bool IsRigid
        {
            get
            {
                // Offset = 40, Size = 1, Alignment = 1
                return _IsRigid;
            }
            set
            {
                // Offset = 40, Size = 1, Alignment = 1
                _IsRigid = value;
            }
        }
    }
}
