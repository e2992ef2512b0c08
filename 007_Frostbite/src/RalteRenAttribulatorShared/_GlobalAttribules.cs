/*
 * Declares data-only schema classes that derive from AttribSchema and hold gameplay tuning values:
 * evaluation stat ranges and weights, end-of-half delays, and limits for captain-armband and
 * clothes-adjust gestures. Each value sits in a private backing field behind a plain get/set
 * property with no logic, checks or side effects. The attributes on each class and property carry
 * fixed hashes, GUIDs, indices and type codes as constant data. The classes share no state, and an
 * instance can be read or written in any order.
 */
using Sdk.Reflection;

using Sdk.Ebx;

namespace Frostbite.RalteRenAttribulatorShared
{
    /// <summary>
    /// Holds seven float tuning values. As in every class here, the ArrayGuid equals the TypeGuid
    /// with its last hex digit raised by one (…2a58 becomes …2a59), ArraySignature repeats
    /// TypeSignature, and ArrayName is the class name followed by "[]".
    /// </summary>
    [TypeInfo(0x0063, 8, 0x48), TypeInternalFlags(0x0060),NameHash(0xCB9AEAF4), TypeGuid("251e8e8c-43d2-0a53-39f3-915a5e562a58"), TypeSignature(0xEF322E2C), ArrayGuid("251e8e8c-43d2-0a53-39f3-915a5e562a59"), ArraySignature(0xEF322E2C), ArrayName("AttribSchema_gp_evaluation_pr_stats_data_range[]")]
    public class AttribSchema_gp_evaluation_pr_stats_data_range : Frostbite.AttribulatorShared.AttribSchema
    {
        /// <summary>
        /// Float backing fields get no initializer, so a new instance holds 0f in all seven. The
        /// setters accept any float, including NaN and negative values.
        /// </summary>
        private float _maxBonusRate;
        /// <summary>
        /// FieldIndex values here run 2 to 8 with no gaps or repeats, but not in declaration order:
        /// maxBonusRate is 8 while valMin is 2. The second FieldTypeInfo argument instead rises in
        /// declaration order from 0x28 in steps of 4, so moving a property means carrying its
        /// attributes unchanged.
        /// </summary>
        [FieldIndex(8), FieldTypeInfo(0x8267, 0x00000028, null), NameHash(0x956B34CB)]
        public float maxBonusRate
        {
            get{ return _maxBonusRate; }
            set { _maxBonusRate = value; }
        }

        /// <summary>
        /// No ordering is enforced among valMin, val25, val50, val75 and valMax. For example, val25
        /// = 10 with valMax = 5 is stored as given.
        /// </summary>
        private float _valMin;
        [FieldIndex(2), FieldTypeInfo(0x8267, 0x0000002C, null), NameHash(0x25BDFEA1)]
        public float valMin
        {
            get{ return _valMin; }
            set { _valMin = value; }
        }

        /// <summary>
        /// valMaxForBonus and maxBonusRate are independent fields. Nothing here relates either of
        /// them to valMax.
        /// </summary>
        private float _valMaxForBonus;
        [FieldIndex(7), FieldTypeInfo(0x8267, 0x00000030, null), NameHash(0x422CF445)]
        public float valMaxForBonus
        {
            get{ return _valMaxForBonus; }
            set { _valMaxForBonus = value; }
        }

        private float _val75;
        [FieldIndex(5), FieldTypeInfo(0x8267, 0x00000034, null), NameHash(0xD445B0C9)]
        public float val75
        {
            get{ return _val75; }
            set { _val75 = value; }
        }

        private float _val25;
        [FieldIndex(3), FieldTypeInfo(0x8267, 0x00000038, null), NameHash(0x9ADEF131)]
        public float val25
        {
            get{ return _val25; }
            set { _val25 = value; }
        }

        private float _val50;
        [FieldIndex(4), FieldTypeInfo(0x8267, 0x0000003C, null), NameHash(0x743682BD)]
        public float val50
        {
            get{ return _val50; }
            set { _val50 = value; }
        }

        private float _valMax;
        [FieldIndex(6), FieldTypeInfo(0x8267, 0x00000040, null), NameHash(0x1FE379D6)]
        public float valMax
        {
            get{ return _valMax; }
            set { _valMax = value; }
        }


    }

