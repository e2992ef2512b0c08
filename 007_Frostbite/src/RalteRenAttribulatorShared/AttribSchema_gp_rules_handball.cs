/*
 * Describes, through reflection attributes, the native layout of several abstract attribute-schema
 * classes so that the reflection layer can read and write their values field by field. Each class
 * derives from AttribSchema and keeps each value in a private backing field behind a plain get/set
 * property that does no checks. On each property the attributes give a type code, a byte offset
 * within the native object and a name hash, while FieldIndex gives an order that differs from the
 * declaration order. In every class here the first exposed field sits at offset 40, so the offsets
 * leave bytes 0 to 39 to the base part.
 */
using System;
using System.Collections.Generic;
using Frostbite.AttribulatorShared;
using Frostbite.RalteRenAttribulatorShared;
using Frostbite.MeshBase;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;
namespace Frostbite.RalteRenAttribulatorShared
{
    /// <summary>
    /// The native size is 112 bytes. Six 8-byte curve references fill offsets 40 to 87 and five
    /// 4-byte floats fill 88 to 107, which leaves 4 trailing bytes with no field. The array guid
    /// matches the type guid except that its last hex digit is one higher, and the array signature
    /// repeats the type signature; every class in this file follows the same pairing.
    /// </summary>
    [TypeInfo(99 /*Class*/, 8 /*ClassIsAbstract*/, 112 /*0x000070*/)]
    [TypeInternalFlags(576 /*0x02400*/)]
    [NameHash(2069398581 /*0x7b4a1ab5*/)]
    [TypeGuid("afb3e6a6-0890-98d8-cf91-d9a3514c39b4")]
    [TypeSignature(228568687 /*0x0d9f4f2f*/)]
    [ArrayGuid("afb3e6a6-0890-98d8-cf91-d9a3514c39b5")]
    [ArraySignature(228568687 /*0x0d9f4f2f*/)]
    [ArrayName("AttribSchema_gp_rules_handball[]")]
    public class AttribSchema_gp_rules_handball : AttribSchema
    {
        /// <summary>
        /// FieldTypeInfo types each PointerRef as a reference to a FloatCurve rather than an inline
        /// value, so these six fields hold references to curve objects stored elsewhere.
        /// </summary>
        private PointerRef _handBallArmStretchPenalty;
        private PointerRef _handBallTouchDistFromHandPenalty;
        private PointerRef _handBallImpactPenalty;
        private PointerRef _handBallTimeElapsePenalty;
        private PointerRef _handBallRefereeThresholdInsideBox;
        private PointerRef _handBallRefereeThreshold;
        /// <summary>
        /// These five floats are stored inline at 4-byte steps after the last reference, in the
        /// same order as they are declared here.
        /// </summary>
        private Single _handBallActionStateHeaderPenaltyReduction;
        private Single _handBallActionStateKickPenaltyReduction;
        private Single _handBallUpperArmPenalty;
        private Single _handBallActionStateSlideTacklePenaltyReduction;
        private Single _handBallActionStateTrappingPenaltyReduction;
        
