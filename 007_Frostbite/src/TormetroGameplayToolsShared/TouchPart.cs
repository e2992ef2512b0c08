/*
 * Names touch parts from RightFoot (0) to None (8), followed by two size markers, registered
 * through Sdk.Reflection attributes.
 */
namespace Frostbite.TormetroGameplayToolsShared
{
    [global::Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [global::Sdk.Reflection.NameHashAttribute(344226263U)]
    [global::Sdk.Reflection.TypeGuidAttribute("6f89652b-90bb-d9af-203a-37e6a15c13cd")]
    [global::Sdk.Reflection.TypeSignatureAttribute(1376869209U)]
    [global::Sdk.Reflection.ArrayGuidAttribute("6f89652b-90bb-d9af-203a-37e6a15c13ce")]
    [global::Sdk.Reflection.ArraySignatureAttribute(1376869209U)]
    [global::Sdk.Reflection.ArrayNameAttribute("TouchPart[]")]
    public enum TouchPart
    {
        /// <summary>
        /// RightFoot is 0, so default(TouchPart) reads as RightFoot rather than None.
        /// </summary>
        TouchPart_RightFoot = 0,
        TouchPart_LeftFoot = 1,
        TouchPart_RightHand = 2,
        TouchPart_LeftHand = 3,
        TouchPart_BothHands = 4,
        TouchPart_Chest = 5,
        TouchPart_Head = 6,
        TouchPart_Prop = 7,
        TouchPart_None = 8,
        /// <summary>
        /// Amount equals the number of parts before it, nine values 0 through 8 with None included,
        /// so it fits as an array length indexed by part; MemberCounter is one higher at 10.
        /// </summary>
        TouchPart_Amount = 9,
        TouchPart_MemberCounter = 10,
    }
}
