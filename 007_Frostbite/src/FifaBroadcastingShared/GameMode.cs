/*
 * Lists four int modes, numbered 0 to 3, plus OM_NumModes; the members are prefixed OM_ rather
 * than with the type name.
 */
#pragma warning disable 1591


namespace Frostbite.FifaBroadcastingShared
{
    [Sdk.Reflection.TypeInfo((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlags(0x10)]
    [Sdk.Reflection.NameHash(0x881A5B7E)]
    [Sdk.Reflection.TypeGuid("74b37d52-316c-5034-f2bf-fa085611db07")]
    [Sdk.Reflection.TypeSignature(0x38F6E636U)]
    [Sdk.Reflection.ArrayGuid("74b37d52-316c-5034-f2bf-fa085611db08")]
    [Sdk.Reflection.ArraySignature(0x38F6E636U)]
    [Sdk.Reflection.ArrayName("GameMode[]")]
    public enum GameMode : int
    {
        OM_Full = 0,
        OM_Limited = 1,
        OM_Penta = 2,
        OM_Rewind = 3,
        /// <summary>
        /// OM_NumModes is 4, the count of modes above it, so a loop that counts from 0 while below
        /// it visits all four.
        /// </summary>
        OM_NumModes = 4,
    }
}
