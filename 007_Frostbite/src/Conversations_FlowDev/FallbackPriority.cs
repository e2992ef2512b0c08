/*
 * Sets whether an entry is placed before or after the fallback, stored as an int.
 */
namespace Frostbite.Conversations_FlowDev {
    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute(3898110448u)]
    [Sdk.Reflection.TypeGuidAttribute("e037db7a-54cb-3476-1b14-5b41c73fd216")]
    [Sdk.Reflection.TypeSignatureAttribute(30942167u)]
    [Sdk.Reflection.ArrayGuidAttribute("e037db7a-54cb-3476-1b14-5b41c73fd217")]
    [Sdk.Reflection.ArraySignatureAttribute(30942167u)]
    [Sdk.Reflection.ArrayNameAttribute("FallbackPriority[]")]
    public enum FallbackPriority : int {
        /// <summary>
        /// Zero, so an unset field means before the fallback.
        /// </summary>
        FallbackPriority_PreFallback = 0,
        FallbackPriority_PostFallback = 1,
    }
}
