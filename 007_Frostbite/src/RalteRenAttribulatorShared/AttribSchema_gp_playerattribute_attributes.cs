/*
 * Declares a schema of player-attribute tuning values: lists of floats, references to FloatCurve
 * data, and single float, int and bool settings. Each public property carries attributes giving
 * its NameHash, a FieldIndex and FieldTypeInfo values. Properties are declared in ascending order
 * of the second FieldTypeInfo value, not in FieldIndex order. Members that need a non-default
 * starting value (every list, the int threshold and one bool) use an explicit backing field. All
 * other members are auto-properties and start at the type's default. Nothing in the class reads or
 * combines the values; it only holds them.
 */
namespace Frostbite.RalteRenAttribulatorShared
{
    using Frostbite.Core;
    using Frostbite.AttribulatorShared;
    using Sdk.Ebx;
    using Sdk.Reflection;
    using System.Collections.Generic;

    /// <summary>
    /// ArrayGuid is TypeGuid with its last hex digit raised by one, and ArraySignature repeats
    /// TypeSignature, so a change to one value of either pair has a counterpart to change with it.
    /// </summary>
    [TypeInfo(0x63, 8, 0x108), TypeGuid("75cc22d0-9f4a-4ce9-745b-5e9d18a23d53"), TypeSignature(4235589689), TypeInternalFlags(0x60)]
    [NameHash(1146602472), ArrayGuid("75cc22d0-9f4a-4ce9-745b-5e9d18a23d54"), ArrayName("AttribSchema_gp_playerattribute_attributes[]"), ArraySignature(4235589689)]
    public class AttribSchema_gp_playerattribute_attributes : AttribSchema
    {
        /// <summary>
        /// Every list backing field starts as a new empty list, so a getter returns an empty list
        /// rather than null on a fresh instance. The matching setter stores whatever reference it
        /// is given, without copying, so the caller's list is shared and null can be assigned.
        /// </summary>
        private List<float> _ATTR_WeakFootAbilityTbl = new List<float>();
        private List<float> _ATTR_WeakFootAbilityShootingTbl = new List<float>();
        private List<float> _ATTR_FatigueRateByStaminaForShortTerm = new List<float>();
        private List<float> _ATTR_FatigueEffectPointTbl = new List<float>();
        private List<float> _ATTR_FatigueRecoverAmount = new List<float>();
        private List<float> _ATTR_FatigueRecoverRate = new List<float>();
        private List<float> _ATTR_FatigueRateByStamina = new List<float>();
        private List<float> _skillMoveStarAttributeModTbl = new List<float>();
        private List<float> _ATTR_FatigueEffectTbl = new List<float>();
        private List<float> _ATTR_WeakFootAbilityPassingTbl = new List<float>();
        private List<float> _ATTR_FatigueRecoverAmountRelentlessRegular = new List<float>();
        private List<float> _ATTR_FatigueRecoverAmountRelentlessIcon = new List<float>();
        /// <summary>
        /// Each new instance starts with 85 here, whereas the float auto-properties below start at
        /// 0 until set.
        /// </summary>
        private int _StumbleDribble_AttributeGate_Threshold = 85;
        /// <summary>
        /// Starts as true, unlike the auto-property EnableClubFatigueBehavior, which starts as
        /// false.
        /// </summary>
        private bool _DisableFatigueOnControlledPlayer = true;

