/*
 * Declares gameplay message types that are plain property bags. Each message class derives from
 * Jallara.SolneFen.GamePlay_MessageBase, keeps its data in private fields with set starting
 * values, and exposes each field through a get/set property that reads or writes it directly, with
 * no checks or side effects. Attributes on every type and property carry reflection metadata as
 * literal values: GUIDs, signatures, name hashes, field indexes and type info. Because these are
 * literals, they stay the same when a C# member is renamed or moved. The one value type,
 * PlayerInfo, travels inside TacticsChangeNotification as a list, and ShotResultEvaluationEvent
 * carries a list of Vec3 points. No member calls another, so no call order is required.
 */
using System.Collections.Generic;
using Sdk.Reflection;
using Frostbite.TormetroGameplayToolsShared;

namespace Frostbite.FifaGameplayToolsShared
{
    /// <summary>
    /// ArrayGuid is TypeGuid with its final byte raised by one (…e9 to …ea), and ArraySignature
    /// repeats TypeSignature. Every type in this document follows that pattern, so a new type
    /// modelled on these should keep both pairs in step.
    /// </summary>
    [TypeInfo(99, 16, 64), NameHash(3365980586), TypeInternalFlags(224), TypeGuid("7b247d18-4f0a-54a3-89b7-b91b419628e9"), TypeSignature(2696139443), ArrayGuid("7b247d18-4f0a-54a3-89b7-b91b419628ea"), ArraySignature(2696139443), ArrayName("VoltaMinigameSFXEvent[]")]
    public class VoltaMinigameSFXEvent : Jallara.SolneFen.GamePlay_MessageBase
    {
        #region Fields

        Frostbite.Reflection.Vec3 _Position = new Frostbite.Reflection.Vec3();
        int _SfxType = 0;
        /// <summary>
        /// IntParam and PlayerId start at -1, while SfxType starts at 0. A message whose PlayerId
        /// was never set therefore reads back as -1 rather than as id 0.
        /// </summary>
        int _IntParam = -1;
        int _PlayerId = -1;

        #endregion


        #region Properties

        /// <summary>
        /// The properties are declared in the order Position, IntParam, SfxType, PlayerId, but
        /// FieldIndex numbers them 3, 4, 1, 2. The field number comes from the attribute, not from
        /// where the property sits in the source.
        /// </summary>
        [FieldIndex(3), FieldTypeInfo(32837, 32, null), NameHash(3682695889)]
        public Frostbite.Reflection.Vec3 Position
        {
            get
            {
                return _Position;
            }
            // The setter stores the value exactly as given. Every property in this document works
            // the same way: no validation, range check, or change notification.
            set
            {
                _Position = value;
            }
        }

        /// <summary>
        /// FieldTypeInfo begins with 33255 here, the same first value carried by every int field in
        /// this document.
        /// </summary>
        [FieldIndex(4), FieldTypeInfo(33255, 48, null), NameHash(521279564)]
        public int IntParam
        {
            get
            {
                return _IntParam;
            }
            set
            {
                _IntParam = value;
            }
        }

        [FieldIndex(1), FieldTypeInfo(33255, 52, null), NameHash(4064743082)]
        public int SfxType
        {
            get
            {
                return _SfxType;
            }
            set
            {
                _SfxType = value;
            }
        }

        /// <summary>
        /// NameHash 1646638844 is also used for PlayerId in ShotResultEvaluationEvent and in
        /// PlayerInfo, so same-named fields share the hash across types.
        /// </summary>
        [FieldIndex(2), FieldTypeInfo(33255, 56, null), NameHash(1646638844)]
        public int PlayerId
        {
            get
            {
                return _PlayerId;
            }
            set
            {
                _PlayerId = value;
            }
        }

        #endregion
    }





    /// <summary>
    /// TypeSignature is written with a u suffix and ArraySignature without one. Both literals have
    /// the same value.
    /// </summary>
    [TypeInfo(99, 8, 40), NameHash(3852936674), TypeInternalFlags(224), TypeGuid("0b53f89d-af5f-7619-0049-1c002633a218"), TypeSignature(2719051484u), ArrayGuid("0b53f89d-af5f-7619-0049-1c002633a219"), ArraySignature(2719051484), ArrayName("VoltaMinigameBGMusicVolumeEvent[]")]
    public class VoltaMinigameBGMusicVolumeEvent : Jallara.SolneFen.GamePlay_MessageBase
    {
        #region Fields