        /// <summary>
        /// Across the eleven properties FieldIndex runs from 2 to 12, but not in declaration order.
        /// This one is index 6 yet comes first in memory at offset 40, so keep both numbers in step
        /// when moving or adding a property.
        /// </summary>
        [FieldIndex(6)]
        [FieldTypeInfo(99 /*Class*/, 40 /*0x28*/, typeof(global::Frostbite.Core.FloatCurve))]
        [NameHash(814128237 /*0x309b826d*/)]
        public PointerRef handBallArmStretchPenalty { get => _handBallArmStretchPenalty; set => _handBallArmStretchPenalty = value; }
        [FieldIndex(11)]
        [FieldTypeInfo(99 /*Class*/, 48 /*0x30*/, typeof(global::Frostbite.Core.FloatCurve))]
        [NameHash(1188204116 /*0x46cc53d4*/)]
        public PointerRef handBallTouchDistFromHandPenalty { get => _handBallTouchDistFromHandPenalty; set => _handBallTouchDistFromHandPenalty = value; }
        [FieldIndex(7)]
        [FieldTypeInfo(99 /*Class*/, 56 /*0x38*/, typeof(global::Frostbite.Core.FloatCurve))]
        [NameHash(4162087988 /*0xf823afb4*/)]
        public PointerRef handBallImpactPenalty { get => _handBallImpactPenalty; set => _handBallImpactPenalty = value; }
        [FieldIndex(10)]
        [FieldTypeInfo(99 /*Class*/, 64 /*0x40*/, typeof(global::Frostbite.Core.FloatCurve))]
        [NameHash(3024635415 /*0xb450cf97*/)]
        public PointerRef handBallTimeElapsePenalty { get => _handBallTimeElapsePenalty; set => _handBallTimeElapsePenalty = value; }
        [FieldIndex(9)]
        [FieldTypeInfo(99 /*Class*/, 72 /*0x48*/, typeof(global::Frostbite.Core.FloatCurve))]
        [NameHash(1837210097 /*0x6d80ab31*/)]
        public PointerRef handBallRefereeThresholdInsideBox { get => _handBallRefereeThresholdInsideBox; set => _handBallRefereeThresholdInsideBox = value; }
        /// <summary>
        /// The two referee threshold curves sit next to each other at offsets 72 and 80 but carry
        /// indices 9 and 8, the reverse of their byte order.
        /// </summary>
        [FieldIndex(8)]
        [FieldTypeInfo(99 /*Class*/, 80 /*0x50*/, typeof(global::Frostbite.Core.FloatCurve))]
        [NameHash(952801597 /*0x38c52bbd*/)]
        public PointerRef handBallRefereeThreshold { get => _handBallRefereeThreshold; set => _handBallRefereeThreshold = value; }
        /// <summary>
        /// The float block starts at 88, directly after the last 8-byte reference ends at 87. A new
        /// reference placed above would need every offset from here down raised by 8.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(49767 /*Single*/, 88 /*0x58*/, null)]
        [NameHash(2721769652 /*0xa240f4b4*/)]
        public float handBallActionStateHeaderPenaltyReduction { get => _handBallActionStateHeaderPenaltyReduction; set => _handBallActionStateHeaderPenaltyReduction = value; }
        [FieldIndex(3)]
        [FieldTypeInfo(49767 /*Single*/, 92 /*0x5c*/, null)]
        [NameHash(957102272 /*0x39058a80*/)]
        public float handBallActionStateKickPenaltyReduction { get => _handBallActionStateKickPenaltyReduction; set => _handBallActionStateKickPenaltyReduction = value; }
        /// <summary>
        /// This property carries the highest index, 12, while sitting in the middle of the float
        /// block at offset 96.
        /// </summary>
        [FieldIndex(12)]
        [FieldTypeInfo(49767 /*Single*/, 96 /*0x60*/, null)]
        [NameHash(3879963629 /*0xe719ca2d*/)]
        public float handBallUpperArmPenalty { get => _handBallUpperArmPenalty; set => _handBallUpperArmPenalty = value; }
        [FieldIndex(4)]
        [FieldTypeInfo(49767 /*Single*/, 100 /*0x64*/, null)]
        [NameHash(1235832392 /*0x499adc08*/)]
        public float handBallActionStateSlideTacklePenaltyReduction { get => _handBallActionStateSlideTacklePenaltyReduction; set => _handBallActionStateSlideTacklePenaltyReduction = value; }
        [FieldIndex(5)]
        [FieldTypeInfo(49767 /*Single*/, 104 /*0x68*/, null)]
        [NameHash(3506276058 /*0xd0e4355a*/)]
        public float handBallActionStateTrappingPenaltyReduction { get => _handBallActionStateTrappingPenaltyReduction; set => _handBallActionStateTrappingPenaltyReduction = value; }
    }
    /// <summary>
    /// The native size is 88 bytes. Eleven floats run from offset 40 to 83 at 4-byte steps, and the
    /// last 4 bytes have no field.
    /// </summary>
    [TypeInfo(99 /*Class*/, 8 /*ClassIsAbstract*/, 88 /*0x000058*/)]
    [TypeInternalFlags(576 /*0x02400*/)]
    [NameHash(460783503 /*0x1b60244f*/)]
    [TypeGuid("59f642c0-743c-d4a7-4ad1-9f4e3af4b097")]
    [TypeSignature(2852022863 /*0xaa049b4f*/)]
    [ArrayGuid("59f642c0-743c-d4a7-4ad1-9f4e3af4b098")]
    [ArraySignature(2852022863 /*0xaa049b4f*/)]
    [ArrayName("AttribSchema_gp_gestures_two_player_friendship[]")]
    public class AttribSchema_gp_gestures_two_player_friendship : AttribSchema
    {
        /// <summary>
        /// All eleven values are plain inline floats, with no references or arrays, so this class
        /// has no nested data to follow.
        /// </summary>
        private Single _MinDistanceToBall;
        private Single _MinDistanceBetweenPlayers;
        private Single _MaxPlayerThreatInGame;
        private Single _MaxAbsoluteHipAngleDifference;
        private Single _MaxDistanceBetweenPlayers;
        private Single _MinDistanceToClosestPlayer;
        private Single _MaxPlayerThreatInSetplay;
        private Single _MinEstimatedPassTime;
        private Single _MaxSpeed;
        private Single _MaxUrgency;
        private Single _MinAbsoluteAttitudeIntensity;
        
