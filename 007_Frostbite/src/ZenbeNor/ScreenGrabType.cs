/*
 * Declares ScreenGrabType, whose only grab type, ScreenGrabType_FrameNoPostFX, is 0.
 */
namespace Frostbite.ZenbeNor {
    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute(37790024u)]
    [Sdk.Reflection.TypeGuidAttribute("bcea959d-02f6-5752-b7af-75b4e1212353")]
    [Sdk.Reflection.TypeSignatureAttribute(2087138064u)]
    [Sdk.Reflection.ArrayGuidAttribute("bcea959d-02f6-5752-b7af-75b4e1212354")]
    [Sdk.Reflection.ArraySignatureAttribute(2087138064u)]
    [Sdk.Reflection.ArrayNameAttribute("ScreenGrabType[]")]
    public enum ScreenGrabType {
        ScreenGrabType_FrameNoPostFX,
        /// <summary>
        /// Its value 1 equals the number of grab types before it. Adding a grab type before this
        /// member raises it by one and keeps it equal to that count.
        /// </summary>
        ScreenGrabTypeCount,
    }
}
