/*
 * A condition node that holds one reference, which its attribute types as ATConditionArrayInput.
 * No combining or evaluation happens here; the class only stores and returns that reference.
 */
#pragma warning disable 1591, 1573, 1572, 0169, 0414, 0649
namespace Frostbite.ActionTreeShared
{
    [global::Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)48)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [global::Sdk.Reflection.NameHashAttribute(3153455980)]
    [global::Sdk.Reflection.TypeGuidAttribute("158d861a-9f2d-bb93-52a1-e5d7433eac0e")]
    [global::Sdk.Reflection.TypeSignatureAttribute(2695031832)]
    [global::Sdk.Reflection.ArrayGuidAttribute("158d861a-9f2d-bb93-52a1-e5d7433eac0f")]
    [global::Sdk.Reflection.ArraySignatureAttribute(2695031832)]
    [global::Sdk.Reflection.ArrayNameAttribute("ATAndCondition[]")]
    public class ATAndCondition : global::Jallara.ActionTreeShared.ATConditionNode
    {
        /// <summary>
        /// Not initialised, so it holds PointerRef's default until set. The name hash on its
        /// property matches every other Conditions property in these files, ATConditionGraph's list
        /// included.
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
