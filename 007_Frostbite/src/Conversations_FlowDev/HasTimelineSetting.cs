/*
 * Sets whether a timeline is present: decided automatically, yes, or no.
 */
namespace Frostbite.Conversations_FlowDev {
    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute(1710714505u)]
    [Sdk.Reflection.TypeGuidAttribute("52e0bd33-9a4f-ba39-3e1a-efa92f9e2ad2")]
    [Sdk.Reflection.TypeSignatureAttribute(337028708u)]
    [Sdk.Reflection.ArrayGuidAttribute("52e0bd33-9a4f-ba39-3e1a-efa92f9e2ad3")]
    [Sdk.Reflection.ArraySignatureAttribute(337028708u)]
    [Sdk.Reflection.ArrayNameAttribute("HasTimelineSetting[]")]
    public enum HasTimelineSetting : int {
        /// <summary>
        /// Zero, so an unset field leaves the choice automatic rather than forcing yes or no.
        /// </summary>
        HasTimelineSetting_Automatic = 0,
        HasTimelineSetting_Yes = 1,
        HasTimelineSetting_No = 2,
    }
}