        /// <summary>
        /// Index order and byte order differ here as well. The property at offset 40 is index 6,
        /// while index 2 sits at 44 and index 12 sits at 64.
        /// </summary>
        [FieldIndex(6)]
        [FieldTypeInfo(49767 /*Single*/, 40 /*0x28*/, null)]
        [NameHash(1840906407 /*0x6dab4ca7*/)]
        public float MinDistanceToBall { get => _MinDistanceToBall; set => _MinDistanceToBall = value; }
        [FieldIndex(2)]
        [FieldTypeInfo(49767 /*Single*/, 44 /*0x2c*/, null)]
        [NameHash(1234446292 /*0x49954e94*/)]
        public float MinDistanceBetweenPlayers { get => _MinDistanceBetweenPlayers; set => _MinDistanceBetweenPlayers = value; }
        [FieldIndex(11)]
        [FieldTypeInfo(49767 /*Single*/, 48 /*0x30*/, null)]
        [NameHash(2474045 /*0x25c13d*/)]
        public float MaxPlayerThreatInGame { get => _MaxPlayerThreatInGame; set => _MaxPlayerThreatInGame = value; }
        [FieldIndex(7)]
        [FieldTypeInfo(49767 /*Single*/, 52 /*0x34*/, null)]
        [NameHash(351531101 /*0x14f82edd*/)]
        public float MaxAbsoluteHipAngleDifference { get => _MaxAbsoluteHipAngleDifference; set => _MaxAbsoluteHipAngleDifference = value; }
        [FieldIndex(3)]
        [FieldTypeInfo(49767 /*Single*/, 56 /*0x38*/, null)]
        [NameHash(3180001833 /*0xbd76e1e9*/)]
        public float MaxDistanceBetweenPlayers { get => _MaxDistanceBetweenPlayers; set => _MaxDistanceBetweenPlayers = value; }
        [FieldIndex(10)]
        [FieldTypeInfo(49767 /*Single*/, 60 /*0x3c*/, null)]
        [NameHash(3114860347 /*0xb99893bb*/)]
        public float MinDistanceToClosestPlayer { get => _MinDistanceToClosestPlayer; set => _MinDistanceToClosestPlayer = value; }
        [FieldIndex(12)]
        [FieldTypeInfo(49767 /*Single*/, 64 /*0x40*/, null)]
        [NameHash(153528172 /*0x0926112c*/)]
        public float MaxPlayerThreatInSetplay { get => _MaxPlayerThreatInSetplay; set => _MaxPlayerThreatInSetplay = value; }
        [FieldIndex(9)]
        [FieldTypeInfo(49767 /*Single*/, 68 /*0x44*/, null)]
        [NameHash(351740222 /*0x14f8543e*/)]
        public float MinEstimatedPassTime { get => _MinEstimatedPassTime; set => _MinEstimatedPassTime = value; }
        [FieldIndex(4)]
        [FieldTypeInfo(49767 /*Single*/, 72 /*0x48*/, null)]
        [NameHash(3108126021 /*0xb933c745*/)]
        public float MaxSpeed { get => _MaxSpeed; set => _MaxSpeed = value; }
        [FieldIndex(5)]
        [FieldTypeInfo(49767 /*Single*/, 76 /*0x4c*/, null)]
        [NameHash(2076830901 /*0x7bc59975*/)]
        public float MaxUrgency { get => _MaxUrgency; set => _MaxUrgency = value; }
        [FieldIndex(8)]
        [FieldTypeInfo(49767 /*Single*/, 80 /*0x50*/, null)]
        [NameHash(710753309 /*0x2a55ca9d*/)]
        public float MinAbsoluteAttitudeIntensity { get => _MinAbsoluteAttitudeIntensity; set => _MinAbsoluteAttitudeIntensity = value; }
    }
    /// <summary>
    /// The native size is 48 bytes, made of the 40-byte base part plus one 8-byte array handle at
    /// offset 40.
    /// </summary>
    [TypeInfo(99 /*Class*/, 8 /*ClassIsAbstract*/, 48 /*0x000030*/)]
    [TypeInternalFlags(576 /*0x02400*/)]
    [NameHash(2704272630 /*0xa127ac76*/)]
    [TypeGuid("e4a86a20-1f4f-30d4-b140-477a78bcdc4a")]
    [TypeSignature(1678436388 /*0x642baca4*/)]
    [ArrayGuid("e4a86a20-1f4f-30d4-b140-477a78bcdc4b")]
    [ArraySignature(1678436388 /*0x642baca4*/)]
    [ArrayName("AttribSchema_gp_evaluation_pr_poseval_weight[]")]
    public class AttribSchema_gp_evaluation_pr_poseval_weight : AttribSchema
    {
        /// <summary>
        /// The list starts empty, but the setter stores whatever it is given. After an assignment
        /// the property may therefore hold null, or the very list object the caller passed in.
        /// </summary>
        private List<Single> _posEvalWeight = new List<Single>();
        
