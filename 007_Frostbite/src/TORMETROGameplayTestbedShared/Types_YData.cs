/*
 * Declares plain data types for a gameplay testbed: each class keeps private backing fields behind
 * get/set properties and carries reflection attributes for its type, its array form and each
 * field. Every accessor reads or writes its own backing field with no checks, events or
 * cross-field logic, so calls can come in any order and instances share no state. Classes derive
 * from DataContainer, EntityData or Asset, and AITBBallInitData extends AITBAssetInitData to
 * inherit Brightness. Non-default starting values come only from field initializers. GameOptions
 * and JuegoControlEntityData both hold a TORMETROGameplayGameType value.
 */
using System;
using System.Collections.Generic;
using Frostbite.Reflection;
using Frostbite.Core;
using Frostbite.Entity;

namespace Frostbite.TORMETROGameplayTestbedShared
{
    /// <summary>
    /// Holds one object's position, facing angle, type, id and two flags. No rule here links the
    /// flags to the values they sit beside: setting IsMove does not check or change Position, and
    /// setting IsAngle does not touch FaceAngle. Code that reads the record decides how the flags
    /// are used.
    /// </summary>
    [Sdk.Reflection.TypeInfo(99, 8, 48), Sdk.Reflection.TypeInternalFlags(224), Sdk.Reflection.NameHash(2274813155u)]
    [Sdk.Reflection.TypeGuid("915ca4c4-a9ff-d709-6418-2addba78e061"), Sdk.Reflection.TypeSignature(3035462303u)]
    [Sdk.Reflection.ArrayGuid("915ca4c4-a9ff-d709-6418-2addba78e062"), Sdk.Reflection.ArraySignature(3035462303u), Sdk.Reflection.ArrayName("MoveObjectInfo[]")]
    public class MoveObjectInfo : DataContainer
    {
        /// <summary>
        /// The FieldIndex numbers do not follow declaration order. Here they run 4, 5, 0, 1, 2, 3
        /// from top to bottom. Moving a property in the source leaves its index unchanged, so keep
        /// each attribute attached to its own property when reordering.
        /// </summary>
        [Sdk.Reflection.FieldIndex(4), Sdk.Reflection.FieldTypeInfo((ushort)32837, 24u, null), Sdk.Reflection.NameHash(3682695889u)]
        public Vec2 Position
        {
            get { return _Position; }
            set { _Position = value; }
        }

        [Sdk.Reflection.FieldIndex(5), Sdk.Reflection.FieldTypeInfo((ushort)33383, 32u, null), Sdk.Reflection.NameHash(2457605189u)]
        public float FaceAngle
        {
            get { return _FaceAngle; }
            set { _FaceAngle = value; }
        }

        /// <summary>
        /// AITBGameObjectTypes has no initializer, so ObjectType starts at that enum's zero value,
        /// whether or not the enum names a member for zero.
        /// </summary>
        [Sdk.Reflection.FieldIndex(0), Sdk.Reflection.FieldTypeInfo((ushort)33035, 36u, null), Sdk.Reflection.NameHash(1087024564u)]
        public AITBGameObjectTypes ObjectType
        {
            get { return _ObjectType; }
            set { _ObjectType = value; }
        }

        /// <summary>
        /// ObjectId is stored as given. Negative values and duplicates across instances are not
        /// rejected here.
        /// </summary>
        [Sdk.Reflection.FieldIndex(1), Sdk.Reflection.FieldTypeInfo((ushort)33255, 40u, null), Sdk.Reflection.NameHash(1886004083u)]
        public int ObjectId
        {
            get { return _ObjectId; }
            set { _ObjectId = value; }
        }

        [Sdk.Reflection.FieldIndex(2), Sdk.Reflection.FieldTypeInfo((ushort)33095, 44u, null), Sdk.Reflection.NameHash(2323979021u)]
        public bool IsMove
        {
            get { return _IsMove; }
            set { _IsMove = value; }
        }

        [Sdk.Reflection.FieldIndex(3), Sdk.Reflection.FieldTypeInfo((ushort)33095, 45u, null), Sdk.Reflection.NameHash(3144953791u)]
        public bool IsAngle
        {
            get { return _IsAngle; }
            set { _IsAngle = value; }
        }

