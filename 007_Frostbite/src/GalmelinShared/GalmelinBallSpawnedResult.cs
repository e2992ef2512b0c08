/*
 * Reports the outcome of spawning a ball as int values 0 to 3: success, a limit exceeded, a bad
 * asset id or a bad state.
 */
namespace Frostbite.GalmelinShared
{
    /// <summary>
    /// The result of spawning a Ball
    /// </summary>
    [Sdk.Reflection.TypeInfo((ushort)33035, (byte)4, (ushort)4), Sdk.Reflection.TypeInternalFlags((ushort)16), Sdk.Reflection.NameHash((uint)4054897609u), Sdk.Reflection.TypeGuid("48cd9b41-bccf-2627-028a-05a56d70cc20"), Sdk.Reflection.TypeSignature((uint)1165124125u), Sdk.Reflection.ArrayGuid("48cd9b41-bccf-2627-028a-05a56d70cc21"), Sdk.Reflection.ArraySignature((uint)1165124125u), Sdk.Reflection.ArrayName("GalmelinBallSpawnedResult[]")]
    public enum GalmelinBallSpawnedResult : int
    {
        /// <summary>
        /// OK is 0, so a default-initialized result reads as success.
        /// </summary>
        GalmelinBallSpawnedResult_OK = 0,
        GalmelinBallSpawnedResult_LimitExceeded = 1,
        GalmelinBallSpawnedResult_InvalidAssetId = 2,
        GalmelinBallSpawnedResult_InvalidState = 3,
    }

}