        /// <summary>
        /// Type code 137 marks an array field. FieldTypeInfo gives no element type, so here the
        /// element type is given only by the List&lt;Single&gt; declaration.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(137 /*Array*/, 40 /*0x28*/, null)]
        [NameHash(1792426117 /*0x6aced285*/)]
        public List<Single> posEvalWeight { get => _posEvalWeight; set => _posEvalWeight = value; }
    }
    /// <summary>
    /// This class has the same 48-byte shape as the poseval weight class: one float array at offset
    /// 40, behind a list that starts empty.
    /// </summary>
    [TypeInfo(99 /*Class*/, 8 /*ClassIsAbstract*/, 48 /*0x000030*/)]
    [TypeInternalFlags(576 /*0x02400*/)]
    [NameHash(1925652978 /*0x72c5fc72*/)]
    [TypeGuid("e17fd291-1640-cee9-23b3-4b0ac6fadb00")]
    [TypeSignature(2070770350 /*0x7b6c00ee*/)]
    [ArrayGuid("e17fd291-1640-cee9-23b3-4b0ac6fadb01")]
    [ArraySignature(2070770350 /*0x7b6c00ee*/)]
    [ArrayName("AttribSchema_gp_evaluation_pr_expectedcontribution_weight[]")]
    public class AttribSchema_gp_evaluation_pr_expectedcontribution_weight : AttribSchema
    {
        private List<Single> _weight = new List<Single>();
        
        /// <summary>
        /// This NameHash equals the one on the weight field of the categorized-score class below,
        /// which matches the identical field name.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(137 /*Array*/, 40 /*0x28*/, null)]
        [NameHash(151438394 /*0x090ae07a*/)]
        public List<Single> weight { get => _weight; set => _weight = value; }
    }
    