    /// <summary>
    /// Wraps a single float list. Its TypeInfo third argument is 0x30, smaller than the 0x48 used
    /// by the seven-float classes.
    /// </summary>
    [TypeInfo(0x0063, 8, 0x30), TypeInternalFlags(0x0060),NameHash(0xF5849CA1), TypeGuid("8f74248d-8976-0958-645d-294228fc64c5"), TypeSignature(0x85B28107), ArrayGuid("8f74248d-8976-0958-645d-294228fc64c6"), ArraySignature(0x85B28107), ArrayName("AttribSchema_gp_evaluation_pr_stats_range[]")]
    public class AttribSchema_gp_evaluation_pr_stats_range : Frostbite.AttribulatorShared.AttribSchema
    {
        /// <summary>
        /// The initializer gives every new instance an empty, non-null list. Getters therefore
        /// return a list until a caller assigns something else.
        /// </summary>
        private System.Collections.Generic.List<float> _statsRange = new System.Collections.Generic.List<float>()
;
        /// <summary>
        /// The list property uses FieldTypeInfo code 0x0089, distinct from the 0x8267 used on every
        /// float property in this file.
        /// </summary>
        [FieldIndex(2), FieldTypeInfo(0x0089, 0x00000028, null), NameHash(0xFBFA459F)]
        public System.Collections.Generic.List<float> statsRange
        {
            // The getter returns the live list, so Add or Clear on the result changes this
            // schema's data directly.
            get { return _statsRange; }
            // The setter stores the caller's reference without copying, so both sides then share
            // one list. Assigning null makes later gets return null.
            set { _statsRange = value; }
        }


    }

    /// <summary>
    /// Same shape as the stats-range class but with its own hashes and GUIDs. Nothing ties the
    /// length of statsWeight to statsRange, so the two lists may differ in count.
    /// </summary>
    [TypeInfo(0x0063, 8, 0x30), TypeInternalFlags(0x0060),NameHash(0x141AD976), TypeGuid("504fe39f-a35e-fbd0-c5b2-952f6c00fe59"), TypeSignature(0x9153C022), ArrayGuid("504fe39f-a35e-fbd0-c5b2-952f6c00fe5a"), ArraySignature(0x9153C022), ArrayName("AttribSchema_gp_evaluation_pr_stats_weight[]")]
    public class AttribSchema_gp_evaluation_pr_stats_weight : Frostbite.AttribulatorShared.AttribSchema
    {
        /// <summary>
        /// Starts as an empty list, like _statsRange, so a fresh instance holds zero weights rather
        /// than null.
        /// </summary>
        private System.Collections.Generic.List<float> _statsWeight = new System.Collections.Generic.List<float>()
;
        [FieldIndex(2), FieldTypeInfo(0x0089, 0x00000028, null), NameHash(0x8ACB441F)]
        public System.Collections.Generic.List<float> statsWeight
        {
            get { return _statsWeight; }
            set { _statsWeight = value; }
        }


    }

    /// <summary>
    /// Holds three integer delays in seconds, the only class here with int fields and non-zero
    /// defaults.
    /// </summary>
    [TypeInfo(0x0063, 8, 0x38), TypeInternalFlags(0x0060),NameHash(0x75C63145), TypeGuid("bed74adc-f8c1-b136-a583-50eaacfb2b76"), TypeSignature(0xCF3FDF8F), ArrayGuid("bed74adc-f8c1-b136-a583-50eaacfb2b77"), ArraySignature(0xCF3FDF8F), ArrayName("AttribSchema_gp_flow_endhalf[]")]
    public class AttribSchema_gp_flow_endhalf : Frostbite.AttribulatorShared.AttribSchema
    {
        /// <summary>
        /// A fresh instance starts at 9, 1 and 9 for the PSO-miss, standard and on-goal delays. The
        /// setters accept any int, including 0 or negative values, without checks.
        /// </summary>
        private int _EndHalfDelayPSOMissSeconds = 9;
        /// <summary>
        /// Int properties use FieldTypeInfo code 0x81E7 rather than the float code 0x8267. Their
        /// second arguments still step by 4: 0x28, 0x2C, 0x30.
        /// </summary>
        [FieldIndex(4), FieldTypeInfo(0x81E7, 0x00000028, null), NameHash(0x3CA16110)]
        public int EndHalfDelayPSOMissSeconds
        {
            get{ return _EndHalfDelayPSOMissSeconds; }
            set { _EndHalfDelayPSOMissSeconds = value; }
        }

