/*
 * A condition node storing one reference typed to ATConditionArrayInput, with the same field
 * index, name hash and type as the And and Not conditions. No field here selects how the
 * conditions combine, so only the class type tells these three apart.
 */
#pragma warning disable 1591, 1573, 1572, 0169, 0414, 0649
namespace Frostbite.ActionTreeShared
{
    [global::Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)48)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [global::Sdk.Reflection.NameHashAttribute(3853322995)]
    [global::Sdk.Reflection.TypeGuidAttribute("b311ae63-5598-0f9a-efa2-e8a8aa2bc190")]
    [global::Sdk.Reflection.TypeSignatureAttribute(2556734342)]
    [global::Sdk.Reflection.ArrayGuidAttribute("b311ae63-5598-0f9a-efa2-e8a8aa2bc191")]
    [global::Sdk.Reflection.ArraySignatureAttribute(2556734342)]
    [global::Sdk.Reflection.ArrayNameAttribute("ATOrCondition[]")]
    public class ATOrCondition : global::Jallara.ActionTreeShared.ATConditionNode
    {
        /// <summary>
        /// Holds PointerRef's default until set. Field index 3 matches the single Conditions field
        /// in its And and Not siblings.
        /// </summary>
        private global::Sdk.Ebx.PointerRef _Conditions;

        [global::Sdk.Reflection.FieldIndexAttribute(3)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 40u, typeof(global::Jallara.ActionTreeShared.ATConditionArrayInput))]
        [global::Sdk.Reflection.NameHashAttribute(3525870704)]
        public global::Sdk.Ebx.PointerRef Conditions
        {
            get => _Conditions;
            set => _Conditions = value;
        }
    }
}
