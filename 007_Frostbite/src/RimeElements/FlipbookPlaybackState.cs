/*
 * Holds the playback state of a flipbook as one of four consecutive 32-bit values, with reflection
 * metadata for the enum and its array form.
 */
namespace Frostbite.RimeElements
{
    [Sdk.Reflection.TypeInfoAttribute((System.UInt16)49419, (System.Byte)1, (System.UInt16)4)]
    [Sdk.Reflection.NameHashAttribute(3831059643u)]
    [Sdk.Reflection.TypeGuidAttribute("45097784-5c62-50bd-3b19-8eea66209a08")]
    [Sdk.Reflection.TypeSignatureAttribute(4042337116u)]
    [Sdk.Reflection.ArrayGuidAttribute("45097784-5c62-50bd-3b19-8eea66209a09")]
    [Sdk.Reflection.ArraySignatureAttribute(4042337116u)]
    [Sdk.Reflection.ArrayNameAttribute("FlipbookPlaybackState[]")]
    public enum FlipbookPlaybackState : System.Int32
    {
        /// <summary>
        /// Paused is zero, so an unassigned state reads as Paused rather than Stopped.
        /// </summary>
        FlipbookPlaybackState_Paused = 0,
        FlipbookPlaybackState_Playing = 1,
        FlipbookPlaybackState_Stopped = 2,
        /// <summary>
        /// The values run 0 to 3 and are not bit flags, so a flipbook has one state at a time.
        /// </summary>
        FlipbookPlaybackState_Finished = 3,
    }
}