        /// <summary>
        /// VolumeLevel starts at 0 and is kept as any int it is given, including negatives; no
        /// volume range is enforced here.
        /// </summary>
        int _VolumeLevel = 0;

        #endregion


        #region Properties

        [FieldIndex(1), FieldTypeInfo(33255, 32, null), NameHash(1550271389)]
        public int VolumeLevel
        {
            get
            {
                return _VolumeLevel;
            }
            set
            {
                _VolumeLevel = value;
            }
        }

        #endregion






    }







    /// <summary>
    /// TypeInternalFlags is 96 here, as on TacticsChangeNotification, the other type with a List
    /// field. The remaining message classes use 224.
    /// </summary>
    [TypeInfo(99, 16, 80), NameHash(2332590005), TypeInternalFlags(96), TypeGuid("a17194b8-caa9-ea63-6c67-1176b7d59232"), TypeSignature(2543380951), ArrayGuid("a17194b8-caa9-ea63-6c67-1176b7d59233"), ArraySignature(2543380951), ArrayName("ShotResultEvaluationEvent[]")]
    public class ShotResultEvaluationEvent : Jallara.SolneFen.GamePlay_MessageBase
    {
        #region Fields

        Frostbite.Reflection.Vec3 _Pos = new Frostbite.Reflection.Vec3();
        /// <summary>
        /// The list is created with the message, so Trajectory is empty, not null, until points are
        /// added or the property is replaced.
        /// </summary>
        List<Frostbite.Reflection.Vec3> _Trajectory = new List<Frostbite.Reflection.Vec3>();
        /// <summary>
        /// GameMintue, GkId and PlayerId start at -1, while every Is flag starts false.
        /// </summary>
        int _GameMintue = -1;
        int _GkId = -1;
        int _PlayerId = -1;
        /// <summary>
        /// The five flags are independent fields. Nothing here ties IsGoal to IsOnTarget or stops
        /// IsFreeKick, IsPenalty and IsCorner from being true together, so the code that fills the
        /// message decides which combination it holds.
        /// </summary>
        bool _IsFreeKick = false;
        bool _IsGoal = false;
        bool _IsOnTarget = false;
        bool _IsPenalty = false;
        bool _IsCorner = false;

        #endregion


        #region Properties

        /// <summary>
        /// FieldIndex runs from 1 to 10 across the ten properties, using each number once. Pos is
        /// 1, and Trajectory, though declared second, is 10.
        /// </summary>
        [FieldIndex(1), FieldTypeInfo(32837, 32, null), NameHash(956836214)]
        public Frostbite.Reflection.Vec3 Pos
        {
            get
            {
                return _Pos;
            }
            set
            {
                _Pos = value;
            }
        }

        /// <summary>
        /// FieldTypeInfo begins with 137 here, the same first value as the other List property,
        /// PlayerInfo in TacticsChangeNotification.
        /// </summary>
        [FieldIndex(10), FieldTypeInfo(137, 48, null), NameHash(2782659540)]
        public List<Frostbite.Reflection.Vec3> Trajectory
        {
            get
            {
                // Returns the live list, not a copy, so Add or Clear called through this getter
                // changes the message itself.
                return _Trajectory;
            }
            set
            {
                // Replaces the list reference wholesale and stores whatever is passed, including
                // null. Once this setter has been used, readers cannot count on the non-null list
                // the field started with.
                _Trajectory = value;
            }
        }

        [FieldIndex(9), FieldTypeInfo(33255, 56, null), NameHash(1028861579)]
        public int GameMintue
        {
            get
            {
                return _GameMintue;
            }
            set
            {
                _GameMintue = value;
            }
        }

        [FieldIndex(3), FieldTypeInfo(33255, 60, null), NameHash(3511655316)]
        public int GkId
        {
            get
            {
                return _GkId;
            }
            set
            {
                _GkId = value;
            }
        }

        [FieldIndex(2), FieldTypeInfo(33255, 64, null), NameHash(1646638844)]
        public int PlayerId
        {
            get
            {
                return _PlayerId;
            }
            set
            {
                _PlayerId = value;
            }
        }