        /// <summary>
        /// The initializer builds a Vec2 with its parameterless constructor. The Position setter
        /// replaces it with any value it is given, with no check.
        /// </summary>
        Vec2 _Position = new Vec2();
        float _FaceAngle;
        AITBGameObjectTypes _ObjectType;
        int _ObjectId;
        bool _IsMove;
        bool _IsAngle;
    }

    /// <summary>
    /// Entity data with a game type and an active flag. JuegoActive starts false and GameType
    /// starts at the enum's zero value.
    /// </summary>
    [Sdk.Reflection.TypeInfo(99, 8, 40), Sdk.Reflection.TypeInternalFlags(224), Sdk.Reflection.NameHash(1639471126u)]
    [Sdk.Reflection.TypeGuid("204965c8-a711-91c8-9378-e70279b020ae"), Sdk.Reflection.TypeSignature(879512757u)]
    [Sdk.Reflection.ArrayGuid("204965c8-a711-91c8-9378-e70279b020af"), Sdk.Reflection.ArraySignature(879512757u), Sdk.Reflection.ArrayName("JuegoControlEntityData[]")]
    public class JuegoControlEntityData : EntityData
    {
        /// <summary>
        /// Carries the same NameHash, 3582778172u, as GameOptions.GameType. A change to one
        /// property's name or attribute should be matched in the other.
        /// </summary>
        [Sdk.Reflection.FieldIndex(2), Sdk.Reflection.FieldTypeInfo((ushort)33035, 32u, null), Sdk.Reflection.NameHash(3582778172u)]
        public TORMETROGameplayGuiShared.TORMETROGameplayGameType GameType
        {
            get { return _GameType; }
            set { _GameType = value; }
        }

        [Sdk.Reflection.FieldIndex(1), Sdk.Reflection.FieldTypeInfo((ushort)33095, 36u, null), Sdk.Reflection.NameHash(2764358255u)]
        public bool JuegoActive
        {
            get { return _JuegoActive; }
            set { _JuegoActive = value; }
        }

        TORMETROGameplayGuiShared.TORMETROGameplayGameType _GameType;
        bool _JuegoActive;
    }

    /// <summary>
    /// Two independent flags that both start false. Setting one does not change the other, so both
    /// can be true at once.
    /// </summary>
    [Sdk.Reflection.TypeInfo(99, 8, 40), Sdk.Reflection.TypeInternalFlags(224), Sdk.Reflection.NameHash(2031243898u)]
    [Sdk.Reflection.TypeGuid("5f194870-36b5-c734-7a8b-dff39d71f68c"), Sdk.Reflection.TypeSignature(2375946512u)]
    [Sdk.Reflection.ArrayGuid("5f194870-36b5-c734-7a8b-dff39d71f68d"), Sdk.Reflection.ArraySignature(2375946512u), Sdk.Reflection.ArrayName("MoveObjectEntityData[]")]
    public class MoveObjectEntityData : EntityData
    {
        /// <summary>
        /// Shares NameHash 1893233157u with AITBObjectManagerData.IsPaused, in line with the two
        /// properties having the same name.
        /// </summary>
        [Sdk.Reflection.FieldIndex(1), Sdk.Reflection.FieldTypeInfo((ushort)33095, 32u, null), Sdk.Reflection.NameHash(1893233157u)]
        public bool IsPaused
        {
            get { return _IsPaused; }
            set { _IsPaused = value; }
        }

        [Sdk.Reflection.FieldIndex(2), Sdk.Reflection.FieldTypeInfo((ushort)33095, 33u, null), Sdk.Reflection.NameHash(1006933623u)]
        public bool IsEnabled
        {
            get { return _IsEnabled; }
            set { _IsEnabled = value; }
        }

        bool _IsPaused;
        bool _IsEnabled;
    }

