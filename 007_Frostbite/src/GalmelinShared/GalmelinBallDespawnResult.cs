/*
 * Reports the outcome of removing a ball: 0 for success or 1 for a ball id that was not valid.
 */
namespace Frostbite.GalmelinShared
{
    /// <summary>
    /// The result of destroying a Ball
    /// </summary>
    [Sdk.Reflection.TypeInfo((ushort)33035, (byte)4, (ushort)4), Sdk.Reflection.TypeInternalFlags((ushort)16), Sdk.Reflection.NameHash((uint)1665830457u), Sdk.Reflection.TypeGuid("19c041c0-f503-0bcb-a651-b1ab9ac478a3"), Sdk.Reflection.TypeSignature((uint)3617620723u), Sdk.Reflection.ArrayGuid("19c041c0-f503-0bcb-a651-b1ab9ac478a4"), Sdk.Reflection.ArraySignature((uint)3617620723u), Sdk.Reflection.ArrayName("GalmelinBallDespawnResult[]")]
    public enum GalmelinBallDespawnResult : int
    {
        /// <summary>
        /// OK is the zero default, so an unset result reads as success.
        /// </summary>
        GalmelinBallDespawnResult_OK = 0,
        GalmelinBallDespawnResult_InvalidBallId = 1,
    }

}