        [FieldIndex(5), FieldTypeInfo(33095, 68, null), NameHash(1857981635)]
        public bool IsFreeKick
        {
            get
            {
                return _IsFreeKick;
            }
            set
            {
                _IsFreeKick = value;
            }
        }

        [FieldIndex(8), FieldTypeInfo(33095, 69, null), NameHash(3112681332)]
        public bool IsGoal
        {
            get
            {
                return _IsGoal;
            }
            set
            {
                _IsGoal = value;
            }
        }

        [FieldIndex(7), FieldTypeInfo(33095, 70, null), NameHash(3792276182)]
        public bool IsOnTarget
        {
            get
            {
                return _IsOnTarget;
            }
            set
            {
                _IsOnTarget = value;
            }
        }

        [FieldIndex(4), FieldTypeInfo(33095, 71, null), NameHash(824924494)]
        public bool IsPenalty
        {
            get
            {
                return _IsPenalty;
            }
            set
            {
                _IsPenalty = value;
            }
        }

        [FieldIndex(6), FieldTypeInfo(33095, 72, null), NameHash(3882848248)]
        public bool IsCorner
        {
            get
            {
                return _IsCorner;
            }
            set
            {
                _IsCorner = value;
            }
        }

        #endregion






    }






    /// <summary>
    /// PlayerInfo is a struct, so it is copied on assignment and whenever it is read out of a List.
    /// Its TypeInfo first value, 32837, matches the FieldTypeInfo first value of every Vec3 field
    /// in this document.
    /// </summary>
    [TypeInfo(32837, 16, 64), NameHash(1880594212), TypeInternalFlags(32), TypeGuid("3a382d20-cc48-1987-d1a8-b93c454a44b8"), TypeSignature(2261067023), ArrayGuid("3a382d20-cc48-1987-d1a8-b93c454a44b9"), ArraySignature(2261067023), ArrayName("PlayerInfo[]")]
    public struct PlayerInfo
    {
        #region Fields

        Frostbite.Reflection.Vec3 _PrevPos;
        Frostbite.Reflection.Vec3 _NewPos;
        int _PlayerId;
        int _NewRoleId;
        int _DatabaseId;
        int _PrevRoleId;
        int _RoleFamiliarityLevel;
        bool _IsHighlighted;

        #endregion

        // Constructors
        public PlayerInfo()
        {
            // An explicit parameterless constructor runs only for new PlayerInfo().
            // default(PlayerInfo), fresh array slots and other zero-initialized instances skip it
            // and leave every field at its type's default.
            _PlayerId = 0;
            _NewRoleId = 0;
            _DatabaseId = 0;
            _PrevRoleId = 0;
            _RoleFamiliarityLevel = 0;
            _IsHighlighted = false;
            // The ints and the bool are set to the values a zeroed struct already has. The
            // constructor can therefore differ from default(PlayerInfo) only in how the two Vec3
            // fields are built.
            _PrevPos = new Frostbite.Reflection.Vec3();
            _NewPos = new Frostbite.Reflection.Vec3();
        }

        #region Properties

        /// <summary>
        /// FieldIndex here starts at 0 with PlayerId, while each message class numbers its fields
        /// from 1. PrevPos and NewPos, though declared first, carry 6 and 7.
        /// </summary>
        [FieldIndex(6), FieldTypeInfo(32837, 0, null), NameHash(4124070555)]
        public Frostbite.Reflection.Vec3 PrevPos
        {
            get
            {
                return _PrevPos;
            }
            set
            {
                _PrevPos = value;
            }
        }

        [FieldIndex(7), FieldTypeInfo(32837, 16, null), NameHash(153695404)]
        public Frostbite.Reflection.Vec3 NewPos
        {
            get
            {
                return _NewPos;
            }
            set
            {
                _NewPos = value;
            }
        }

        [FieldIndex(0), FieldTypeInfo(33255, 32, null), NameHash(1646638844)]
        public int PlayerId
        {
            get
            {
                return _PlayerId;
            }
            set
            {
                _PlayerId = value;
            }
        }

        /// <summary>
        /// NewRoleId and PrevRoleId are separate ints with no link enforced between them; both
        /// start at 0 and hold whatever the producer sets.
        /// </summary>
        [FieldIndex(3), FieldTypeInfo(33255, 36, null), NameHash(3153446223)]
        public int NewRoleId
        {
            get
            {
                return _NewRoleId;
            }
            set
            {
                _NewRoleId = value;
            }
        }

