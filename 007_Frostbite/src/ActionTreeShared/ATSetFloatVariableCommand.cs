/*
 * A variable-setting command built on ATSetVariableCommand whose only own field is a reference
 * typed to ATFloatInput. The float, transform and vector commands differ only in that referenced
 * input type and in their type metadata.
 */
#pragma warning disable 1591, 1573, 1572, 0169, 0414, 0649
namespace Frostbite.ActionTreeShared
{
    [global::Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)56)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [global::Sdk.Reflection.NameHashAttribute(3791063217)]
    [global::Sdk.Reflection.TypeGuidAttribute("d923edb5-25e8-35bf-877a-578c84410d51")]
    [global::Sdk.Reflection.TypeSignatureAttribute(2716571941)]
    [global::Sdk.Reflection.ArrayGuidAttribute("d923edb5-25e8-35bf-877a-578c84410d52")]
    [global::Sdk.Reflection.ArraySignatureAttribute(2716571941)]
    [global::Sdk.Reflection.ArrayNameAttribute("ATSetFloatVariableCommand[]")]
    public class ATSetFloatVariableCommand : ATSetVariableCommand
    {
        /// <summary>
        /// Starts at PointerRef's default. Field index 3 and the shared Value name hash line it up
        /// with the Value field of the other set commands.
        /// </summary>
        private global::Sdk.Ebx.PointerRef _Value;

        [global::Sdk.Reflection.FieldIndexAttribute(3)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 48u, typeof(global::Jallara.ActionTreeShared.ATFloatInput))]
        [global::Sdk.Reflection.NameHashAttribute(883009459)]
        public global::Sdk.Ebx.PointerRef Value
        {
            get => _Value;
            set => _Value = value;
        }
    }
}
