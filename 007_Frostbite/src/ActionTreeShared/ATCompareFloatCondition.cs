/*
 * Holds two references typed to ATFloatInput and an ATComparator choice for a comparison
 * condition. The layout matches the enumeration and integer compare conditions except for the
 * input type, and no comparison is computed here.
 */
#pragma warning disable 1591, 1573, 1572, 0169, 0414, 0649
namespace Frostbite.ActionTreeShared
{
    [global::Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)64)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [global::Sdk.Reflection.NameHashAttribute(1410408780)]
    [global::Sdk.Reflection.TypeGuidAttribute("e1787a73-301e-0757-d46d-eb53841542da")]
    [global::Sdk.Reflection.TypeSignatureAttribute(3817896545)]
    [global::Sdk.Reflection.ArrayGuidAttribute("e1787a73-301e-0757-d46d-eb53841542db")]
    [global::Sdk.Reflection.ArraySignatureAttribute(3817896545)]
    [global::Sdk.Reflection.ArrayNameAttribute("ATCompareFloatCondition[]")]
    public class ATCompareFloatCondition : global::Jallara.ActionTreeShared.ATConditionNode
    {
        /// <summary>
        /// Starts as Comparator_GreaterThan, so a node created without setting Comparator still
        /// carries that choice.
        /// </summary>
        private global::Frostbite.ActionTreeShared.ATComparator _Comparator = ATComparator.Comparator_GreaterThan;
        private global::Sdk.Ebx.PointerRef _TestValue;
        private global::Sdk.Ebx.PointerRef _Value;

        /// <summary>
        /// Carries field index 5 although it is declared first. The index order is Value (3),
        /// Comparator (4), TestValue (5).
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(5)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 40u, typeof(global::Jallara.ActionTreeShared.ATFloatInput))]
        [global::Sdk.Reflection.NameHashAttribute(3936658549)]
        public global::Sdk.Ebx.PointerRef TestValue
        {
            get => _TestValue;
            set => _TestValue = value;
        }

        /// <summary>
        /// Typed to ATFloatInput like TestValue, so both operands refer to the same kind of input.
        /// It keeps PointerRef's default until set.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(3)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 48u, typeof(global::Jallara.ActionTreeShared.ATFloatInput))]
        [global::Sdk.Reflection.NameHashAttribute(883009459)]
        public global::Sdk.Ebx.PointerRef Value
        {
            get => _Value;
            set => _Value = value;
        }

        /// <summary>
        /// Field index 4 places the comparator between the two operands in index order.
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