    /// <summary>
    /// Adds no fields or members to EntityData. It exists as a separate type with its own GUIDs and
    /// signature, so anything it holds comes from the base class.
    /// </summary>
    [Sdk.Reflection.TypeInfo(99, 8, 32), Sdk.Reflection.TypeInternalFlags(224), Sdk.Reflection.NameHash(2046574097u)]
    [Sdk.Reflection.TypeGuid("532ce88b-727c-8f40-fadb-92b9587b7ef2"), Sdk.Reflection.TypeSignature(3152085728u)]
    [Sdk.Reflection.ArrayGuid("532ce88b-727c-8f40-fadb-92b9587b7ef3"), Sdk.Reflection.ArraySignature(3152085728u), Sdk.Reflection.ArrayName("AITBRenderSettingsEntityData[]")]
    public class AITBRenderSettingsEntityData : EntityData
    {
    }

    /// <summary>
    /// Groups a simulation frame counter, a simulation time, a replay time, two flags and a frame
    /// threshold. The setters keep no relation between these values: SimFrame and SimTime are set
    /// separately and can disagree.
    /// </summary>
    [Sdk.Reflection.TypeInfo(99, 8, 56), Sdk.Reflection.TypeInternalFlags(224), Sdk.Reflection.NameHash(207728154u)]
    [Sdk.Reflection.TypeGuid("cedd949d-51e1-3a9e-dbfa-c7d47fbcadae"), Sdk.Reflection.TypeSignature(664390131u)]
    [Sdk.Reflection.ArrayGuid("cedd949d-51e1-3a9e-dbfa-c7d47fbcadaf"), Sdk.Reflection.ArraySignature(664390131u), Sdk.Reflection.ArrayName("AITBObjectManagerData[]")]
    public class AITBObjectManagerData : EntityData
    {
        /// <summary>
        /// An unsigned counter. Nothing here advances it or guards against wraparound, so setting
        /// uint.MaxValue stores uint.MaxValue.
        /// </summary>
        [Sdk.Reflection.FieldIndex(6), Sdk.Reflection.FieldTypeInfo((ushort)33287, 32u, null), Sdk.Reflection.NameHash(2232760768u)]
        public uint SimFrame
        {
            get { return _SimFrame; }
            set { _SimFrame = value; }
        }

        [Sdk.Reflection.FieldIndex(5), Sdk.Reflection.FieldTypeInfo((ushort)33383, 36u, null), Sdk.Reflection.NameHash(2729950994u)]
        public float SimTime
        {
            get { return _SimTime; }
            set { _SimTime = value; }
        }

        /// <summary>
        /// Starts at 5000 through the initializer just below. Zero and negative values are stored
        /// unchanged.
        /// </summary>
        [Sdk.Reflection.FieldIndex(1), Sdk.Reflection.FieldTypeInfo((ushort)33255, 40u, null), Sdk.Reflection.NameHash(2186889826u)]
        public int MinFramesSSDB
        {
            get { return _MinFramesSSDB; }
            set { _MinFramesSSDB = value; }
        }

        /// <summary>
        /// Declaring the field between properties does not change when it is set. C# runs all field
        /// initializers in source order before any constructor body, so MinFramesSSDB already reads
        /// 5000 when the object is created.
        /// </summary>
        int _MinFramesSSDB = 5000;

        /// <summary>
        /// ReplayTime is kept separately from IsReplay. A nonzero ReplayTime with IsReplay false is
        /// accepted.
        /// </summary>
        [Sdk.Reflection.FieldIndex(4), Sdk.Reflection.FieldTypeInfo((ushort)33383, 44u, null), Sdk.Reflection.NameHash(1533506365u)]
        public float ReplayTime
        {
            get { return _ReplayTime; }
            set { _ReplayTime = value; }
        }

        [Sdk.Reflection.FieldIndex(3), Sdk.Reflection.FieldTypeInfo((ushort)33095, 48u, null), Sdk.Reflection.NameHash(1021329555u)]
        public bool IsReplay
        {
            get { return _IsReplay; }
            set { _IsReplay = value; }
        }

        /// <summary>
        /// Declared with the same name and NameHash as MoveObjectEntityData.IsPaused, but the two
        /// are separate fields on unrelated classes, and setting one does not affect the other.
        /// </summary>
        [Sdk.Reflection.FieldIndex(2), Sdk.Reflection.FieldTypeInfo((ushort)33095, 49u, null), Sdk.Reflection.NameHash(1893233157u)]
        public bool IsPaused
        {
            get { return _IsPaused; }
            set { _IsPaused = value; }
        }

