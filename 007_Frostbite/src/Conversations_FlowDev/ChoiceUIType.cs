/*
 * Type of the choice UI, with one usable kind, Regular, and an Invalid marker.
 */
namespace Frostbite.Conversations_FlowDev {
    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute(1932936999u)]
    [Sdk.Reflection.TypeGuidAttribute("4d0ea51e-2ecc-fe5f-d008-5a64307a862a")]
    [Sdk.Reflection.TypeSignatureAttribute(3549532858u)]
    [Sdk.Reflection.ArrayGuidAttribute("4d0ea51e-2ecc-fe5f-d008-5a64307a862b")]
    [Sdk.Reflection.ArraySignatureAttribute(3549532858u)]
    [Sdk.Reflection.ArrayNameAttribute("ChoiceUIType[]")]
    public enum ChoiceUIType : int {
        /// <summary>
        /// Zero is Invalid, so a field that is never set reads as invalid rather than as Regular.
        /// </summary>
        ChoiceUIType_Invalid = 0,
        ChoiceUIType_Regular = 1,
    }
}