        [FieldIndex(1), FieldTypeInfo(33255, 40, null), NameHash(1381729829)]
        public int DatabaseId
        {
            get
            {
                return _DatabaseId;
            }
            set
            {
                _DatabaseId = value;
            }
        }

        [FieldIndex(2), FieldTypeInfo(33255, 44, null), NameHash(1991204513)]
        public int PrevRoleId
        {
            get
            {
                return _PrevRoleId;
            }
            set
            {
                _PrevRoleId = value;
            }
        }

        [FieldIndex(4), FieldTypeInfo(33255, 48, null), NameHash(728638517)]
        public int RoleFamiliarityLevel
        {
            get
            {
                return _RoleFamiliarityLevel;
            }
            set
            {
                _RoleFamiliarityLevel = value;
            }
        }

        /// <summary>
        /// IsHighlighted shares the bool FieldTypeInfo first value 33095 used by every bool field
        /// in this document.
        /// </summary>
        [FieldIndex(5), FieldTypeInfo(33095, 52, null), NameHash(2884619572)]
        public bool IsHighlighted
        {
            get
            {
                return _IsHighlighted;
            }
            set
            {
                _IsHighlighted = value;
            }
        }

        #endregion

    }


    [TypeInfo(99, 8, 56), NameHash(2468923688), TypeInternalFlags(96), TypeGuid("2151ae83-511e-7078-425d-9650151097c9"), TypeSignature(3369582842), ArrayGuid("2151ae83-511e-7078-425d-9650151097ca"), ArraySignature(3369582842), ArrayName("TacticsChangeNotification[]")]
    public class TacticsChangeNotification : Jallara.SolneFen.GamePlay_MessageBase
    {
        #region Fields

        /// <summary>
        /// Since PlayerInfo is a struct, the list indexer returns a copy. Assigning a property on
        /// PlayerInfo[i] directly does not compile, so change a local copy and write it back with
        /// PlayerInfo[i] = copy.
        /// </summary>
        List<PlayerInfo> _PlayerInfo = new List<PlayerInfo>();
        /// <summary>
        /// Mentality, side and type ints all start at 0, so here 0 is both the starting value and a
        /// value a producer may assign.
        /// </summary>
        int _NewMentality = 0;
        int _TeamSide = 0;
        int _NotificationType = 0;
        int _PreMentality = 0;

        #endregion


        #region Properties

        /// <summary>
        /// Inside this class the name PlayerInfo is both this property and the struct. Type
        /// positions such as List&lt;PlayerInfo&gt; still resolve to the struct, while plain member
        /// access resolves to the property. The property also reuses the struct's own NameHash,
        /// 1880594212.
        /// </summary>
        [FieldIndex(5), FieldTypeInfo(137, 32, null), NameHash(1880594212)]
        public List<PlayerInfo> PlayerInfo
        {
            get
            {
                // Returns the list itself, so entries added or removed through it change this
                // message.
                return _PlayerInfo;
            }
            set
            {
                _PlayerInfo = value;
            }
        }

        [FieldIndex(4), FieldTypeInfo(33255, 40, null), NameHash(3558130975)]
        public int NewMentality
        {
            get
            {
                return _NewMentality;
            }
            set
            {
                _NewMentality = value;
            }
        }

        [FieldIndex(1), FieldTypeInfo(33255, 44, null), NameHash(892484179)]
        public int TeamSide
        {
            get
            {
                return _TeamSide;
            }
            set
            {
                _TeamSide = value;
            }
        }

        [FieldIndex(2), FieldTypeInfo(33255, 48, null), NameHash(1122920322)]
        public int NotificationType
        {
            get
            {
                return _NotificationType;
            }
            set
            {
                _NotificationType = value;
            }
        }

        [FieldIndex(3), FieldTypeInfo(33255, 52, null), NameHash(74366346)]
        public int PreMentality
        {
            get
            {
                return _PreMentality;
            }
            set
            {
                _PreMentality = value;
            }
        }

        #endregion






    }




