/*
 * Derives from ATSetVariableCommand and adds one reference whose attribute names ATTransformInput.
 * That type is in this namespace, unlike the Jallara input types used by the float and vector
 * commands, and the class only stores the reference.
 */
#pragma warning disable 1591, 1573, 1572, 0169, 0414, 0649
namespace Frostbite.ActionTreeShared
{
    [global::Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)56)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [global::Sdk.Reflection.NameHashAttribute(546295078)]
    [global::Sdk.Reflection.TypeGuidAttribute("7f81ca81-b9ba-a920-e1fd-4e9cd261db15")]
    [global::Sdk.Reflection.TypeSignatureAttribute(1784315371)]
    [global::Sdk.Reflection.ArrayGuidAttribute("7f81ca81-b9ba-a920-e1fd-4e9cd261db16")]
    [global::Sdk.Reflection.ArraySignatureAttribute(1784315371)]
    [global::Sdk.Reflection.ArrayNameAttribute("ATSetTransformVariableCommand[]")]
    public class ATSetTransformVariableCommand : ATSetVariableCommand
    {
        /// <summary>
        /// The field is a plain PointerRef, so nothing here checks that its target is an
        /// ATTransformInput; only the attribute names that type. It is unset until assigned.
        /// </summary>
        private global::Sdk.Ebx.PointerRef _Value;

        [global::Sdk.Reflection.FieldIndexAttribute(3)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 48u, typeof(global::Frostbite.ActionTreeShared.ATTransformInput))]
        [global::Sdk.Reflection.NameHashAttribute(883009459)]
        public global::Sdk.Ebx.PointerRef Value
        {
            get => _Value;
            set => _Value = value;
        }
    }
}