        private int _EndHalfDelayStandardSeconds = 1;
        [FieldIndex(2), FieldTypeInfo(0x81E7, 0x0000002C, null), NameHash(0x61262476)]
        public int EndHalfDelayStandardSeconds
        {
            get{ return _EndHalfDelayStandardSeconds; }
            set { _EndHalfDelayStandardSeconds = value; }
        }

        /// <summary>
        /// Shares the default of 9 with EndHalfDelayPSOMissSeconds. Changing one does not change
        /// the other.
        /// </summary>
        private int _EndHalfDelayOnGoalSeconds = 9;
        [FieldIndex(3), FieldTypeInfo(0x81E7, 0x00000030, null), NameHash(0x5230B278)]
        public int EndHalfDelayOnGoalSeconds
        {
            get{ return _EndHalfDelayOnGoalSeconds; }
            set { _EndHalfDelayOnGoalSeconds = value; }
        }


    }

    /// <summary>
    /// Seven float limits with the same attribute layout as the first class: offsets 0x28 to 0x40,
    /// FieldIndex 2 to 8, TypeInfo size argument 0x48.
    /// </summary>
    [TypeInfo(0x0063, 8, 0x48), TypeInternalFlags(0x0060),NameHash(0x93DBE324), TypeGuid("4f9c5d55-40c5-96a8-c077-9a99f1135eae"), TypeSignature(0xAFE54866), ArrayGuid("4f9c5d55-40c5-96a8-c077-9a99f1135eaf"), ArraySignature(0xAFE54866), ArrayName("AttribSchema_gp_gestures_adjust_captain_armband[]")]
    public class AttribSchema_gp_gestures_adjust_captain_armband : Frostbite.AttribulatorShared.AttribSchema
    {
        private float _MaxShotThreat;
        [FieldIndex(8), FieldTypeInfo(0x8267, 0x00000028, null), NameHash(0x92D28D27)]
        public float MaxShotThreat
        {
            get{ return _MaxShotThreat; }
            set { _MaxShotThreat = value; }
        }

        /// <summary>
        /// Probability is not clamped, so a value such as 1.5 or -0.2 is stored as given.
        /// </summary>
        private float _Probability;
        [FieldIndex(2), FieldTypeInfo(0x8267, 0x0000002C, null), NameHash(0xE55C429E)]
        public float Probability
        {
            get{ return _Probability; }
            set { _Probability = value; }
        }

        private float _MaxSpeed;
        [FieldIndex(7), FieldTypeInfo(0x8267, 0x00000030, null), NameHash(0xB9423D45)]
        public float MaxSpeed
        {
            get{ return _MaxSpeed; }
            set { _MaxSpeed = value; }
        }

        private float _MaxUrgency;
        /// <summary>
        /// Same-named properties carry identical NameHash values across the classes here.
        /// MaxUrgency is 0x7BC9ECB5 in all four gesture classes, and MaxSpeed and
        /// MinEstimatedPassTime repeat the same way.
        /// </summary>
        [FieldIndex(5), FieldTypeInfo(0x8267, 0x00000034, null), NameHash(0x7BC9ECB5)]
        public float MaxUrgency
        {
            get{ return _MaxUrgency; }
            set { _MaxUrgency = value; }
        }

        /// <summary>
        /// MinEstimatedPassTimeIfBoost and MinEstimatedPassTime are separate values. Nothing
        /// enforces which one is larger.
        /// </summary>
        private float _MinEstimatedPassTimeIfBoost;
        [FieldIndex(3), FieldTypeInfo(0x8267, 0x00000038, null), NameHash(0xF0C99EB6)]
        public float MinEstimatedPassTimeIfBoost
        {
            get{ return _MinEstimatedPassTimeIfBoost; }
            set { _MinEstimatedPassTimeIfBoost = value; }
        }

        private float _MinEstimatedPassTime;
        [FieldIndex(4), FieldTypeInfo(0x8267, 0x0000003C, null), NameHash(0x14F7213E)]
        public float MinEstimatedPassTime
        {
            get{ return _MinEstimatedPassTime; }
            set { _MinEstimatedPassTime = value; }
        }

