/*
 * Names four transition styles as contiguous int values 0 to 3 with no count member. A table sized
 * by this enum therefore has to use 4 or Enum.GetValues.
 */
namespace Frostbite.TormetroBroadcastingShared {
    [Sdk.Reflection.TypeInfo((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlags((ushort)16)]
    [Sdk.Reflection.NameHash(2826934923u)]
    [Sdk.Reflection.TypeGuid("2ca4f692-120a-938d-66ee-a135ea0e0f1a")]
    [Sdk.Reflection.TypeSignature(1679418236u)]
    [Sdk.Reflection.ArrayGuid("2ca4f692-120a-938d-66ee-a135ea0e0f1b")]
    [Sdk.Reflection.ArraySignature(1679418236u)]
    [Sdk.Reflection.ArrayName("ElrinorGameTransitionType[]")]
    public enum ElrinorGameTransitionType : int {
        /// <summary>
        /// Crossfade is 0, so an unset field of this type reads as Crossfade.
        /// </summary>
        ElrinorGameTransitionType_Crossfade = 0,
        ElrinorGameTransitionType_Wipe = 1,
        ElrinorGameTransitionType_Fade = 2,
        ElrinorGameTransitionType_FreezeFrame = 3,
    }
}
