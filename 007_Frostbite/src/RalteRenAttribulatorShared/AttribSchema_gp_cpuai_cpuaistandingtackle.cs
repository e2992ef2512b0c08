/*
 * Holds standing-tackle settings for the CPU as an AttribSchema subclass with nine
 * FloatCurve-typed PointerRef properties and two float properties. Several curves come in _0 and
 * _90 pairs for range from speed, minimum range from speed and attribute modifier. Every accessor
 * reads or writes its backing field directly, with no validation.
 */
using Frostbite.AttribulatorShared;
using Frostbite.Core;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.RalteRenAttribulatorShared
{
    /// <summary>
    /// The array GUID differs from the type GUID only in its last digit, and the array signature
    /// equals the type signature.
    /// </summary>
    [TypeInfo(99, 8, 120)]
    [TypeInternalFlags(96)]
    [NameHash(324311399u)]
    [TypeGuid("1a0f5569-c5a3-df64-a6af-68d296d0a785")]
    [TypeSignature(209646098u)]
    [ArrayGuid("1a0f5569-c5a3-df64-a6af-68d296d0a786")]
    [ArraySignature(209646098u)]
    [ArrayName("AttribSchema_gp_cpuai_cpuaistandingtackle[]")]
    public class AttribSchema_gp_cpuai_cpuaistandingtackle : AttribSchema
    {
        /// <summary>
        /// Backing fields follow the order of the second FieldTypeInfo argument, which rises by 8
        /// from 40 to 104 for the curves and then by 4 to 112 and 116 for the floats. FieldIndex
        /// order is separate from this.
        /// </summary>
        private PointerRef _CPUAI_StandingTackle_RangeAttrModifier_90;
        private PointerRef _CPUAI_StandingTackle_FutureBallCheck;
        private PointerRef _CPUAI_StandingTackle_RangeValue;
        private PointerRef _CPUAI_StandingTackle_RangeFromSpeed_0;
        private PointerRef _CPUAI_StandingTackle_MinRangeFromSpeed_0;
        private PointerRef _CPUAI_StandingTackle_ReactionTime;
        private PointerRef _CPUAI_StandingTackle_MinRangeFromSpeed_90;
        private PointerRef _CPUAI_StandingTackle_RangeAttrModifier_0;
        private PointerRef _CPUAI_StandingTackle_RangeFromSpeed_90;
        /// <summary>
        /// The two range modifiers have no initializer, so they read 0 until assigned.
        /// </summary>
        private float _CPUAI_StandingTackle_RangeModifier_PlayerDivesIntoTackle;
        private float _CPUAI_StandingTackle_RangeModifier_AggressionTactic;

        /// <summary>
        /// This is the _90 half of the attribute-modifier pair. Its _0 partner is
        /// CPUAI_StandingTackle_RangeAttrModifier_0 at FieldIndex 5, and this one is index 6.
        /// </summary>
        [FieldIndex(6)]
        [FieldTypeInfo(99, 40u, typeof(FloatCurve))]
        [NameHash(2909134807u)]
        public PointerRef CPUAI_StandingTackle_RangeAttrModifier_90
        {
            get { return _CPUAI_StandingTackle_RangeAttrModifier_90; }
            set { _CPUAI_StandingTackle_RangeAttrModifier_90 = value; }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(99, 48u, typeof(FloatCurve))]
        [NameHash(959208797u)]
        public PointerRef CPUAI_StandingTackle_FutureBallCheck
        {
            get { return _CPUAI_StandingTackle_FutureBallCheck; }
            set { _CPUAI_StandingTackle_FutureBallCheck = value; }
        }

        /// <summary>
        /// RangeValue (11) and ReactionTime (12) hold the two highest field indices, above the
        /// float modifiers at 9 and 10.
        /// </summary>
        [FieldIndex(11)]
        [FieldTypeInfo(99, 56u, typeof(FloatCurve))]
        [NameHash(3949084017u)]
        public PointerRef CPUAI_StandingTackle_RangeValue
        {
            get { return _CPUAI_StandingTackle_RangeValue; }
            set { _CPUAI_StandingTackle_RangeValue = value; }
        }

        /// <summary>
        /// This range-from-speed pair is indexed 7 for _0 and 8 for _90. The minimum-range pair
        /// sits lower, at 3 for _0 and 4 for _90.
        /// </summary>
        [FieldIndex(7)]
        [FieldTypeInfo(99, 64u, typeof(FloatCurve))]
        [NameHash(1813573040u)]
        public PointerRef CPUAI_StandingTackle_RangeFromSpeed_0
        {
            get { return _CPUAI_StandingTackle_RangeFromSpeed_0; }
            set { _CPUAI_StandingTackle_RangeFromSpeed_0 = value; }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(99, 72u, typeof(FloatCurve))]
        [NameHash(4152076232u)]
        public PointerRef CPUAI_StandingTackle_MinRangeFromSpeed_0
        {
            get { return _CPUAI_StandingTackle_MinRangeFromSpeed_0; }
            set { _CPUAI_StandingTackle_MinRangeFromSpeed_0 = value; }
        }

        [FieldIndex(12)]
        [FieldTypeInfo(99, 80u, typeof(FloatCurve))]
        [NameHash(3757833162u)]
        public PointerRef CPUAI_StandingTackle_ReactionTime
        {
            get { return _CPUAI_StandingTackle_ReactionTime; }
            set { _CPUAI_StandingTackle_ReactionTime = value; }
        }

        [FieldIndex(4)]
        [FieldTypeInfo(99, 88u, typeof(FloatCurve))]
        [NameHash(3682245801u)]
        public PointerRef CPUAI_StandingTackle_MinRangeFromSpeed_90
        {
            get { return _CPUAI_StandingTackle_MinRangeFromSpeed_90; }
            set { _CPUAI_StandingTackle_MinRangeFromSpeed_90 = value; }
        }

        [FieldIndex(5)]
        [FieldTypeInfo(99, 96u, typeof(FloatCurve))]
        [NameHash(3744474323u)]
        public PointerRef CPUAI_StandingTackle_RangeAttrModifier_0
        {
            get { return _CPUAI_StandingTackle_RangeAttrModifier_0; }
            set { _CPUAI_StandingTackle_RangeAttrModifier_0 = value; }
        }

        [FieldIndex(8)]
        [FieldTypeInfo(99, 104u, typeof(FloatCurve))]
        [NameHash(592194427u)]
        public PointerRef CPUAI_StandingTackle_RangeFromSpeed_90
        {
            get { return _CPUAI_StandingTackle_RangeFromSpeed_90; }
            set { _CPUAI_StandingTackle_RangeFromSpeed_90 = value; }
        }

        /// <summary>
        /// Float properties use 33383 as the first FieldTypeInfo argument and null in place of a
        /// type, unlike the curves, which use 99 with FloatCurve.
        /// </summary>
        [FieldIndex(10)]
        [FieldTypeInfo(33383, 112u, null)]
        [NameHash(11166092u)]
        public float CPUAI_StandingTackle_RangeModifier_PlayerDivesIntoTackle
        {
            get { return _CPUAI_StandingTackle_RangeModifier_PlayerDivesIntoTackle; }
            set { _CPUAI_StandingTackle_RangeModifier_PlayerDivesIntoTackle = value; }
        }

        /// <summary>
        /// AggressionTactic is index 9 and PlayerDivesIntoTackle is index 10, the reverse of their
        /// order in the source.
        /// </summary>
        [FieldIndex(9)]
        [FieldTypeInfo(33383, 116u, null)]
        [NameHash(1906889902u)]
        public float CPUAI_StandingTackle_RangeModifier_AggressionTactic
        {
            get { return _CPUAI_StandingTackle_RangeModifier_AggressionTactic; }
            set { _CPUAI_StandingTackle_RangeModifier_AggressionTactic = value; }
        }
    }
}
