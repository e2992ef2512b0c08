/*
 * Type of the subtitle UI, with only one kind.
 */
namespace Frostbite.Conversations_FlowDev {
    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute(2711655894u)]
    [Sdk.Reflection.TypeGuidAttribute("b6382cc6-53e9-9f90-10f4-e6a6510b0cb1")]
    [Sdk.Reflection.TypeSignatureAttribute(4101713053u)]
    [Sdk.Reflection.ArrayGuidAttribute("b6382cc6-53e9-9f90-10f4-e6a6510b0cb2")]
    [Sdk.Reflection.ArraySignatureAttribute(4101713053u)]
    [Sdk.Reflection.ArrayNameAttribute("SubtitleUIType[]")]
    public enum SubtitleUIType : int {
        /// <summary>
        /// The only member is 0, so every unset field of this type already holds Ambient.
        /// </summary>
        SubtitleUIType_Ambient = 0,
    }
}