        uint _SimFrame;
        float _SimTime;
        float _ReplayTime;
        bool _IsReplay;
        bool _IsPaused;
    }

    /// <summary>
    /// Holds one flag, which starts false.
    /// </summary>
    [Sdk.Reflection.TypeInfo(99, 8, 40), Sdk.Reflection.TypeInternalFlags(224), Sdk.Reflection.NameHash(2403582177u)]
    [Sdk.Reflection.TypeGuid("d229e76d-58ad-8c71-37ea-8fdcf2f8d9e1"), Sdk.Reflection.TypeSignature(2777067012u)]
    [Sdk.Reflection.ArrayGuid("d229e76d-58ad-8c71-37ea-8fdcf2f8d9e2"), Sdk.Reflection.ArraySignature(2777067012u), Sdk.Reflection.ArrayName("RulerEntityData[]")]
    public class RulerEntityData : EntityData
    {
        [Sdk.Reflection.FieldIndex(1), Sdk.Reflection.FieldTypeInfo((ushort)33095, 32u, null), Sdk.Reflection.NameHash(4215893655u)]
        public bool LockToVertical
        {
            get { return _LockToVertical; }
            set { _LockToVertical = value; }
        }

        bool _LockToVertical;
    }

    /// <summary>
    /// Match setup values: file name, game type, team ids and difficulties, random seed, stadium
    /// id, wall toggle and three goal-net settings. Several of these get non-default starting
    /// values from the initializers further down.
    /// </summary>
    [Sdk.Reflection.TypeInfo(99, 8, 80), Sdk.Reflection.TypeInternalFlags(96), Sdk.Reflection.NameHash(3056370733u)]
    [Sdk.Reflection.TypeGuid("5f7826ae-2ffd-63e7-59ab-18aa4c28faad"), Sdk.Reflection.TypeSignature(1871131302u)]
    [Sdk.Reflection.ArrayGuid("5f7826ae-2ffd-63e7-59ab-18aa4c28faae"), Sdk.Reflection.ArraySignature(1871131302u), Sdk.Reflection.ArrayName("GameOptions[]")]
    public class GameOptions : DataContainer
    {
        /// <summary>
        /// Starts null because the field has no initializer. Any string, including empty, is stored
        /// as given.
        /// </summary>
        [Sdk.Reflection.FieldIndex(1), Sdk.Reflection.FieldTypeInfo((ushort)231, 24u, null), Sdk.Reflection.NameHash(1537912155u)]
        public string JuegoFileName
        {
            get { return _JuegoFileName; }
            set { _JuegoFileName = value; }
        }

        [Sdk.Reflection.FieldIndex(0), Sdk.Reflection.FieldTypeInfo((ushort)33035, 32u, null), Sdk.Reflection.NameHash(3582778172u)]
        public TORMETROGameplayGuiShared.TORMETROGameplayGameType GameType
        {
            get { return _GameType; }
            set { _GameType = value; }
        }

        /// <summary>
        /// AwayTeamDifficulty and HomeTeamDifficulty both start at 1.0f. Neither is clamped, so
        /// setting 2.5f or -1f stores that exact value.
        /// </summary>
        [Sdk.Reflection.FieldIndex(6), Sdk.Reflection.FieldTypeInfo((ushort)33383, 36u, null), Sdk.Reflection.NameHash(4053215700u)]
        public float AwayTeamDifficulty
        {
            get { return _AwayTeamDifficulty; }
            set { _AwayTeamDifficulty = value; }
        }

        [Sdk.Reflection.FieldIndex(5), Sdk.Reflection.FieldTypeInfo((ushort)33383, 40u, null), Sdk.Reflection.NameHash(3097499372u)]
        public float HomeTeamDifficulty
        {
            get { return _HomeTeamDifficulty; }
            set { _HomeTeamDifficulty = value; }
        }