    [TypeInfo(99, 16, 64), NameHash(466714310), TypeInternalFlags(224), TypeGuid("8037d4ed-9829-94ac-6ae5-2fcfc5ff5ef8"), TypeSignature(3653055692), ArrayGuid("8037d4ed-9829-94ac-6ae5-2fcfc5ff5ef9"), ArraySignature(3653055692), ArrayName("CloseOffside[]")]
    public class CloseOffside : Jallara.SolneFen.GamePlay_MessageBase
    {
        #region Fields

        Frostbite.Reflection.Vec3 _OffsidePlayerPosition = new Frostbite.Reflection.Vec3();
        /// <summary>
        /// OffsideLineX is one float stored apart from the player's Vec3 position. Nothing here
        /// compares the two or checks which side of the line the player is on.
        /// </summary>
        float _OffsideLineX = 0;
        /// <summary>
        /// Both ids start at 0, unlike the -1 starting values in VoltaMinigameSFXEvent and
        /// ShotResultEvaluationEvent, so an unset id here reads the same as id 0.
        /// </summary>
        int _OffsidePlayerId = 0;
        int _OffsidePlayerTeamId = 0;

        #endregion


        #region Properties

        [FieldIndex(3), FieldTypeInfo(32837, 32, null), NameHash(3806826223)]
        public Frostbite.Reflection.Vec3 OffsidePlayerPosition
        {
            get
            {
                return _OffsidePlayerPosition;
            }
            set
            {
                _OffsidePlayerPosition = value;
            }
        }

        /// <summary>
        /// FieldTypeInfo begins with 33383 here, the same first value carried by every float field
        /// in this document.
        /// </summary>
        [FieldIndex(4), FieldTypeInfo(33383, 48, null), NameHash(2068633048)]
        public float OffsideLineX
        {
            get
            {
                return _OffsideLineX;
            }
            set
            {
                _OffsideLineX = value;
            }
        }

        [FieldIndex(1), FieldTypeInfo(33255, 52, null), NameHash(163137547)]
        public int OffsidePlayerId
        {
            get
            {
                return _OffsidePlayerId;
            }
            set
            {
                _OffsidePlayerId = value;
            }
        }

        [FieldIndex(2), FieldTypeInfo(33255, 56, null), NameHash(1504441396)]
        public int OffsidePlayerTeamId
        {
            get
            {
                return _OffsidePlayerTeamId;
            }
            set
            {
                _OffsidePlayerTeamId = value;
            }
        }

        #endregion






    }




    [TypeInfo(99, 16, 80), NameHash(3421825544), TypeInternalFlags(224), TypeGuid("d96339c7-a369-9b21-3a73-f8d1052f643f"), TypeSignature(1836540913), ArrayGuid("d96339c7-a369-9b21-3a73-f8d1052f6440"), ArraySignature(1836540913), ArrayName("AudioBreakawayEvent[]")]
    public class AudioBreakawayEvent : Jallara.SolneFen.GamePlay_MessageBase
    {
        #region Fields

        Frostbite.Reflection.Vec3 _AttackerPosition = new Frostbite.Reflection.Vec3();
        /// <summary>
        /// The enum fields are initialized with the literal 0, which C# converts to each enum's
        /// zero value whether or not that enum names a member for it.
        /// </summary>
        TargetAudience _Audience = 0;
        int _AttackerId = 0;
        float _ToGoalAngle = 0;
        BreakawayType _BreakawayType = 0;
        float _BreakawayScore = 0;
        int _AttackerTeamId = 0;
        float _DistanceToGoal = 0;

        #endregion


        #region Properties

        /// <summary>
        /// AttackerPosition and AttackerTeamId reuse the NameHash values of the same-named
        /// properties in AudioClearShootingChanceEvent.
        /// </summary>
        [FieldIndex(3), FieldTypeInfo(32837, 32, null), NameHash(3153021841)]
        public Frostbite.Reflection.Vec3 AttackerPosition
        {
            get
            {
                return _AttackerPosition;
            }
            set
            {
                _AttackerPosition = value;
            }
        }

        /// <summary>
        /// Both enum-typed properties in this class carry the FieldTypeInfo first value 33035.
        /// </summary>
        [FieldIndex(7), FieldTypeInfo(33035, 48, null), NameHash(1591493905)]
        public TargetAudience Audience
        {
            get
            {
                return _Audience;
            }
            set
            {
                _Audience = value;
            }
        }

        [FieldIndex(1), FieldTypeInfo(33255, 52, null), NameHash(2108143258)]
        public int AttackerId
        {
            get
            {
                return _AttackerId;
            }
            set
            {
                _AttackerId = value;
            }
        }

