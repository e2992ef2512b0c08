/*
 * Declares six data types whose shape is described entirely by attributes from Sdk.Reflection and
 * Sdk.Ebx rather than by code. AttribSchema_gp_gestures_call_for_cross extends
 * AttribulatorShared.AttribSchema with eight PointerRef fields tagged with Core.FloatCurve and six
 * floats. The five AttribGroupRuntime_pm_* classes extend AttribulatorShared.AttribGroupRuntime
 * and hold only PointerRef slots. Each slot names, through FieldTypeInfo, the AttribSchema_pm_*
 * class it is declared to point at, which is how a group links to its schemas. Every property just
 * reads or writes its own backing field, so no state is shared and no call order matters.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using System;
using System.Runtime.CompilerServices;
using Frostbite;

#region Type definitions

namespace Frostbite.RalteRenAttribulatorShared
{
    /// <summary>
    /// ArrayGuid repeats TypeGuid with its last hex digit raised by one (…83 to …84),
    /// ArraySignature repeats TypeSignature, and ArrayName is the type name plus "[]". Every class
    /// in this file follows the same pattern, including the carry from …9f to …a0 further down, so
    /// a renamed or new type should keep these pairs in step.
    /// </summary>
    [TypeInfo(99, 8, 128)]
    [TypeInternalFlags(96)]
    [NameHash(2757144514u)]
    [TypeGuid("78fb94b0-381e-3b9d-fdb2-185322f52f83")]
    [TypeSignature(480253875u)]
    [ArrayGuid("78fb94b0-381e-3b9d-fdb2-185322f52f84")]
    [ArraySignature(480253875u)]
    [ArrayName("AttribSchema_gp_gestures_call_for_cross[]")]
    public class AttribSchema_gp_gestures_call_for_cross : AttribulatorShared.AttribSchema
    {
        /// <summary>
        /// Backing fields for the eight curve references; each matching property tags its field
        /// with FieldTypeInfo naming Core.FloatCurve, so the PointerRef is declared to target a
        /// curve object.
        /// </summary>
        private PointerRef _AngleFromPossessorScore;

        private PointerRef _DiffTouchTimeOppAndTeamScore;

        private PointerRef _TouchHeightScore;

        private PointerRef _AngleToPossessorScore;

        private PointerRef _DistToOppGoalineScore;

        private PointerRef _DistToPossessorXScore;

        private PointerRef _DistToPossessorScore;

        private PointerRef _DistToClosestOppScore;

        /// <summary>
        /// The six float settings; their FieldTypeInfo entries pass 33383 as the first value and
        /// null as the type, unlike the PointerRef properties, which pass 99 and a type.
        /// </summary>
        private float _PossessorMaxDistToGoalLine;

        private float _PossessorMinPosZ;

        private float _MinScoreIfAlreadyDoing;

        private float _PossessorMaxBallTouchTicks;

        private float _PossessorMaxBallTouchTicksIfAlreadyDoing;

        private float _MinScore;

        /// <summary>
        /// FieldIndex values in this class run from 2 to 15 with none repeated and do not follow
        /// declaration order (15, 9, 8, 14, …), so moving a property leaves its index unchanged and
        /// a new field needs an unused number. The second FieldTypeInfo value steps by 8 across the
        /// PointerRef properties (40, 48, … 96) and then by 4 across the floats (104 to 124).
        /// </summary>
        [FieldIndex(15)]
        [FieldTypeInfo(99, 40, typeof(Core.FloatCurve))]
        [NameHash(2136886323u)]
        public PointerRef AngleFromPossessorScore { get { return _AngleFromPossessorScore; } set { _AngleFromPossessorScore = value; } }

        [FieldIndex(9)]
        [FieldTypeInfo(99, 48, typeof(Core.FloatCurve))]
        [NameHash(4100232445u)]
        public PointerRef DiffTouchTimeOppAndTeamScore { get { return _DiffTouchTimeOppAndTeamScore; } set { _DiffTouchTimeOppAndTeamScore = value; } }

        [FieldIndex(8)]
        [FieldTypeInfo(99, 56, typeof(Core.FloatCurve))]
        [NameHash(2508813705u)]
        public PointerRef TouchHeightScore { get { return _TouchHeightScore; } set { _TouchHeightScore = value; } }

        [FieldIndex(14)]
        [FieldTypeInfo(99, 64, typeof(Core.FloatCurve))]
        [NameHash(2535279000u)]
        public PointerRef AngleToPossessorScore { get { return _AngleToPossessorScore; } set { _AngleToPossessorScore = value; } }

        [FieldIndex(13)]
        [FieldTypeInfo(99, 72, typeof(Core.FloatCurve))]
        [NameHash(2965808540u)]
        public PointerRef DistToOppGoalineScore { get { return _DistToOppGoalineScore; } set { _DistToOppGoalineScore = value; } }

        [FieldIndex(12)]
        [FieldTypeInfo(99, 80, typeof(Core.FloatCurve))]
        [NameHash(2567900563u)]
        public PointerRef DistToPossessorXScore { get { return _DistToPossessorXScore; } set { _DistToPossessorXScore = value; } }

        [FieldIndex(11)]
        [FieldTypeInfo(99, 88, typeof(Core.FloatCurve))]
        [NameHash(2147530378u)]
        public PointerRef DistToPossessorScore { get { return _DistToPossessorScore; } set { _DistToPossessorScore = value; } }

        [FieldIndex(10)]
        [FieldTypeInfo(99, 96, typeof(Core.FloatCurve))]
        [NameHash(2591922256u)]
        public PointerRef DistToClosestOppScore { get { return _DistToClosestOppScore; } set { _DistToClosestOppScore = value; } }

        /// <summary>
        /// The setter stores any float as given; nothing here rejects negative, zero or NaN values
        /// or checks one limit against another.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(33383, 104, null)]
        [NameHash(1173749708u)]
        public float PossessorMaxDistToGoalLine { get { return _PossessorMaxDistToGoalLine; } set { _PossessorMaxDistToGoalLine = value; } }

        [FieldIndex(3)]
        [FieldTypeInfo(33383, 108, null)]
        [NameHash(4028162310u)]
        public float PossessorMinPosZ { get { return _PossessorMinPosZ; } set { _PossessorMinPosZ = value; } }

        /// <summary>
        /// MinScore and MinScoreIfAlreadyDoing, like PossessorMaxBallTouchTicks and its
        /// IfAlreadyDoing variant, are separate fields; no code here ties the two members of a pair
        /// together or orders them.
        /// </summary>
        [FieldIndex(7)]
        [FieldTypeInfo(33383, 112, null)]
        [NameHash(3903434968u)]
        public float MinScoreIfAlreadyDoing { get { return _MinScoreIfAlreadyDoing; } set { _MinScoreIfAlreadyDoing = value; } }

        [FieldIndex(5)]
        [FieldTypeInfo(33383, 116, null)]
        [NameHash(38388265u)]
        public float PossessorMaxBallTouchTicks { get { return _PossessorMaxBallTouchTicks; } set { _PossessorMaxBallTouchTicks = value; } }

        [FieldIndex(4)]
        [FieldTypeInfo(33383, 120, null)]
        [NameHash(2910102560u)]
        public float PossessorMaxBallTouchTicksIfAlreadyDoing { get { return _PossessorMaxBallTouchTicksIfAlreadyDoing; } set { _PossessorMaxBallTouchTicksIfAlreadyDoing = value; } }

        /// <summary>
        /// Last field of the class: its second FieldTypeInfo value, 124, plus 4 (the step between
        /// floats) gives 128, the third value in this class's TypeInfo; the same sum holds for
        /// every class in this file.
        /// </summary>
        [FieldIndex(6)]
        [FieldTypeInfo(33383, 124, null)]
        [NameHash(3097485770u)]
        public float MinScore { get { return _MinScore; } set { _MinScore = value; } }
    }

    /// <summary>
    /// Fourteen PointerRef slots with FieldIndex 0 to 13, each used once and again out of
    /// declaration order. Only the overrides and goalie slots name a schema type of their own.
    /// </summary>
    [TypeInfo(99, 8, 136)]
    [TypeInternalFlags(96)]
    [NameHash(3094829999u)]
    [TypeGuid("4773f2ee-1b79-e1b7-6ec2-be5242e03216")]
    [TypeSignature(3249026905u)]
    [ArrayGuid("4773f2ee-1b79-e1b7-6ec2-be5242e03217")]
    [ArraySignature(3249026905u)]
    [ArrayName("AttribGroupRuntime_pm_attributeboosts[]")]
    public class AttribGroupRuntime_pm_attributeboosts : AttribulatorShared.AttribGroupRuntime
    {
        /// <summary>
        /// Backing fields in the same order as the properties below; this declaration order is not
        /// what FieldIndex records.
        /// </summary>
        private PointerRef _pm_attributeboosts_overrides;

        private PointerRef _pm_attributeboosts_goalie;

        private PointerRef _pm_attributeboosts_player;

        private PointerRef _pm_attributeboosts_midfielder;

        private PointerRef _pm_attributeboosts_defendingmidfielder;

        private PointerRef _pm_attributeboosts_centralmidfielder;

        private PointerRef _pm_attributeboosts_fullback;

        private PointerRef _pm_attributeboosts_centerback;

        private PointerRef _pm_attributeboosts_forward;

        private PointerRef _pm_attributeboosts_defender;

        private PointerRef _pm_attributeboosts_sidemidfielder;

        private PointerRef _pm_attributeboosts_attacker;

        private PointerRef _pm_attributeboosts_winger;

        private PointerRef _pm_attributeboosts_attackingmidfielder;

        /// <summary>
        /// Index 0 and second FieldTypeInfo value 24; 24 is also the value the first slot takes in
        /// every group class in this file.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(99, 24, typeof(AttribSchema_pm_attributeboosts_overrides))]
        [NameHash(3133113034u)]
        public PointerRef pm_attributeboosts_overrides { get { return _pm_attributeboosts_overrides; } set { _pm_attributeboosts_overrides = value; } }

        [FieldIndex(13)]
        [FieldTypeInfo(99, 32, typeof(AttribSchema_pm_attributeboosts_goalie))]
        [NameHash(2727306721u)]
        public PointerRef pm_attributeboosts_goalie { get { return _pm_attributeboosts_goalie; } set { _pm_attributeboosts_goalie = value; } }

        /// <summary>
        /// This slot and the eleven after it all name AttribSchema_pm_attributeboosts_player in
        /// FieldTypeInfo, so they share one schema shape and differ only by which slot holds the
        /// reference; changing that type affects all twelve.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(99, 40, typeof(AttribSchema_pm_attributeboosts_player))]
        [NameHash(2004312845u)]
        public PointerRef pm_attributeboosts_player { get { return _pm_attributeboosts_player; } set { _pm_attributeboosts_player = value; } }

        [FieldIndex(5)]
        [FieldTypeInfo(99, 48, typeof(AttribSchema_pm_attributeboosts_player))]
        [NameHash(4011310899u)]
        public PointerRef pm_attributeboosts_midfielder { get { return _pm_attributeboosts_midfielder; } set { _pm_attributeboosts_midfielder = value; } }

        [FieldIndex(7)]
        [FieldTypeInfo(99, 56, typeof(AttribSchema_pm_attributeboosts_player))]
        [NameHash(828746822u)]
        public PointerRef pm_attributeboosts_defendingmidfielder { get { return _pm_attributeboosts_defendingmidfielder; } set { _pm_attributeboosts_defendingmidfielder = value; } }

        [FieldIndex(6)]
        [FieldTypeInfo(99, 64, typeof(AttribSchema_pm_attributeboosts_player))]
        [NameHash(121568987u)]
        public PointerRef pm_attributeboosts_centralmidfielder { get { return _pm_attributeboosts_centralmidfielder; } set { _pm_attributeboosts_centralmidfielder = value; } }

        [FieldIndex(12)]
        [FieldTypeInfo(99, 72, typeof(AttribSchema_pm_attributeboosts_player))]
        [NameHash(1490907337u)]
        public PointerRef pm_attributeboosts_fullback { get { return _pm_attributeboosts_fullback; } set { _pm_attributeboosts_fullback = value; } }

        [FieldIndex(11)]
        [FieldTypeInfo(99, 80, typeof(AttribSchema_pm_attributeboosts_player))]
        [NameHash(2272535961u)]
        public PointerRef pm_attributeboosts_centerback { get { return _pm_attributeboosts_centerback; } set { _pm_attributeboosts_centerback = value; } }

        [FieldIndex(3)]
        [FieldTypeInfo(99, 88, typeof(AttribSchema_pm_attributeboosts_player))]
        [NameHash(3596515107u)]
        public PointerRef pm_attributeboosts_forward { get { return _pm_attributeboosts_forward; } set { _pm_attributeboosts_forward = value; } }

        [FieldIndex(10)]
        [FieldTypeInfo(99, 96, typeof(AttribSchema_pm_attributeboosts_player))]
        [NameHash(2229369974u)]
        public PointerRef pm_attributeboosts_defender { get { return _pm_attributeboosts_defender; } set { _pm_attributeboosts_defender = value; } }

        [FieldIndex(9)]
        [FieldTypeInfo(99, 104, typeof(AttribSchema_pm_attributeboosts_player))]
        [NameHash(3189615700u)]
        public PointerRef pm_attributeboosts_sidemidfielder { get { return _pm_attributeboosts_sidemidfielder; } set { _pm_attributeboosts_sidemidfielder = value; } }

        [FieldIndex(2)]
        [FieldTypeInfo(99, 112, typeof(AttribSchema_pm_attributeboosts_player))]
        [NameHash(135740943u)]
        public PointerRef pm_attributeboosts_attacker { get { return _pm_attributeboosts_attacker; } set { _pm_attributeboosts_attacker = value; } }

        [FieldIndex(4)]
        [FieldTypeInfo(99, 120, typeof(AttribSchema_pm_attributeboosts_player))]
        [NameHash(2225268575u)]
        public PointerRef pm_attributeboosts_winger { get { return _pm_attributeboosts_winger; } set { _pm_attributeboosts_winger = value; } }

        /// <summary>
        /// Last slot: 128 plus the 8 step between PointerRef slots gives 136, matching this class's
        /// TypeInfo.
        /// </summary>
        [FieldIndex(8)]
        [FieldTypeInfo(99, 128, typeof(AttribSchema_pm_attributeboosts_player))]
        [NameHash(632379205u)]
        public PointerRef pm_attributeboosts_attackingmidfielder { get { return _pm_attributeboosts_attackingmidfielder; } set { _pm_attributeboosts_attackingmidfielder = value; } }
    }

    /// <summary>
    /// Single-slot group: one PointerRef at FieldIndex 0 and value 24, so TypeInfo ends at 32 (24 +
    /// 8).
    /// </summary>
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(96)]
    [NameHash(2262597422u)]
    [TypeGuid("11376cfd-4d93-277d-cd63-435e54775480")]
    [TypeSignature(322693974u)]
    [ArrayGuid("11376cfd-4d93-277d-cd63-435e54775481")]
    [ArraySignature(322693974u)]
    [ArrayName("AttribGroupRuntime_pm_formation[]")]
    public class AttribGroupRuntime_pm_formation : AttribulatorShared.AttribGroupRuntime
    {
        private PointerRef _pm_formation_normpos;

        [FieldIndex(0)]
        [FieldTypeInfo(99, 24, typeof(AttribSchema_pm_formation_normpos))]
        [NameHash(777247818u)]
        public PointerRef pm_formation_normpos { get { return _pm_formation_normpos; } set { _pm_formation_normpos = value; } }
    }

    /// <summary>
    /// Two slots, indexes 0 and 1 at values 24 and 32, giving the 40 in TypeInfo; each names its
    /// own schema type, ucc and mimic.
    /// </summary>
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(96)]
    [NameHash(67675748u)]
    [TypeGuid("4e8301e7-e796-b174-9987-ed9f563d0093")]
    [TypeSignature(4058580399u)]
    [ArrayGuid("4e8301e7-e796-b174-9987-ed9f563d0094")]
    [ArraySignature(4058580399u)]
    [ArrayName("AttribGroupRuntime_pm_killswitches[]")]
    public class AttribGroupRuntime_pm_killswitches : AttribulatorShared.AttribGroupRuntime
    {
        private PointerRef _pm_killswitches_ucc;

        private PointerRef _pm_killswitches_mimic;

        [FieldIndex(0)]
        [FieldTypeInfo(99, 24, typeof(AttribSchema_pm_killswitches_ucc))]
        [NameHash(2831924358u)]
        public PointerRef pm_killswitches_ucc { get { return _pm_killswitches_ucc; } set { _pm_killswitches_ucc = value; } }

        [FieldIndex(1)]
        [FieldTypeInfo(99, 32, typeof(AttribSchema_pm_killswitches_mimic))]
        [NameHash(850769790u)]
        public PointerRef pm_killswitches_mimic { get { return _pm_killswitches_mimic; } set { _pm_killswitches_mimic = value; } }
    }

    /// <summary>
    /// Same two-slot layout as the killswitch group (24 and 32, total 40), with one slot naming the
    /// attributes schema and one the accelcurvetype schema.
    /// </summary>
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(96)]
    [NameHash(3631111607u)]
    [TypeGuid("347c3ae2-2641-f94a-9162-22fff9186942")]
    [TypeSignature(4283587110u)]
    [ArrayGuid("347c3ae2-2641-f94a-9162-22fff9186943")]
    [ArraySignature(4283587110u)]
    [ArrayName("AttribGroupRuntime_pm_playerattribute[]")]
    public class AttribGroupRuntime_pm_playerattribute : AttribulatorShared.AttribGroupRuntime
    {
        private PointerRef _pm_playerattribute_attributes;

        private PointerRef _pm_playerattribute_accelcurvetype;

        [FieldIndex(0)]
        [FieldTypeInfo(99, 24, typeof(AttribSchema_pm_playerattribute_attributes))]
        [NameHash(2180974587u)]
        public PointerRef pm_playerattribute_attributes { get { return _pm_playerattribute_attributes; } set { _pm_playerattribute_attributes = value; } }

        [FieldIndex(1)]
        [FieldTypeInfo(99, 32, typeof(AttribSchema_pm_playerattribute_accelcurvetype))]
        [NameHash(3103829343u)]
        public PointerRef pm_playerattribute_accelcurvetype { get { return _pm_playerattribute_accelcurvetype; } set { _pm_playerattribute_accelcurvetype = value; } }
    }

    /// <summary>
    /// One slot again; its field and property are named simmodesettings, without the pm_ prefix the
    /// other groups' members carry, while FieldTypeInfo still names
    /// AttribSchema_pm_simmodesettings.
    /// </summary>
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(96)]
    [NameHash(2475806370u)]
    [TypeGuid("c4da2c68-1d55-5a1e-7f36-f15acc6c299f")]
    [TypeSignature(1641849122u)]
    [ArrayGuid("c4da2c68-1d55-5a1e-7f36-f15acc6c29a0")]
    [ArraySignature(1641849122u)]
    [ArrayName("AttribGroupRuntime_pm_simmodesettings[]")]
    public class AttribGroupRuntime_pm_simmodesettings : AttribulatorShared.AttribGroupRuntime
    {
        private PointerRef _simmodesettings;

        /// <summary>
        /// Getter and setter are plain pass-throughs; assigning a PointerRef replaces the previous
        /// reference with no notification or check.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(99, 24, typeof(AttribSchema_pm_simmodesettings))]
        [NameHash(2855058043u)]
        public PointerRef simmodesettings { get { return _simmodesettings; } set { _simmodesettings = value; } }
    }
}

#endregion
