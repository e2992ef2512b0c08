/*
 * Chooses how a camera is looked up, either by a specific entry or through a character.
 */
namespace Frostbite.Conversations_FlowDev {
    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute(1930964524u)]
    [Sdk.Reflection.TypeGuidAttribute("c42e39e9-b8e3-a308-8ec7-78e3aeb8d3f8")]
    [Sdk.Reflection.TypeSignatureAttribute(1229300606u)]
    [Sdk.Reflection.ArrayGuidAttribute("c42e39e9-b8e3-a308-8ec7-78e3aeb8d3f9")]
    [Sdk.Reflection.ArraySignatureAttribute(1229300606u)]
    [Sdk.Reflection.ArrayNameAttribute("CameraLookupType[]")]
    public enum CameraLookupType : int {
        /// <summary>
        /// Zero, so a field left unset uses the specific lookup rather than the character one.
        /// </summary>
        CameraLookupType_Specific = 0,
        CameraLookupType_Character = 1,
    }
}