        private float _MaxSpeedIfAlreadyDoing;
        [FieldIndex(6), FieldTypeInfo(0x8267, 0x00000040, null), NameHash(0x1480D37A)]
        public float MaxSpeedIfAlreadyDoing
        {
            get{ return _MaxSpeedIfAlreadyDoing; }
            set { _MaxSpeedIfAlreadyDoing = value; }
        }


    }

    /// <summary>
    /// Mixes two curve references with four floats. The FieldIndex values run 2 to 7 across these
    /// six properties.
    /// </summary>
    [TypeInfo(0x0063, 8, 0x48), TypeInternalFlags(0x0060),NameHash(0x80812A3F), TypeGuid("258f0f5f-9b77-0bab-9086-bb9c99aaf46b"), TypeSignature(0x0684288E), ArrayGuid("258f0f5f-9b77-0bab-9086-bb9c99aaf46c"), ArraySignature(0x0684288E), ArrayName("AttribSchema_gp_gestures_adjust_captain_armband_oop[]")]
    public class AttribSchema_gp_gestures_adjust_captain_armband_oop : Frostbite.AttribulatorShared.AttribSchema
    {
        /// <summary>
        /// The field is typed PointerRef, not FloatCurve, so it holds a reference value rather than
        /// a curve object. Its default is whatever default PointerRef has.
        /// </summary>
        private Sdk.Ebx.PointerRef _NonRestartTeamProbabilityFromDistanceToRestartPos;
        /// <summary>
        /// Only these two properties pass a type as the third FieldTypeInfo argument, naming
        /// FloatCurve. Every other property in this file passes null.
        /// </summary>
        [FieldIndex(7), FieldTypeInfo(0x0063, 0x00000028, typeof(Frostbite.Core.FloatCurve)), NameHash(0xC163C8D4)]
        public Sdk.Ebx.PointerRef NonRestartTeamProbabilityFromDistanceToRestartPos
        {
            get{ return _NonRestartTeamProbabilityFromDistanceToRestartPos; }
            set { _NonRestartTeamProbabilityFromDistanceToRestartPos = value; }
        }

        private Sdk.Ebx.PointerRef _RestartTeamProbabilityFromDistanceToRestartPos;
        /// <summary>
        /// The second argument here is 0x30, eight above the previous property's 0x28. After each
        /// PointerRef the sequence steps by 8 instead of 4.
        /// </summary>
        [FieldIndex(6), FieldTypeInfo(0x0063, 0x00000030, typeof(Frostbite.Core.FloatCurve)), NameHash(0xA89649F1)]
        public Sdk.Ebx.PointerRef RestartTeamProbabilityFromDistanceToRestartPos
        {
            get{ return _RestartTeamProbabilityFromDistanceToRestartPos; }
            set { _RestartTeamProbabilityFromDistanceToRestartPos = value; }
        }

        private float _MaxUrgency;
        /// <summary>
        /// After the two references, the float offsets resume at 0x38 and climb by 4 to 0x44.
        /// </summary>
        [FieldIndex(4), FieldTypeInfo(0x8267, 0x00000038, null), NameHash(0x7BC9ECB5)]
        public float MaxUrgency
        {
            get{ return _MaxUrgency; }
            set { _MaxUrgency = value; }
        }

        private float _MinEstimatedPassTime;
        [FieldIndex(2), FieldTypeInfo(0x8267, 0x0000003C, null), NameHash(0x14F7213E)]
        public float MinEstimatedPassTime
        {
            get{ return _MinEstimatedPassTime; }
            set { _MinEstimatedPassTime = value; }
        }

        private float _MaxSpeed;
        [FieldIndex(3), FieldTypeInfo(0x8267, 0x00000040, null), NameHash(0xB9423D45)]
        public float MaxSpeed
        {
            get{ return _MaxSpeed; }
            set { _MaxSpeed = value; }
        }

        /// <summary>
        /// Holds an angle limit. No unit or range is enforced, so any float is accepted.
        /// </summary>
        private float _MaxAbsAngleDifferencePossessorAndPlayer;
        [FieldIndex(5), FieldTypeInfo(0x8267, 0x00000044, null), NameHash(0x15DCBEF8)]
        public float MaxAbsAngleDifferencePossessorAndPlayer
        {
            get{ return _MaxAbsAngleDifferencePossessorAndPlayer; }
            set { _MaxAbsAngleDifferencePossessorAndPlayer = value; }
        }


    }

