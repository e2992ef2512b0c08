/*
 * Gives each flipbook event its own bit, so several events can be packed into one 32-bit value and
 * tested one by one.
 */
namespace Frostbite.RimeElements
{
    /// <summary>
    /// Events that the flipbook textures are processing.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((System.UInt16)49419, (System.Byte)1, (System.UInt16)4)]
    [Sdk.Reflection.NameHashAttribute(1624758252u)]
    [Sdk.Reflection.TypeGuidAttribute("ce79d4a6-bce7-ba4b-1fb2-e41b995577f6")]
    [Sdk.Reflection.TypeSignatureAttribute(743875628u)]
    [Sdk.Reflection.ArrayGuidAttribute("ce79d4a6-bce7-ba4b-1fb2-e41b995577f7")]
    [Sdk.Reflection.ArraySignatureAttribute(743875628u)]
    [Sdk.Reflection.ArrayNameAttribute("FlipbookTextureElementEvents[]")]
    public enum FlipbookTextureElementEvents : System.Int32
    {
        /// <summary>
        /// Zero has no bits set and stands for no pending event.
        /// </summary>
        FlipbookTextureElementEvents_None = 0,
        /// <summary>
        /// Play, Pause, Stop and Restart use bits 1, 2, 4 and 8. For example, Play combined with
        /// Restart is 1 | 8 = 9, and testing 9 against Stop (4) gives zero.
        /// </summary>
        FlipbookTextureElementEvents_Play = 1,
        FlipbookTextureElementEvents_Pause = 2,
        FlipbookTextureElementEvents_Stop = 4,
        FlipbookTextureElementEvents_Restart = 8,
    }
}