        /// <summary>
        /// GoalNetStanchionType, GoalNetShape and GoalNetTension start at their _Invalid members,
        /// not at the enum zero value. A fresh GameOptions therefore reports all three as _Invalid
        /// until they are assigned.
        /// </summary>
        [Sdk.Reflection.FieldIndex(10), Sdk.Reflection.FieldTypeInfo((ushort)33035, 44u, null), Sdk.Reflection.NameHash(298294012u)]
        public RalteRenBaseShared.GoalNetStanchionType GoalNetStanchionType
        {
            get { return _GoalNetStanchionType; }
            set { _GoalNetStanchionType = value; }
        }

        /// <summary>
        /// AwayTeamDbId and HomeTeamDbId both start at 0 and are not checked against each other, so
        /// equal ids are accepted.
        /// </summary>
        [Sdk.Reflection.FieldIndex(3), Sdk.Reflection.FieldTypeInfo((ushort)33255, 48u, null), Sdk.Reflection.NameHash(1219159045u)]
        public int AwayTeamDbId
        {
            get { return _AwayTeamDbId; }
            set { _AwayTeamDbId = value; }
        }

        [Sdk.Reflection.FieldIndex(9), Sdk.Reflection.FieldTypeInfo((ushort)33035, 52u, null), Sdk.Reflection.NameHash(314623104u)]
        public RalteRenBaseShared.GoalNetShape GoalNetShape
        {
            get { return _GoalNetShape; }
            set { _GoalNetShape = value; }
        }

        [Sdk.Reflection.FieldIndex(11), Sdk.Reflection.FieldTypeInfo((ushort)33035, 56u, null), Sdk.Reflection.NameHash(2874012386u)]
        public RalteRenBaseShared.GoalNetTension GoalNetTension
        {
            get { return _GoalNetTension; }
            set { _GoalNetTension = value; }
        }

        [Sdk.Reflection.FieldIndex(2), Sdk.Reflection.FieldTypeInfo((ushort)33255, 60u, null), Sdk.Reflection.NameHash(2132585922u)]
        public int HomeTeamDbId
        {
            get { return _HomeTeamDbId; }
            set { _HomeTeamDbId = value; }
        }

        /// <summary>
        /// Starts at -1 through its initializer. The property treats -1 like any other int, so what
        /// -1 means is up to the code that reads the seed.
        /// </summary>
        [Sdk.Reflection.FieldIndex(4), Sdk.Reflection.FieldTypeInfo((ushort)33255, 64u, null), Sdk.Reflection.NameHash(3025407746u)]
        public int SimRandSeed
        {
            get { return _SimRandSeed; }
            set { _SimRandSeed = value; }
        }

        [Sdk.Reflection.FieldIndex(7), Sdk.Reflection.FieldTypeInfo((ushort)33255, 68u, null), Sdk.Reflection.NameHash(544744097u)]
        public int StadiumId
        {
            get { return _StadiumId; }
            set { _StadiumId = value; }
        }

        [Sdk.Reflection.FieldIndex(8), Sdk.Reflection.FieldTypeInfo((ushort)33095, 72u, null), Sdk.Reflection.NameHash(2876771306u)]
        public bool EnableWalls
        {
            get { return _EnableWalls; }
            set { _EnableWalls = value; }
        }

        string _JuegoFileName;
        TORMETROGameplayGuiShared.TORMETROGameplayGameType _GameType;
        /// <summary>
        /// Both difficulties get 1.0f here. Removing these initializers would make each default 0f.
        /// </summary>
        float _AwayTeamDifficulty = 1.0f;
        float _HomeTeamDifficulty = 1.0f;
        /// <summary>
        /// Each goal-net initializer names an _Invalid member explicitly. Without them, each field
        /// would start at its enum's zero value.
        /// </summary>
        RalteRenBaseShared.GoalNetStanchionType _GoalNetStanchionType = RalteRenBaseShared.GoalNetStanchionType.GoalNetStanchionType_Invalid;
        int _AwayTeamDbId;
        RalteRenBaseShared.GoalNetShape _GoalNetShape = RalteRenBaseShared.GoalNetShape.GoalNetShape_Invalid;
        RalteRenBaseShared.GoalNetTension _GoalNetTension = RalteRenBaseShared.GoalNetTension.GoalNetTension_Invalid;
        int _HomeTeamDbId;
        /// <summary>
        /// Of the int fields in this class, only this one gets a nonzero default.
        /// </summary>
        int _SimRandSeed = -1;
        int _StadiumId;
        bool _EnableWalls;
    }