    /// <summary>
    /// The largest class here: nine floats at offsets 0x28 to 0x48, with TypeInfo third argument
    /// 0x50 instead of 0x48.
    /// </summary>
    [TypeInfo(0x0063, 8, 0x50), TypeInternalFlags(0x0060),NameHash(0x10DBE70D), TypeGuid("38a14c95-ceb4-f952-d3d7-93d5cd82f208"), TypeSignature(0x10C3990F), ArrayGuid("38a14c95-ceb4-f952-d3d7-93d5cd82f209"), ArraySignature(0x10C3990F), ArrayName("AttribSchema_gp_gestures_adjust_clothes[]")]
    public class AttribSchema_gp_gestures_adjust_clothes : Frostbite.AttribulatorShared.AttribSchema
    {
        private float _MaxDistanceToTarget;
        [FieldIndex(9), FieldTypeInfo(0x8267, 0x00000028, null), NameHash(0xE40D0D3E)]
        public float MaxDistanceToTarget
        {
            get{ return _MaxDistanceToTarget; }
            set { _MaxDistanceToTarget = value; }
        }

        private float _MaxUrgency;
        [FieldIndex(5), FieldTypeInfo(0x8267, 0x0000002C, null), NameHash(0x7BC9ECB5)]
        public float MaxUrgency
        {
            get{ return _MaxUrgency; }
            set { _MaxUrgency = value; }
        }

        /// <summary>
        /// ProbabilityIfBoost and Probability are independent. Neither is derived from the other,
        /// and neither is clamped.
        /// </summary>
        private float _ProbabilityIfBoost;
        [FieldIndex(2), FieldTypeInfo(0x8267, 0x00000030, null), NameHash(0x568395C2)]
        public float ProbabilityIfBoost
        {
            get{ return _ProbabilityIfBoost; }
            set { _ProbabilityIfBoost = value; }
        }

        /// <summary>
        /// The "IfAlreadyDoing" limits sit beside the plain limits as separate fields. Nothing
        /// requires them to be larger or smaller.
        /// </summary>
        private float _MaxDistanceToTargetIfAlreadyDoing;
        [FieldIndex(8), FieldTypeInfo(0x8267, 0x00000034, null), NameHash(0x4E076C15)]
        public float MaxDistanceToTargetIfAlreadyDoing
        {
            get{ return _MaxDistanceToTargetIfAlreadyDoing; }
            set { _MaxDistanceToTargetIfAlreadyDoing = value; }
        }

        private float _MaxSpeedIfAlreadyDoing;
        [FieldIndex(6), FieldTypeInfo(0x8267, 0x00000038, null), NameHash(0x1480D37A)]
        public float MaxSpeedIfAlreadyDoing
        {
            get{ return _MaxSpeedIfAlreadyDoing; }
            set { _MaxSpeedIfAlreadyDoing = value; }
        }

        private float _MinDistanceToPossessorX;
        /// <summary>
        /// Carries FieldIndex 10, the top of this class's contiguous 2 to 10 run, though it is
        /// declared sixth.
        /// </summary>
        [FieldIndex(10), FieldTypeInfo(0x8267, 0x0000003C, null), NameHash(0x0316B402)]
        public float MinDistanceToPossessorX
        {
            get{ return _MinDistanceToPossessorX; }
            set { _MinDistanceToPossessorX = value; }
        }

        private float _Probability;
        [FieldIndex(3), FieldTypeInfo(0x8267, 0x00000040, null), NameHash(0xE55C429E)]
        public float Probability
        {
            get{ return _Probability; }
            set { _Probability = value; }
        }

        private float _MinEstimatedPassTime;
        [FieldIndex(4), FieldTypeInfo(0x8267, 0x00000044, null), NameHash(0x14F7213E)]
        public float MinEstimatedPassTime
        {
            get{ return _MinEstimatedPassTime; }
            set { _MinEstimatedPassTime = value; }
        }

        private float _MaxSpeed;
        [FieldIndex(7), FieldTypeInfo(0x8267, 0x00000048, null), NameHash(0xB9423D45)]
        public float MaxSpeed
        {
            get{ return _MaxSpeed; }
            set { _MaxSpeed = value; }
        }


    }

