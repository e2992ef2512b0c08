/*
 * Holds two references typed to ATIntegerInput and an ATComparator choice for a comparison
 * condition. It mirrors the float compare condition field for field, with only the referenced
 * input type changed, and performs no comparison itself.
 */
#pragma warning disable 1591, 1573, 1572, 0169, 0414, 0649
namespace Frostbite.ActionTreeShared
{
    [global::Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)64)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [global::Sdk.Reflection.NameHashAttribute(3403550135)]
    [global::Sdk.Reflection.TypeGuidAttribute("493a3d3b-d2cd-b30b-33c7-ab06d2ec38e4")]
    [global::Sdk.Reflection.TypeSignatureAttribute(653095039)]
    [global::Sdk.Reflection.ArrayGuidAttribute("493a3d3b-d2cd-b30b-33c7-ab06d2ec38e5")]
    [global::Sdk.Reflection.ArraySignatureAttribute(653095039)]
    [global::Sdk.Reflection.ArrayNameAttribute("ATCompareIntegerCondition[]")]
    public class ATCompareIntegerCondition : global::Jallara.ActionTreeShared.ATConditionNode
    {
        /// <summary>
        /// Starts as Comparator_GreaterThan, so an integer comparison created without setting
        /// Comparator still carries that choice.
        /// </summary>
        private global::Frostbite.ActionTreeShared.ATComparator _Comparator = ATComparator.Comparator_GreaterThan;
        private global::Sdk.Ebx.PointerRef _TestValue;
        private global::Sdk.Ebx.PointerRef _Value;

        /// <summary>
        /// Field index 5 makes TestValue last by index although it is declared first; Value is 3
        /// and Comparator is 4.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(5)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 40u, typeof(global::Jallara.ActionTreeShared.ATIntegerInput))]
        [global::Sdk.Reflection.NameHashAttribute(3936658549)]
        public global::Sdk.Ebx.PointerRef TestValue
        {
            get => _TestValue;
            set => _TestValue = value;
        }

        /// <summary>
        /// Carries the same name hash as the other Value properties here. Until it is assigned it
        /// holds PointerRef's default.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(3)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 48u, typeof(global::Jallara.ActionTreeShared.ATIntegerInput))]
        [global::Sdk.Reflection.NameHashAttribute(883009459)]
        public global::Sdk.Ebx.PointerRef Value
        {
            get => _Value;
            set => _Value = value;
        }

        /// <summary>
        /// The comparator sits at index 4, between Value and TestValue, matching the float and
        /// enumeration versions.
        /// </summary>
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