    /// <summary>
    /// Video output settings. VideoDirectory and VideoName start null, and EnableAssertLogging
    /// starts false. The two strings are stored separately, and nothing here joins them into a
    /// path.
    /// </summary>
    [Sdk.Reflection.TypeInfo(99, 8, 56), Sdk.Reflection.TypeInternalFlags(96), Sdk.Reflection.NameHash(3132393061u)]
    [Sdk.Reflection.TypeGuid("34a849c1-7362-6817-44b6-189284d7809e"), Sdk.Reflection.TypeSignature(2127914562u)]
    [Sdk.Reflection.ArrayGuid("34a849c1-7362-6817-44b6-189284d7809f"), Sdk.Reflection.ArraySignature(2127914562u), Sdk.Reflection.ArrayName("VideoCaptureEntityData[]")]
    public class VideoCaptureEntityData : EntityData
    {
        [Sdk.Reflection.FieldIndex(1), Sdk.Reflection.FieldTypeInfo((ushort)33095, 48u, null), Sdk.Reflection.NameHash(1228273860u)]
        public bool EnableAssertLogging
        {
            get { return _EnableAssertLogging; }
            set { _EnableAssertLogging = value; }
        }

        [Sdk.Reflection.FieldIndex(2), Sdk.Reflection.FieldTypeInfo((ushort)231, 40u, null), Sdk.Reflection.NameHash(959237019u)]
        public string VideoDirectory
        {
            get { return _VideoDirectory; }
            set { _VideoDirectory = value; }
        }

        [Sdk.Reflection.FieldIndex(3), Sdk.Reflection.FieldTypeInfo((ushort)231, 32u, null), Sdk.Reflection.NameHash(3435833517u)]
        public string VideoName
        {
            get { return _VideoName; }
            set { _VideoName = value; }
        }

        string _VideoDirectory;
        string _VideoName;
        bool _EnableAssertLogging;
    }

    /// <summary>
    /// Derives from Asset and adds a single float, Brightness, which starts at 0f and is not
    /// range-checked.
    /// </summary>
    [Sdk.Reflection.TypeInfo(99, 8, 40), Sdk.Reflection.TypeInternalFlags(96), Sdk.Reflection.NameHash(2806819182u)]
    [Sdk.Reflection.TypeGuid("322c4213-db1e-2214-6721-c815cbf8e340"), Sdk.Reflection.TypeSignature(2580057281u)]
    [Sdk.Reflection.ArrayGuid("322c4213-db1e-2214-6721-c815cbf8e341"), Sdk.Reflection.ArraySignature(2580057281u), Sdk.Reflection.ArrayName("AITBAssetInitData[]")]
    public class AITBAssetInitData : Asset
    {
        [Sdk.Reflection.FieldIndex(1), Sdk.Reflection.FieldTypeInfo((ushort)33383, 32u, null), Sdk.Reflection.NameHash(1327463181u)]
        public float Brightness
        {
            get { return _Brightness; }
            set { _Brightness = value; }
        }

        float _Brightness;
    }

    /// <summary>
    /// Inherits Brightness, which has FieldIndex 1 in the base class. DrawTextured uses FieldIndex
    /// 2, so the indexes continue across the inheritance chain without reuse.
    /// </summary>
    [Sdk.Reflection.TypeInfo(99, 8, 48), Sdk.Reflection.TypeInternalFlags(96), Sdk.Reflection.NameHash(3159162696u)]
    [Sdk.Reflection.TypeGuid("dd6d442b-87ce-4d5d-fb76-82a3c0fdc41f"), Sdk.Reflection.TypeSignature(2341357764u)]
    [Sdk.Reflection.ArrayGuid("dd6d442b-87ce-4d5d-fb76-82a3c0fdc420"), Sdk.Reflection.ArraySignature(2341357764u), Sdk.Reflection.ArrayName("AITBBallInitData[]")]
    public class AITBBallInitData : AITBAssetInitData
    {
        [Sdk.Reflection.FieldIndex(2), Sdk.Reflection.FieldTypeInfo((ushort)33095, 40u, null), Sdk.Reflection.NameHash(2804510638u)]
        public bool DrawTextured
        {
            get { return _DrawTextured; }
            set { _DrawTextured = value; }
        }