    /// <summary>
    /// Eight floats at offsets 0x28 to 0x44 with FieldIndex 2 to 9. The TypeInfo size argument 0x48
    /// matches the seven-float classes despite the extra field.
    /// </summary>
    [TypeInfo(0x0063, 8, 0x48), TypeInternalFlags(0x0060),NameHash(0xEEACEB34), TypeGuid("ef729ef5-6f6d-2afd-01de-f1d5da74b9d6"), TypeSignature(0xA495742C), ArrayGuid("ef729ef5-6f6d-2afd-01de-f1d5da74b9d7"), ArraySignature(0xA495742C), ArrayName("AttribSchema_gp_gestures_adjust_clothes_oop[]")]
    public class AttribSchema_gp_gestures_adjust_clothes_oop : Frostbite.AttribulatorShared.AttribSchema
    {
        private float _MaxDistanceToTarget;
        [FieldIndex(8), FieldTypeInfo(0x8267, 0x00000028, null), NameHash(0xE40D0D3E)]
        public float MaxDistanceToTarget
        {
            get{ return _MaxDistanceToTarget; }
            set { _MaxDistanceToTarget = value; }
        }

        private float _MinEstimatedPassTime;
        [FieldIndex(2), FieldTypeInfo(0x8267, 0x0000002C, null), NameHash(0x14F7213E)]
        public float MinEstimatedPassTime
        {
            get{ return _MinEstimatedPassTime; }
            set { _MinEstimatedPassTime = value; }
        }

        /// <summary>
        /// ProbabilityIfNotRestartTeam and ProbabilityIfRestartTeam are stored independently.
        /// Nothing requires them to sum to 1 or to stay within 0 to 1.
        /// </summary>
        private float _ProbabilityIfNotRestartTeam;
        [FieldIndex(7), FieldTypeInfo(0x8267, 0x00000030, null), NameHash(0xF16AB282)]
        public float ProbabilityIfNotRestartTeam
        {
            get{ return _ProbabilityIfNotRestartTeam; }
            set { _ProbabilityIfNotRestartTeam = value; }
        }

        /// <summary>
        /// The name here reads PlayerAndPossessor, while the captain-armband gesture uses
        /// PossessorAndPlayer. The two carry different NameHash values, so they are distinct
        /// properties.
        /// </summary>
        private float _MaxAbsAngleDifferencePlayerAndPossessor;
        [FieldIndex(5), FieldTypeInfo(0x8267, 0x00000034, null), NameHash(0x4C55682E)]
        public float MaxAbsAngleDifferencePlayerAndPossessor
        {
            get{ return _MaxAbsAngleDifferencePlayerAndPossessor; }
            set { _MaxAbsAngleDifferencePlayerAndPossessor = value; }
        }

        /// <summary>
        /// A third angle limit, also unvalidated. It carries FieldIndex 9, the highest in this
        /// class.
        /// </summary>
        private float _MaxAbsAngleDifferenceMoveAndTarget;
        [FieldIndex(9), FieldTypeInfo(0x8267, 0x00000038, null), NameHash(0x61F95913)]
        public float MaxAbsAngleDifferenceMoveAndTarget
        {
            get{ return _MaxAbsAngleDifferenceMoveAndTarget; }
            set { _MaxAbsAngleDifferenceMoveAndTarget = value; }
        }

        private float _MaxSpeed;
        [FieldIndex(3), FieldTypeInfo(0x8267, 0x0000003C, null), NameHash(0xB9423D45)]
        public float MaxSpeed
        {
            get{ return _MaxSpeed; }
            set { _MaxSpeed = value; }
        }

        private float _MaxUrgency;
        [FieldIndex(4), FieldTypeInfo(0x8267, 0x00000040, null), NameHash(0x7BC9ECB5)]
        public float MaxUrgency
        {
            get{ return _MaxUrgency; }
            set { _MaxUrgency = value; }
        }

        private float _ProbabilityIfRestartTeam;
        [FieldIndex(6), FieldTypeInfo(0x8267, 0x00000044, null), NameHash(0x51913BCC)]
        public float ProbabilityIfRestartTeam
        {
            get{ return _ProbabilityIfRestartTeam; }
            set { _ProbabilityIfRestartTeam = value; }
        }


    }

}
