/*
 * Lists four overlay dismissal behaviours as int values 0 to 3. Default is 0, so it is the value
 * of an unset field.
 */
namespace Frostbite.TormetroBroadcastingShared {
    [Sdk.Reflection.TypeInfo((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlags((ushort)16)]
    [Sdk.Reflection.NameHash(4144849357u)]
    [Sdk.Reflection.TypeGuid("13c50786-5d03-a5b0-a458-66270fa1af9d")]
    [Sdk.Reflection.TypeSignature(24358221u)]
    [Sdk.Reflection.ArrayGuid("13c50786-5d03-a5b0-a458-66270fa1af9e")]
    [Sdk.Reflection.ArraySignature(24358221u)]
    [Sdk.Reflection.ArrayName("OverlayBehavior[]")]
    public enum OverlayBehavior : int {
        OverlayBehavior_Default = 0,
        OverlayBehavior_DismissOnSkip = 1,
        OverlayBehavior_DismissOnSetPlay = 2,
        /// <summary>
        /// Persistent is 3, the highest value, and the two Dismiss kinds sit between Default and
        /// Persistent at 1 and 2.
        /// </summary>
        OverlayBehavior_Persistent = 3,
    }
}
