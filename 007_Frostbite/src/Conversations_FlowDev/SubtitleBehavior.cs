/*
 * Subtitle display rule: follow inherited settings, or force subtitles shown or hidden.
 */
namespace Frostbite.Conversations_FlowDev {
    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute(3431873251u)]
    [Sdk.Reflection.TypeGuidAttribute("d14e88ae-c12c-2a30-b107-dfdb63376490")]
    [Sdk.Reflection.TypeSignatureAttribute(3869247968u)]
    [Sdk.Reflection.ArrayGuidAttribute("d14e88ae-c12c-2a30-b107-dfdb63376491")]
    [Sdk.Reflection.ArraySignatureAttribute(3869247968u)]
    [Sdk.Reflection.ArrayNameAttribute("SubtitleBehavior[]")]
    public enum SubtitleBehavior : int {
        /// <summary>
        /// Zero, so an unset field defers to inherited settings and forces nothing.
        /// </summary>
        SubtitleBehavior_ShowBasedOnInheritedSettings = 0,
        SubtitleBehavior_ForceShowSubtitles = 1,
        /// <summary>
        /// Force hide is 2, a separate value from force show at 1.
        /// </summary>
        SubtitleBehavior_ForceHideSubtitles = 2,
    }
}
