/*
 * Declares a smaller schema of reaction tuning values: two per-touch-type lists, one of float
 * weights and one of bool flags, plus float settings grouped under distance, speed, perception and
 * loose-ball names. The layout and conventions follow the attributes schema: FieldIndex values are
 * spread out of declaration order, and properties are declared by ascending second FieldTypeInfo
 * value. The class only stores the values; nothing here computes with them.
 */
namespace Frostbite.RalteRenAttribulatorShared
{
    using Sdk.Reflection;
    using Frostbite.AttribulatorShared;
    using System.Collections.Generic;

    /// <summary>
    /// As in the other schema, ArrayGuid is TypeGuid with the last hex digit raised by one (7f to
    /// 80), and ArraySignature repeats TypeSignature.
    /// </summary>
    [TypeInfo(0x63, 8, 0x70), TypeGuid("e1516f81-92b4-982e-7e5b-87c79350207f"), TypeSignature(3782150471), TypeInternalFlags(0x60)]
    [NameHash(2146343918), ArrayGuid("e1516f81-92b4-982e-7e5b-87c793502080"), ArrayName("AttribSchema_gp_playerattribute_reaction[]"), ArraySignature(3782150471)]
    public class AttribSchema_gp_playerattribute_reaction : AttribSchema
    {
        /// <summary>
        /// Both list fields start as empty lists, so the getters never return null on a fresh
        /// instance. Their setters keep the given reference as-is.
        /// </summary>
        private List<float> _REACTION_SpeedEffectWeightByTouchType = new List<float>();
        /// <summary>
        /// This list holds bools rather than floats, yet its FieldTypeInfo first value 0x89 is the
        /// same as the float list's.
        /// </summary>
        private List<bool> _REACTION_DistanceEffectUsageByTouchType = new List<bool>();

        /// <summary>
        /// Attribute order inside the brackets varies from member to member, but C# attribute order
        /// carries no meaning, so only the argument values matter.
        /// </summary>
        [FieldTypeInfo(0x89, 40, null), NameHash(3714414900), FieldIndex(0x10)]
        public List<float> REACTION_SpeedEffectWeightByTouchType { get { return _REACTION_SpeedEffectWeightByTouchType; } set { _REACTION_SpeedEffectWeightByTouchType = value; } }
        [NameHash(1939063587), FieldTypeInfo(0x89, 0x30, null), FieldIndex(4)]
        public List<bool> REACTION_DistanceEffectUsageByTouchType { get { return _REACTION_DistanceEffectUsageByTouchType; } set { _REACTION_DistanceEffectUsageByTouchType = value; } }
        /// <summary>
        /// FieldIndex runs from 2 to 16 with each value used once. Every float here is an
        /// auto-property that starts at 0 until set. The second FieldTypeInfo value steps by 4 from
        /// 0x38 to 0x68.
        /// </summary>
        [FieldTypeInfo(33383, 0x38, null), NameHash(3550546795), FieldIndex(11)]
        public float REACTION_PerceptionIncreaseMin { get; set; }
        [NameHash(2310325169), FieldIndex(2), FieldTypeInfo(33383, 60, null)]
        public float REACTION_DistanceEffectFar { get; set; }
        [NameHash(216654147), FieldTypeInfo(33383, 0x40, null), FieldIndex(14)]
        public float REACTION_SpeedEffectMinSpeed { get; set; }
        [NameHash(3297250320), FieldTypeInfo(33383, 0x44, null), FieldIndex(3)]
        public float REACTION_DistanceEffectNear { get; set; }
        [FieldTypeInfo(33383, 0x48, null), NameHash(3484277055), FieldIndex(8)]
        public float REACTION_LooseballAttributeEffectMin { get; set; }
        [FieldIndex(9), NameHash(1040333214), FieldTypeInfo(33383, 0x4c, null)]
        public float REACTION_PerceptionDecrease { get; set; }
        [NameHash(801625655), FieldIndex(15), FieldTypeInfo(33383, 80, null)]
        public float REACTION_SpeedEffectWeight { get; set; }
        [FieldIndex(6), NameHash(675478572), FieldTypeInfo(33383, 0x54, null)]
        public float REACTION_DistanceEffectWeightNear { get; set; }
        [FieldTypeInfo(33383, 0x58, null), NameHash(2839277216), FieldIndex(13)]
        public float REACTION_SpeedEffectMaxSpeed { get; set; }
        [NameHash(3598096318), FieldIndex(12), FieldTypeInfo(33383, 0x5c, null)]
        public float REACTION_SpeedEffectBase { get; set; }
        [NameHash(2918059378), FieldIndex(5), FieldTypeInfo(33383, 0x60, null)]
        public float REACTION_DistanceEffectWeightFar { get; set; }
        [FieldTypeInfo(33383, 100, null), FieldIndex(7), NameHash(1423370882)]
        public float REACTION_LooseballAttributeEffectMax { get; set; }
        [NameHash(1821889549), FieldIndex(10), FieldTypeInfo(33383, 0x68, null)]
        public float REACTION_PerceptionIncreaseMax { get; set; }
    }
}
