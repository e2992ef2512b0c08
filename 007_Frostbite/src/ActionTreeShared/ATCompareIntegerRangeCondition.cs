/*
 * Holds three references typed to ATIntegerInput, a tested value with minimum and maximum bounds,
 * plus one ATComparator per bound for a range condition. It matches the float range condition
 * field for field and, like it, neither orders the bounds nor evaluates them.
 */
#pragma warning disable 1591, 1573, 1572, 0169, 0414, 0649
namespace Frostbite.ActionTreeShared
{
    [global::Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)72)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [global::Sdk.Reflection.NameHashAttribute(247325812)]
    [global::Sdk.Reflection.TypeGuidAttribute("3bb935c8-4c98-b7e2-eee8-dec856b793b6")]
    [global::Sdk.Reflection.TypeSignatureAttribute(2616199466)]
    [global::Sdk.Reflection.ArrayGuidAttribute("3bb935c8-4c98-b7e2-eee8-dec856b793b7")]
    [global::Sdk.Reflection.ArraySignatureAttribute(2616199466)]
    [global::Sdk.Reflection.ArrayNameAttribute("ATCompareIntegerRangeCondition[]")]
    public class ATCompareIntegerRangeCondition : global::Jallara.ActionTreeShared.ATConditionNode
    {
        /// <summary>
        /// Only the minimum comparator gets an explicit default, Comparator_GreaterThan.
        /// _MaxComparator keeps the enum's default, so set both when a new node must test both
        /// bounds the same way.
        /// </summary>
        private global::Frostbite.ActionTreeShared.ATComparator _MinComparator = ATComparator.Comparator_GreaterThan;
        private global::Frostbite.ActionTreeShared.ATComparator _MaxComparator;
        /// <summary>
        /// Index order, not declaration order, runs Value (3), MinComparator (4), MinValue (5),
        /// MaxComparator (6), MaxValue (7).
        /// </summary>
        private global::Sdk.Ebx.PointerRef _MaxValue;
        private global::Sdk.Ebx.PointerRef _Value;
        private global::Sdk.Ebx.PointerRef _MinValue;

        /// <summary>
        /// Last by field index (7), right after its own comparator at index 6.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(7)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 40u, typeof(global::Jallara.ActionTreeShared.ATIntegerInput))]
        [global::Sdk.Reflection.NameHashAttribute(3967760747)]
        public global::Sdk.Ebx.PointerRef MaxValue
        {
            get => _MaxValue;
            set => _MaxValue = value;
        }

        [global::Sdk.Reflection.FieldIndexAttribute(3)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 48u, typeof(global::Jallara.ActionTreeShared.ATIntegerInput))]
        [global::Sdk.Reflection.NameHashAttribute(883009459)]
        public global::Sdk.Ebx.PointerRef Value
        {
            get => _Value;
            set => _Value = value;
        }

        /// <summary>
        /// Typed to ATIntegerInput like the other two references. No rule here stops MinValue from
        /// naming the same input as MaxValue or Value.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(5)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 56u, typeof(global::Jallara.ActionTreeShared.ATIntegerInput))]
        [global::Sdk.Reflection.NameHashAttribute(3728059564)]
        public global::Sdk.Ebx.PointerRef MinValue
        {
            get => _MinValue;
            set => _MinValue = value;
        }

        [global::Sdk.Reflection.FieldIndexAttribute(6)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 64u, (global::System.Type)null)]
        [global::Sdk.Reflection.NameHashAttribute(1890925132)]
        public global::Frostbite.ActionTreeShared.ATComparator MaxComparator
        {
            get => _MaxComparator;
            set => _MaxComparator = value;
        }

        /// <summary>
        /// Index 4 puts the minimum comparator just before MinValue, mirroring MaxComparator at 6
        /// before MaxValue at 7.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(4)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 68u, (global::System.Type)null)]
        [global::Sdk.Reflection.NameHashAttribute(313495376)]
        public global::Frostbite.ActionTreeShared.ATComparator MinComparator
        {
            get => _MinComparator;
            set => _MinComparator = value;
        }
    }
}
