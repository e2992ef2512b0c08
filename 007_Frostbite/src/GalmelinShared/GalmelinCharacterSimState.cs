/*
 * Orders character sim states as int values 0 through 7. They run from uninitialized and
 * unloading, through loading, initializing and teleport steps, to the two updating states.
 */
namespace Frostbite.GalmelinShared
{
    /// <summary>
    /// (Server Only) States for externally managing character sim
    /// </summary>
    [Sdk.Reflection.TypeInfo((ushort)33035, (byte)4, (ushort)4), Sdk.Reflection.TypeInternalFlags((ushort)16), Sdk.Reflection.NameHash((uint)862536836u), Sdk.Reflection.TypeGuid("402af222-9f4f-cd04-d5bc-cb257e0eb9b6"), Sdk.Reflection.TypeSignature((uint)2627128380u), Sdk.Reflection.ArrayGuid("402af222-9f4f-cd04-d5bc-cb257e0eb9b7"), Sdk.Reflection.ArraySignature((uint)2627128380u), Sdk.Reflection.ArrayName("GalmelinCharacterSimState[]")]
    public enum GalmelinCharacterSimState : int
    {
        /// <summary>
        /// Uninitialized is 0, the default, so a fresh state field starts there.
        /// </summary>
        GalmelinCharacterSimState_Uninitialized = 0,
        GalmelinCharacterSimState_Unloading = 1,
        GalmelinCharacterSimState_LoadingAnimatableWait = 2,
        GalmelinCharacterSimState_Initializing = 3,
        GalmelinCharacterSimState_PendingTeleport = 4,
        GalmelinCharacterSimState_Teleporting = 5,
        GalmelinCharacterSimState_Updating = 6,
        /// <summary>
        /// A range test such as value &gt;= Updating would cover both updating states, 6 and 7,
        /// since they come last.
        /// </summary>
        GalmelinCharacterSimState_UpdatingLowLod = 7,
    }

}