    /// <summary>
    /// The native size is 64 bytes. Five floats fill offsets 40 to 59, and the last 4 bytes have no
    /// field.
    /// </summary>
    [TypeInfo(99 /*Class*/, 8 /*ClassIsAbstract*/, 64 /*0x000040*/)]
    [TypeInternalFlags(576 /*0x02400*/)]
    [NameHash(1234397617 /*0x4994c0b1*/)]
    [TypeGuid("cd9a51d9-7b7f-254f-1ee5-7edcf0a312a5")]
    [TypeSignature(4125153950 /*0xf5de3a5e*/)]
    [ArrayGuid("cd9a51d9-7b7f-254f-1ee5-7edcf0a312a6")]
    [ArraySignature(4125153950 /*0xf5de3a5e*/)]
    [ArrayName("AttribSchema_gp_evaluation_pr_datarange[]")]
    public class AttribSchema_gp_evaluation_pr_datarange : AttribSchema
    {
        /// <summary>
        /// The backing fields are declared in byte order, starting with maxBonusRange at 40. By
        /// FieldIndex, however, they run min, max, average, stdev, maxBonusRange, numbered 2 to 6.
        /// </summary>
        private Single _maxBonusRange;
        private Single _stdev;
        private Single _min;
        private Single _max;
        private Single _average;
        
        /// <summary>
        /// No code ties these values together, so a min above max or a negative stdev is stored
        /// exactly as given.
        /// </summary>
        [FieldIndex(6)]
        [FieldTypeInfo(49767 /*Single*/, 40 /*0x28*/, null)]
        [NameHash(1640021644 /*0x61c87b0c*/)]
        public float maxBonusRange { get => _maxBonusRange; set => _maxBonusRange = value; }
        [FieldIndex(5)]
        [FieldTypeInfo(49767 /*Single*/, 44 /*0x2c*/, null)]
        [NameHash(3044561874 /*0xb60e99d2*/)]
        public float stdev { get => _stdev; set => _stdev = value; }
        [FieldIndex(2)]
        [FieldTypeInfo(49767 /*Single*/, 48 /*0x30*/, null)]
        [NameHash(1318782178 /*0x4e928c22*/)]
        public float min { get => _min; set => _min = value; }
        [FieldIndex(3)]
        [FieldTypeInfo(49767 /*Single*/, 52 /*0x34*/, null)]
        [NameHash(4079931176 /*0xf32e1e68*/)]
        public float max { get => _max; set => _max = value; }
        [FieldIndex(4)]
        [FieldTypeInfo(49767 /*Single*/, 56 /*0x38*/, null)]
        [NameHash(1040018396 /*0x3e09685c*/)]
        public float average { get => _average; set => _average = value; }
    }
    /// <summary>
    /// This class has the same 48-byte layout and the same float-array field as the
    /// expected-contribution weight class, down to the field's name hash. Only the type identity
    /// attributes differ.
    /// </summary>
    [TypeInfo(99 /*Class*/, 8 /*ClassIsAbstract*/, 48 /*0x000030*/)]
    [TypeInternalFlags(576 /*0x02400*/)]
    [NameHash(3674453891 /*0xdae7c283*/)]
    [TypeGuid("8186fa71-55b0-bcea-faef-0098e0904dc6")]
    [TypeSignature(127875376 /*0x07a02230*/)]
    [ArrayGuid("8186fa71-55b0-bcea-faef-0098e0904dc7")]
    [ArraySignature(127875376 /*0x07a02230*/)]
    [ArrayName("AttribSchema_gp_evaluation_pr_categorizedscore_weight[]")]
    public class AttribSchema_gp_evaluation_pr_categorizedscore_weight : AttribSchema
    {
        private List<Single> _weight = new List<Single>();
        
        /// <summary>
        /// Each instance creates its own empty list, so two new instances share a list only if the
        /// same list is later assigned to both.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(137 /*Array*/, 40 /*0x28*/, null)]
        [NameHash(151438394 /*0x090ae07a*/)]
        public List<Single> weight { get => _weight; set => _weight = value; }
    }
}