        /// <summary>
        /// FieldIndex values across this class run from 2 to 38 with each used once and none
        /// skipped, so a new member needs an unused index and must not reuse one.
        /// </summary>
        [FieldIndex(20), FieldTypeInfo(0x89, 40, null), NameHash(1888045353)]
        public List<float> ATTR_WeakFootAbilityTbl { get { return _ATTR_WeakFootAbilityTbl; } set { _ATTR_WeakFootAbilityTbl = value; } }
        /// <summary>
        /// The second FieldTypeInfo value steps by 8 between list and PointerRef members, here from
        /// 40 to 48.
        /// </summary>
        [FieldIndex(19), FieldTypeInfo(0x89, 0x30, null), NameHash(1299933703)]
        public List<float> ATTR_WeakFootAbilityShootingTbl { get { return _ATTR_WeakFootAbilityShootingTbl; } set { _ATTR_WeakFootAbilityShootingTbl = value; } }
        [FieldIndex(7), FieldTypeInfo(0x89, 0x38, null), NameHash(3542785789)]
        public List<float> ATTR_FatigueRateByStaminaForShortTerm { get { return _ATTR_FatigueRateByStaminaForShortTerm; } set { _ATTR_FatigueRateByStaminaForShortTerm = value; } }
        [FieldIndex(2), FieldTypeInfo(0x89, 0x40, null), NameHash(1603099512)]
        public List<float> ATTR_FatigueEffectPointTbl { get { return _ATTR_FatigueEffectPointTbl; } set { _ATTR_FatigueEffectPointTbl = value; } }
        [FieldIndex(8), FieldTypeInfo(0x89, 0x48, null), NameHash(1754595921)]
        public List<float> ATTR_FatigueRecoverAmount { get { return _ATTR_FatigueRecoverAmount; } set { _ATTR_FatigueRecoverAmount = value; } }
        /// <summary>
        /// The PointerRef members name FloatCurve as their type in FieldTypeInfo, and their first
        /// FieldTypeInfo value differs from the lists' value. The property holds only a PointerRef,
        /// not curve data itself.
        /// </summary>
        [FieldIndex(30), FieldTypeInfo(0x63, 80, typeof(FloatCurve)), NameHash(2629607248)]
        public PointerRef skillMoveTraitRegular { get; set; }
        [FieldIndex(13), FieldTypeInfo(0x63, 88, typeof(FloatCurve)), NameHash(3068871666)]
        public PointerRef ATTR_LongTermFatigueIncreaseRate { get; set; }
        [FieldIndex(5), FieldTypeInfo(0x63, 96, typeof(FloatCurve)), NameHash(536320701)]
        public PointerRef ATTR_FatigueModifier { get; set; }
        [FieldIndex(11), FieldTypeInfo(0x89, 104, null), NameHash(629883304)]
        public List<float> ATTR_FatigueRecoverRate { get { return _ATTR_FatigueRecoverRate; } set { _ATTR_FatigueRecoverRate = value; } }
        [FieldIndex(6), FieldTypeInfo(0x89, 112, null), NameHash(1738535983)]
        public List<float> ATTR_FatigueRateByStamina { get { return _ATTR_FatigueRateByStamina; } set { _ATTR_FatigueRateByStamina = value; } }
        /// <summary>
        /// This list is one of the few members whose name lacks the ATTR_ prefix; the name is kept
        /// as it stands because its NameHash is tied to it.
        /// </summary>
        [FieldIndex(26), FieldTypeInfo(0x89, 120, null), NameHash(4269037789)]
        public List<float> skillMoveStarAttributeModTbl { get { return _skillMoveStarAttributeModTbl; } set { _skillMoveStarAttributeModTbl = value; } }
        [FieldIndex(4), FieldTypeInfo(0x63, 128, typeof(FloatCurve)), NameHash(4027747233)]
        public PointerRef ATTR_FatigueLongTermAffectOnShort { get; set; }
        [FieldIndex(16), FieldTypeInfo(0x63, 136, typeof(FloatCurve)), NameHash(2875831049)]
        public PointerRef ATTR_shortTermFatigueRecoveryRateByStamina { get; set; }
        [FieldIndex(29), FieldTypeInfo(0x63, 144, typeof(FloatCurve)), NameHash(572995027)]
        public PointerRef skillMoveTraitNone { get; set; }
        [FieldIndex(3), FieldTypeInfo(0x89, 152, null), NameHash(3802227954)]
        public List<float> ATTR_FatigueEffectTbl { get { return _ATTR_FatigueEffectTbl; } set { _ATTR_FatigueEffectTbl = value; } }
        [FieldIndex(21), FieldTypeInfo(0x89, 160, null), NameHash(602641785)]
        public List<float> ATTR_WeakFootAbilityPassingTbl { get { return _ATTR_WeakFootAbilityPassingTbl; } set { _ATTR_WeakFootAbilityPassingTbl = value; } }
        [FieldIndex(9), FieldTypeInfo(0x89, 168, null), NameHash(583705852)]
        public List<float> ATTR_FatigueRecoverAmountRelentlessRegular { get { return _ATTR_FatigueRecoverAmountRelentlessRegular; } set { _ATTR_FatigueRecoverAmountRelentlessRegular = value; } }
        [FieldIndex(10), FieldTypeInfo(0x89, 176, null), NameHash(2654760684)]
        public List<float> ATTR_FatigueRecoverAmountRelentlessIcon { get { return _ATTR_FatigueRecoverAmountRelentlessIcon; } set { _ATTR_FatigueRecoverAmountRelentlessIcon = value; } }
        /// <summary>
        /// This is the last 8-step member: 184 is followed by 192 for the first float.
        /// </summary>
        [FieldIndex(15), FieldTypeInfo(0x63, 184, typeof(FloatCurve)), NameHash(141156334)]
        public PointerRef ATTR_ShortTermFatigueIncreaseRate { get; set; }
        /// <summary>
        /// The float block steps its second FieldTypeInfo value by 4, from 192 through 252, and
        /// shares the first value 33383.
        /// </summary>
        [FieldIndex(35), FieldTypeInfo(33383, 192, null), NameHash(2675732372)]
        public float fixedShortTermFatigueModifier { get; set; }
        [FieldIndex(14), FieldTypeInfo(33383, 196, null), NameHash(609039675)]
        public float ATTR_MinSkillFor45ComboTurns { get; set; }
        [FieldIndex(36), FieldTypeInfo(33383, 200, null), NameHash(3760631749)]
        public float clubsLongTermFatigueModifier { get; set; }
        [FieldIndex(28), FieldTypeInfo(33383, 204, null), NameHash(829007505)]
        public float DefAwarenessWeightForOffBallMarkingAccel { get; set; }
        /// <summary>
        /// This is the only int member, and it sits inside the float block at 208 with the same
        /// 4-step spacing. Its first FieldTypeInfo value is 33255 rather than the floats' 33383.
        /// </summary>
        [FieldIndex(38), FieldTypeInfo(33255, 208, null), NameHash(1779077650)]
        public int StumbleDribble_AttributeGate_Threshold { get { return _StumbleDribble_AttributeGate_Threshold; } set { _StumbleDribble_AttributeGate_Threshold = value; } }
        /// <summary>
        /// The property name is used exactly as spelled; renaming it would separate it from its
        /// NameHash.
        /// </summary>
        [FieldIndex(27), FieldTypeInfo(33383, 212, null), NameHash(3081666128)]
        public float skilMoveFirstTimeDefaultAddtionalError { get; set; }
        [FieldIndex(22), FieldTypeInfo(33383, 216, null), NameHash(415155792)]
        public float fatigueModifierForPressureTactics { get; set; }
        [FieldIndex(23), FieldTypeInfo(33383, 220, null), NameHash(1719483347)]
        public float fatigueModifierForBallOverloading { get; set; }
        [FieldIndex(17), FieldTypeInfo(33383, 224, null), NameHash(3768215823)]
        public float ATTR_ShortTermFatigueSlowdownRate { get; set; }
        [FieldIndex(12), FieldTypeInfo(33383, 228, null), NameHash(1723250866)]
        public float ATTR_LightInjuryRecoverTime { get; set; }
        [FieldIndex(18), FieldTypeInfo(33383, 232, null), NameHash(1780626389)]
        public float ATTR_ShortTermFatigueSlowdownThreshold { get; set; }
        [FieldIndex(33), FieldTypeInfo(33383, 236, null), NameHash(2502387164)]
        public float ATTR_LongTermFatigueSpeedFactor { get; set; }
        [FieldIndex(25), FieldTypeInfo(33383, 240, null), NameHash(1702999390)]
        public float fatigueModifierForPartialTeamPress { get; set; }
        [FieldIndex(37), FieldTypeInfo(33383, 244, null), NameHash(2247236124)]
        public float clubsShortTermFatigueModifier { get; set; }
        [FieldIndex(34), FieldTypeInfo(33383, 248, null), NameHash(1023754988)]
        public float fixedLongTermFatigueModifier { get; set; }
        [FieldIndex(24), FieldTypeInfo(33383, 252, null), NameHash(707546285)]
        public float maxFatigueModifierForPressureTypes { get; set; }
        /// <summary>
        /// The two bools share first value 33095 and step by 1, at 256 and 257.
        /// </summary>
        [FieldIndex(32), FieldTypeInfo(33095, 256, null), NameHash(3091947465)]
        public bool EnableClubFatigueBehavior { get; set; }
        /// <summary>
        /// This member, with FieldIndex 31, closes the declaration order, even though the highest
        /// FieldIndex, 38, belongs to the int threshold.
        /// </summary>
        [FieldIndex(31), FieldTypeInfo(33095, 257, null), NameHash(3480377106)]
        public bool DisableFatigueOnControlledPlayer { get { return _DisableFatigueOnControlledPlayer; } set { _DisableFatigueOnControlledPlayer = value; } }
    }
}
