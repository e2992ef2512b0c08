/*
 * Sets the mode of a highlight reel with int values 0 to 7, covering normal play, the pause menu,
 * post-match single and summary reels, screenshots, hot join and others.
 */
#pragma warning disable 1591


namespace Frostbite.FifaBroadcastingShared
{
    [Sdk.Reflection.TypeInfo((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlags(0x10)]
    [Sdk.Reflection.NameHash(0x11C56DD2)]
    [Sdk.Reflection.TypeGuid("78526025-e25e-41ed-5fa6-cf569bac5253")]
    [Sdk.Reflection.TypeSignature(0x92251533U)]
    [Sdk.Reflection.ArrayGuid("78526025-e25e-41ed-5fa6-cf569bac5254")]
    [Sdk.Reflection.ArraySignature(0x92251533U)]
    [Sdk.Reflection.ArrayName("HighlightReelMode[]")]
    public enum HighlightReelMode : int
    {
        /// <summary>
        /// None is 0, so an unset field means no reel mode.
        /// </summary>
        HighlightReelMode_None = 0,
        HighlightReelMode_Normal = 1,
        HighlightReelMode_PauseMenu = 2,
        HighlightReelMode_PostMatchSingle = 3,
        HighlightReelMode_PostMatchSummary = 4,
        HighlightReelMode_Screenshot = 5,
        HighlightReelMode_Elrinor = 6,
        HighlightReelMode_HotJoin = 7,
    }
}
