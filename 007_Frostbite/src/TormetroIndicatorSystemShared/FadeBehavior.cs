/*
 * Selects a fade behaviour from None, one defined fade and a count.
 */
namespace Frostbite.TormetroIndicatorSystemShared
{
    [global::Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [global::Sdk.Reflection.NameHashAttribute(2726731667U)]
    [global::Sdk.Reflection.TypeGuidAttribute("b6f1cd96-5e35-6146-c241-0e5e1609ea9c")]
    [global::Sdk.Reflection.TypeSignatureAttribute(2607339565U)]
    [global::Sdk.Reflection.ArrayGuidAttribute("b6f1cd96-5e35-6146-c241-0e5e1609ea9d")]
    [global::Sdk.Reflection.ArraySignatureAttribute(2607339565U)]
    [global::Sdk.Reflection.ArrayNameAttribute("FadeBehavior[]")]
    public enum FadeBehavior
    {
        /// <summary>
        /// None is -1 and Type1 is 0, so default(FadeBehavior) is Type1, not None.
        /// </summary>
        FadeBehavior_None = -1,
        FadeBehavior_Type1 = 0,
        /// <summary>
        /// NumFades (1) counts only Type1, so index 0 is the only valid fade slot.
        /// </summary>
        FadeBehavior_NumFades = 1,
    }
}