        bool _DrawTextured;
    }

    /// <summary>
    /// Holds two integer lists, a realm, an index and an auto-select flag. The lists start empty
    /// and non-null, but their setters accept any list, including null, so readers cannot rely on
    /// the initial instance remaining.
    /// </summary>
    [Sdk.Reflection.TypeInfo(99, 8, 64), Sdk.Reflection.TypeInternalFlags(64), Sdk.Reflection.NameHash(4031119849u)]
    [Sdk.Reflection.TypeGuid("3548040b-1a97-a892-ec28-8a41a1f64f04"), Sdk.Reflection.TypeSignature(3477337113u)]
    [Sdk.Reflection.ArrayGuid("3548040b-1a97-a892-ec28-8a41a1f64f05"), Sdk.Reflection.ArraySignature(3477337113u), Sdk.Reflection.ArrayName("AITBLinkSelectEntityData[]")]
    public class AITBLinkSelectEntityData : EntityData
    {
        /// <summary>
        /// The getter returns the stored list itself. A caller that adds to it changes the list
        /// held by this object.
        /// </summary>
        [Sdk.Reflection.FieldIndex(5), Sdk.Reflection.FieldTypeInfo((ushort)137, 32u, null), Sdk.Reflection.NameHash(3260873104u)]
        public List<int> EventHashes
        {
            get { return _EventHashes; }
            set { _EventHashes = value; }
        }

        [Sdk.Reflection.FieldIndex(4), Sdk.Reflection.FieldTypeInfo((ushort)137, 40u, null), Sdk.Reflection.NameHash(774592362u)]
        public List<int> LinkHashes
        {
            get { return _LinkHashes; }
            set { _LinkHashes = value; }
        }

        [Sdk.Reflection.FieldIndex(1), Sdk.Reflection.FieldTypeInfo((ushort)33035, 48u, null), Sdk.Reflection.NameHash(1006414986u)]
        public Realm Realm
        {
            get { return _Realm; }
            set { _Realm = value; }
        }

        /// <summary>
        /// Index is not checked against the length of LinkHashes or EventHashes, so out-of-range
        /// and negative values are stored as given.
        /// </summary>
        [Sdk.Reflection.FieldIndex(2), Sdk.Reflection.FieldTypeInfo((ushort)33255, 52u, null), Sdk.Reflection.NameHash(3891329706u)]
        public int Index
        {
            get { return _Index; }
            set { _Index = value; }
        }

        /// <summary>
        /// Only stores the flag. The Index setter does not read it, so changing Index here triggers
        /// nothing.
        /// </summary>
        [Sdk.Reflection.FieldIndex(3), Sdk.Reflection.FieldTypeInfo((ushort)33095, 56u, null), Sdk.Reflection.NameHash(2301843065u)]
        public bool AutoSelectWhenIndexChanges
        {
            get { return _AutoSelectWhenIndexChanges; }
            set { _AutoSelectWhenIndexChanges = value; }
        }

        /// <summary>
        /// Each instance creates its own empty lists, so instances do not share list contents
        /// unless one is assigned to another.
        /// </summary>
        List<int> _EventHashes = new List<int>();
        List<int> _LinkHashes = new List<int>();
        Realm _Realm;
        int _Index;
        bool _AutoSelectWhenIndexChanges;
    }

