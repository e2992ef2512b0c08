/*
 * Derives from ATSetVariableCommand and holds one reference, which its attribute types as
 * ATVectorInput. It does no work itself and matches the float and transform set commands in every
 * field but the referenced input type.
 */
#pragma warning disable 1591, 1573, 1572, 0169, 0414, 0649
namespace Frostbite.ActionTreeShared
{
    [global::Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)56)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [global::Sdk.Reflection.NameHashAttribute(858234704)]
    [global::Sdk.Reflection.TypeGuidAttribute("c1a425b7-36eb-fa52-0cbf-9107e4959fff")]
    [global::Sdk.Reflection.TypeSignatureAttribute(3851218004)]
    [global::Sdk.Reflection.ArrayGuidAttribute("c1a425b7-36eb-fa52-0cbf-9107e4959f00")]
    [global::Sdk.Reflection.ArraySignatureAttribute(3851218004)]
    [global::Sdk.Reflection.ArrayNameAttribute("ATSetVecVariableCommand[]")]
    public class ATSetVecVariableCommand : ATSetVariableCommand
    {
        /// <summary>
        /// Holds PointerRef's default until assigned. Like its siblings, it sits at field index 3
        /// under the shared Value name hash.
        /// </summary>
        private global::Sdk.Ebx.PointerRef _Value;

        [global::Sdk.Reflection.FieldIndexAttribute(3)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 48u, typeof(global::Jallara.ActionTreeShared.ATVectorInput))]
        [global::Sdk.Reflection.NameHashAttribute(883009459)]
        public global::Sdk.Ebx.PointerRef Value
        {
            get => _Value;
            set => _Value = value;
        }
    }
}