        /// <summary>
        /// ToGoalAngle, BreakawayScore and DistanceToGoal are floats starting at 0. No unit, range
        /// or relation between them is enforced here.
        /// </summary>
        [FieldIndex(6), FieldTypeInfo(33383, 56, null), NameHash(146030910)]
        public float ToGoalAngle
        {
            get
            {
                return _ToGoalAngle;
            }
            set
            {
                _ToGoalAngle = value;
            }
        }

        /// <summary>
        /// The property has the same name as its enum type, BreakawayType; in type positions the
        /// name still means the enum.
        /// </summary>
        [FieldIndex(4), FieldTypeInfo(33035, 60, null), NameHash(3884752924)]
        public BreakawayType BreakawayType
        {
            get
            {
                return _BreakawayType;
            }
            set
            {
                _BreakawayType = value;
            }
        }

        [FieldIndex(8), FieldTypeInfo(33383, 64, null), NameHash(3009622217)]
        public float BreakawayScore
        {
            get
            {
                return _BreakawayScore;
            }
            set
            {
                _BreakawayScore = value;
            }
        }

        [FieldIndex(2), FieldTypeInfo(33255, 68, null), NameHash(506113513)]
        public int AttackerTeamId
        {
            get
            {
                return _AttackerTeamId;
            }
            set
            {
                _AttackerTeamId = value;
            }
        }

        [FieldIndex(5), FieldTypeInfo(33383, 72, null), NameHash(1194979837)]
        public float DistanceToGoal
        {
            get
            {
                return _DistanceToGoal;
            }
            set
            {
                _DistanceToGoal = value;
            }
        }

        #endregion






    }



    [TypeInfo(99, 16, 64), NameHash(2921527175), TypeInternalFlags(224), TypeGuid("df0fc3f7-97af-af31-b914-1b113d20c88f"), TypeSignature(1559978705), ArrayGuid("df0fc3f7-97af-af31-b914-1b113d20c890"), ArraySignature(1559978705), ArrayName("AudioClearShootingChanceEvent[]")]
    public class AudioClearShootingChanceEvent : Jallara.SolneFen.GamePlay_MessageBase
    {
        #region Fields

        Frostbite.Reflection.Vec3 _AttackerPosition = new Frostbite.Reflection.Vec3();
        float _ShootingChanceScore = 0;
        int _AttackerTeamId = 0;
        /// <summary>
        /// ShootingChanceFlags is a plain int. No flag values are defined or checked here, so any
        /// bit pattern set by the producer is kept as is.
        /// </summary>
        int _ShootingChanceFlags = 0;

        #endregion


        #region Properties

        /// <summary>
        /// AttackerPosition is declared first but has FieldIndex 2; AttackerTeamId holds 1 and
        /// ShootingChanceFlags 3.
        /// </summary>
        [FieldIndex(2), FieldTypeInfo(32837, 32, null), NameHash(3153021841)]
        public Frostbite.Reflection.Vec3 AttackerPosition
        {
            get
            {
                return _AttackerPosition;
            }
            set
            {
                _AttackerPosition = value;
            }
        }

        [FieldIndex(4), FieldTypeInfo(33383, 48, null), NameHash(225332414)]
        public float ShootingChanceScore
        {
            get
            {
                return _ShootingChanceScore;
            }
            set
            {
                _ShootingChanceScore = value;
            }
        }

        [FieldIndex(1), FieldTypeInfo(33255, 52, null), NameHash(506113513)]
        public int AttackerTeamId
        {
            get
            {
                return _AttackerTeamId;
            }
            set
            {
                _AttackerTeamId = value;
            }
        }

        [FieldIndex(3), FieldTypeInfo(33255, 56, null), NameHash(3277634448)]
        public int ShootingChanceFlags
        {
            get
            {
                return _ShootingChanceFlags;
            }
            set
            {
                _ShootingChanceFlags = value;
            }
        }

        #endregion






    }




    [TypeInfo(99, 16, 64), NameHash(620462148), TypeInternalFlags(224), TypeGuid("b60c5ab3-2e73-0916-f418-dd1b5fa93926"), TypeSignature(723988561), ArrayGuid("b60c5ab3-2e73-0916-f418-dd1b5fa93927"), ArraySignature(723988561), ArrayName("CPUAICounterAttackStarted[]")]
    public class CPUAICounterAttackStarted : Jallara.SolneFen.GamePlay_MessageBase
    {
        #region Fields

