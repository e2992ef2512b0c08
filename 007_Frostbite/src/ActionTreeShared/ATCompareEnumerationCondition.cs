/*
 * Holds two references typed to ATEnumerationInput and an ATComparator choice for a comparison
 * condition. The class does no comparing itself; it only stores the three values for whatever
 * reads them.
 */
#pragma warning disable 1591, 1573, 1572, 0169, 0414, 0649
namespace Frostbite.ActionTreeShared
{
    [global::Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)64)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [global::Sdk.Reflection.NameHashAttribute(2881936737)]
    [global::Sdk.Reflection.TypeGuidAttribute("d521adf1-386f-7006-e927-098f10f1c95e")]
    [global::Sdk.Reflection.TypeSignatureAttribute(3229833217)]
    [global::Sdk.Reflection.ArrayGuidAttribute("d521adf1-386f-7006-e927-098f10f1c95f")]
    [global::Sdk.Reflection.ArraySignatureAttribute(3229833217)]
    [global::Sdk.Reflection.ArrayNameAttribute("ATCompareEnumerationCondition[]")]
    public class ATCompareEnumerationCondition : global::Jallara.ActionTreeShared.ATConditionNode
    {
        /// <summary>
        /// Starts as Comparator_GreaterThan, so a node built without setting Comparator still
        /// carries that choice.
        /// </summary>
        private global::Frostbite.ActionTreeShared.ATComparator _Comparator = ATComparator.Comparator_GreaterThan;
        /// <summary>
        /// Neither reference is initialised; both hold PointerRef's default until assigned.
        /// </summary>
        private global::Sdk.Ebx.PointerRef _TestValue;
        private global::Sdk.Ebx.PointerRef _Value;

        /// <summary>
        /// Declared first but carries field index 5. By index the order is Value (3), Comparator
        /// (4), TestValue (5), so code that walks fields by index must not assume declaration
        /// order.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(5)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 40u, typeof(global::Jallara.ActionTreeShared.ATEnumerationInput))]
        [global::Sdk.Reflection.NameHashAttribute(3936658549)]
        public global::Sdk.Ebx.PointerRef TestValue
        {
            get => _TestValue;
            set => _TestValue = value;
        }

        /// <summary>
        /// Shares its name hash with every Value property in these files. It has the same target
        /// type as TestValue, so both operands refer to the same kind of input.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(3)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 48u, typeof(global::Jallara.ActionTreeShared.ATEnumerationInput))]
        [global::Sdk.Reflection.NameHashAttribute(883009459)]
        public global::Sdk.Ebx.PointerRef Value
        {
            get => _Value;
            set => _Value = value;
        }

        [global::Sdk.Reflection.FieldIndexAttribute(4)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 56u, (global::System.Type)null)]
        [global::Sdk.Reflection.NameHashAttribute(2119026586)]
        public global::Frostbite.ActionTreeShared.ATComparator Comparator
        {
            get => _Comparator;
            set => _Comparator = value;
        }
    }
}
