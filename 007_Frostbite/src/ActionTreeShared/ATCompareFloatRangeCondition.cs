/*
 * Holds three references typed to ATFloatInput, a tested value plus minimum and maximum bounds,
 * and one ATComparator choice per bound for a range condition. The class only stores them: it does
 * not check that the minimum lies below the maximum, and it evaluates nothing.
 */
#pragma warning disable 1591, 1573, 1572, 0169, 0414, 0649
namespace Frostbite.ActionTreeShared
{
    [global::Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)72)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [global::Sdk.Reflection.NameHashAttribute(498754115)]
    [global::Sdk.Reflection.TypeGuidAttribute("ab76e85a-c1b6-a715-18bd-367cf205f7f7")]
    [global::Sdk.Reflection.TypeSignatureAttribute(1593747936)]
    [global::Sdk.Reflection.ArrayGuidAttribute("ab76e85a-c1b6-a715-18bd-367cf205f7f8")]
    [global::Sdk.Reflection.ArraySignatureAttribute(1593747936)]
    [global::Sdk.Reflection.ArrayNameAttribute("ATCompareFloatRangeCondition[]")]
    public class ATCompareFloatRangeCondition : global::Jallara.ActionTreeShared.ATConditionNode
    {
        /// <summary>
        /// The two comparators start differently. _MinComparator is Comparator_GreaterThan, while
        /// _MaxComparator keeps the ATComparator default, so a new node's bounds are not tested
        /// alike unless both are set.
        /// </summary>
        private global::Frostbite.ActionTreeShared.ATComparator _MinComparator = ATComparator.Comparator_GreaterThan;
        private global::Frostbite.ActionTreeShared.ATComparator _MaxComparator;
        /// <summary>
        /// Declaration order differs from field index order, which is Value (3), MinComparator (4),
        /// MinValue (5), MaxComparator (6), MaxValue (7). By index, each bound's comparator comes
        /// just before its value.
        /// </summary>
        private global::Sdk.Ebx.PointerRef _MaxValue;
        private global::Sdk.Ebx.PointerRef _Value;
        private global::Sdk.Ebx.PointerRef _MinValue;

        /// <summary>
        /// With field index 7, MaxValue is last by index, though it is declared first among the
        /// properties.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(7)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 40u, typeof(global::Jallara.ActionTreeShared.ATFloatInput))]
        [global::Sdk.Reflection.NameHashAttribute(3967760747)]
        public global::Sdk.Ebx.PointerRef MaxValue
        {
            get => _MaxValue;
            set => _MaxValue = value;
        }

        [global::Sdk.Reflection.FieldIndexAttribute(3)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 48u, typeof(global::Jallara.ActionTreeShared.ATFloatInput))]
        [global::Sdk.Reflection.NameHashAttribute(883009459)]
        public global::Sdk.Ebx.PointerRef Value
        {
            get => _Value;
            set => _Value = value;
        }

        /// <summary>
        /// Any pairing of bounds is accepted; nothing here stops MinValue and MaxValue from naming
        /// the same input or inputs in reverse order.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(5)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 56u, typeof(global::Jallara.ActionTreeShared.ATFloatInput))]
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
