/*
 * Declares ButtonPromptScope, an enum with implicit values 0 and 1 and the shared reflection
 * attributes; Global is 0 and so is the value of an unset field.
 */
namespace Frostbite.EcsPromptSystemShared
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute(753708200)]
    [Sdk.Reflection.TypeGuidAttribute("f96eec44-6626-95f9-5326-71329f6aad10")]
    [Sdk.Reflection.TypeSignatureAttribute(3702413202)]
    [Sdk.Reflection.ArrayGuidAttribute("f96eec44-6626-95f9-5326-71329f6aad11")]
    [Sdk.Reflection.ArraySignatureAttribute(3702413202)]
    [Sdk.Reflection.ArrayNameAttribute("ButtonPromptScope[]")]
    public enum ButtonPromptScope
    {
        ButtonPromptScope_Global,
        ButtonPromptScope_Parent_Collector,
    }

}