        Frostbite.Reflection.Vec3 _BallPosition = new Frostbite.Reflection.Vec3();
        int _TeamId = 0;
        /// <summary>
        /// IsReiterate starts false and TeamId starts at 0, so a fresh message reads as team 0
        /// until a producer sets it.
        /// </summary>
        bool _IsReiterate = false;

        #endregion


        #region Properties

        /// <summary>
        /// BallPosition is declared first but has FieldIndex 3, after TeamId at 1 and IsReiterate
        /// at 2.
        /// </summary>
        [FieldIndex(3), FieldTypeInfo(32837, 32, null), NameHash(4218944504)]
        public Frostbite.Reflection.Vec3 BallPosition
        {
            get
            {
                return _BallPosition;
            }
            set
            {
                _BallPosition = value;
            }
        }

        [FieldIndex(1), FieldTypeInfo(33255, 48, null), NameHash(1009982918)]
        public int TeamId
        {
            get
            {
                return _TeamId;
            }
            set
            {
                _TeamId = value;
            }
        }

        [FieldIndex(2), FieldTypeInfo(33095, 52, null), NameHash(3040556469)]
        public bool IsReiterate
        {
            get
            {
                return _IsReiterate;
            }
            set
            {
                _IsReiterate = value;
            }
        }

        #endregion






    }




    [TypeInfo(99, 16, 64), NameHash(2056661424), TypeInternalFlags(224), TypeGuid("24eb724c-2027-2a7e-68bf-94a958fbd8c2"), TypeSignature(1473973963), ArrayGuid("24eb724c-2027-2a7e-68bf-94a958fbd8c3"), ArraySignature(1473973963), ArrayName("DribbleProgress[]")]
    public class DribbleProgress : Jallara.SolneFen.GamePlay_MessageBase
    {
        #region Fields

        Frostbite.Reflection.Vec3 _PosCurrent = new Frostbite.Reflection.Vec3();
        int _PlayerTeamId = 0;
        /// <summary>
        /// The three bools are independent. JustBeatenAPlayerWithSkillMove being true does not set
        /// JustBeatenAPlayer, so readers must check whichever flag they need.
        /// </summary>
        bool _IsDuelBeat = false;
        bool _JustBeatenAPlayerWithSkillMove = false;
        bool _JustBeatenAPlayer = false;

        #endregion


        #region Properties

        /// <summary>
        /// PosCurrent has FieldIndex 2, and the bools are numbered in reverse of their declaration:
        /// JustBeatenAPlayer 3, JustBeatenAPlayerWithSkillMove 4, IsDuelBeat 5.
        /// </summary>
        [FieldIndex(2), FieldTypeInfo(32837, 32, null), NameHash(2786129150)]
        public Frostbite.Reflection.Vec3 PosCurrent
        {
            get
            {
                return _PosCurrent;
            }
            set
            {
                _PosCurrent = value;
            }
        }

        [FieldIndex(1), FieldTypeInfo(33255, 48, null), NameHash(1596491983)]
        public int PlayerTeamId
        {
            get
            {
                return _PlayerTeamId;
            }
            set
            {
                _PlayerTeamId = value;
            }
        }

        [FieldIndex(5), FieldTypeInfo(33095, 52, null), NameHash(3201504426)]
        public bool IsDuelBeat
        {
            get
            {
                return _IsDuelBeat;
            }
            set
            {
                _IsDuelBeat = value;
            }
        }

        [FieldIndex(4), FieldTypeInfo(33095, 53, null), NameHash(505116960)]
        public bool JustBeatenAPlayerWithSkillMove
        {
            get
            {
                return _JustBeatenAPlayerWithSkillMove;
            }
            set
            {
                _JustBeatenAPlayerWithSkillMove = value;
            }
        }

        [FieldIndex(3), FieldTypeInfo(33095, 54, null), NameHash(2293628543)]
        public bool JustBeatenAPlayer
        {
            get
            {
                return _JustBeatenAPlayer;
            }
            set
            {
                _JustBeatenAPlayer = value;
            }
        }

        #endregion






    }
}
