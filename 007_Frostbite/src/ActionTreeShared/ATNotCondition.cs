/*
 * A condition node holding one reference typed to ATConditionArrayInput, laid out exactly like the
 * And and Or conditions. The class itself does not negate or evaluate anything; it only stores
 * that reference.
 */
#pragma warning disable 1591, 1573, 1572, 0169, 0414, 0649
namespace Frostbite.ActionTreeShared
{
    [global::Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)48)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [global::Sdk.Reflection.NameHashAttribute(3246512295)]
    [global::Sdk.Reflection.TypeGuidAttribute("6c40d8b4-5d30-ebf5-47fd-42e27f6ffa5b")]
    [global::Sdk.Reflection.TypeSignatureAttribute(1114042688)]
    [global::Sdk.Reflection.ArrayGuidAttribute("6c40d8b4-5d30-ebf5-47fd-42e27f6ffa5c")]
    [global::Sdk.Reflection.ArraySignatureAttribute(1114042688)]
    [global::Sdk.Reflection.ArrayNameAttribute("ATNotCondition[]")]
    public class ATNotCondition : global::Jallara.ActionTreeShared.ATConditionNode
    {
        /// <summary>
        /// Although the referenced type is an array input, the field is a single PointerRef, not a
        /// list. It keeps PointerRef's default until assigned.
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