    /// <summary>
    /// Holds a single precision setting with a starting value of 2.
    /// </summary>
    [Sdk.Reflection.TypeInfo(99, 8, 40), Sdk.Reflection.TypeInternalFlags(224), Sdk.Reflection.NameHash(1781607307u)]
    [Sdk.Reflection.TypeGuid("614fdf36-51a8-556a-6204-02cef7ea636b"), Sdk.Reflection.TypeSignature(485226793u)]
    [Sdk.Reflection.ArrayGuid("614fdf36-51a8-556a-6204-02cef7ea636c"), Sdk.Reflection.ArraySignature(485226793u), Sdk.Reflection.ArrayName("ToStringEntityData[]")]
    public class ToStringEntityData : EntityData
    {
        /// <summary>
        /// Stored without a range check. Setting -1 or 100 keeps that value as it is.
        /// </summary>
        [Sdk.Reflection.FieldIndex(1), Sdk.Reflection.FieldTypeInfo((ushort)33255, 32u, null), Sdk.Reflection.NameHash(957163883u)]
        public int FloatPrecision
        {
            get { return _FloatPrecision; }
            set { _FloatPrecision = value; }
        }

        int _FloatPrecision = 2;
    }

    /// <summary>
    /// Holds file names, a compression level, a jump position and direction, and an assert-log
    /// switch. The strings start null and the numbers start at 0.
    /// </summary>
    [Sdk.Reflection.TypeInfo(99, 8, 64), Sdk.Reflection.TypeInternalFlags(96), Sdk.Reflection.NameHash(2829097002u)]
    [Sdk.Reflection.TypeGuid("29a92ab0-3330-aa71-f03c-bffda81af85a"), Sdk.Reflection.TypeSignature(3313464219u)]
    [Sdk.Reflection.ArrayGuid("29a92ab0-3330-aa71-f03c-bffda81af85b"), Sdk.Reflection.ArraySignature(3313464219u), Sdk.Reflection.ArrayName("SavedInputEntityData[]")]
    public class SavedInputEntityData : EntityData
    {
        [Sdk.Reflection.FieldIndex(1), Sdk.Reflection.FieldTypeInfo((ushort)231, 32u, null), Sdk.Reflection.NameHash(4219742800u)]
        public string SSDFileName
        {
            get { return _SSDFileName; }
            set { _SSDFileName = value; }
        }

        [Sdk.Reflection.FieldIndex(2), Sdk.Reflection.FieldTypeInfo((ushort)231, 40u, null), Sdk.Reflection.NameHash(147850242u)]
        public string RecipeFileName
        {
            get { return _RecipeFileName; }
            set { _RecipeFileName = value; }
        }

        /// <summary>
        /// CompressionLevel starts at 0 and has no bounds check here.
        /// </summary>
        [Sdk.Reflection.FieldIndex(5), Sdk.Reflection.FieldTypeInfo((ushort)33255, 48u, null), Sdk.Reflection.NameHash(1569525229u)]
        public int CompressionLevel
        {
            get { return _CompressionLevel; }
            set { _CompressionLevel = value; }
        }

        /// <summary>
        /// JumpIndex is unsigned and JumpDirection is signed. Neither setter checks the other, so
        /// any pair, such as index 0 with direction -1, is accepted.
        /// </summary>
        [Sdk.Reflection.FieldIndex(3), Sdk.Reflection.FieldTypeInfo((ushort)33287, 52u, null), Sdk.Reflection.NameHash(3026020974u)]
        public uint JumpIndex
        {
            get { return _JumpIndex; }
            set { _JumpIndex = value; }
        }

        [Sdk.Reflection.FieldIndex(4), Sdk.Reflection.FieldTypeInfo((ushort)33255, 56u, null), Sdk.Reflection.NameHash(922049668u)]
        public int JumpDirection
        {
            get { return _JumpDirection; }
            set { _JumpDirection = value; }
        }

        [Sdk.Reflection.FieldIndex(6), Sdk.Reflection.FieldTypeInfo((ushort)33095, 60u, null), Sdk.Reflection.NameHash(2016758981u)]
        public bool EnableAssertLogs
        {
            get { return _EnableAssertLogs; }
            set { _EnableAssertLogs = value; }
        }

        string _SSDFileName;
        string _RecipeFileName;
        int _CompressionLevel;
        uint _JumpIndex;
        int _JumpDirection;
        /// <summary>
        /// Starts true, unlike VideoCaptureEntityData's EnableAssertLogging, which has no
        /// initializer and starts false.
        /// </summary>
        bool _EnableAssertLogs = true;
    }
}
