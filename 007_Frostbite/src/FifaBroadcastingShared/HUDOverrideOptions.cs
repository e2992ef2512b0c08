/*
 * Encodes a three-state HUD override as int values 0 to 2: no override, forced on or forced off.
 */
#pragma warning disable 1591


namespace Frostbite.FifaBroadcastingShared
{
    [Sdk.Reflection.TypeInfo((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlags(0x10)]
    [Sdk.Reflection.NameHash(0xF26B8FB8)]
    [Sdk.Reflection.TypeGuid("a6cd1340-23c4-3629-b480-6253e713de92")]
    [Sdk.Reflection.TypeSignature(0x983634D2U)]
    [Sdk.Reflection.ArrayGuid("a6cd1340-23c4-3629-b480-6253e713de93")]
    [Sdk.Reflection.ArraySignature(0x983634D2U)]
    [Sdk.Reflection.ArrayName("HUDOverrideOptions[]")]
    public enum HUDOverrideOptions : int
    {
        /// <summary>
        /// No_Override is 0, so an unset field means no override. Override_Off, at 2, is kept
        /// separate from that unset state.
        /// </summary>
        HUDOverrideOptions_No_Override = 0,
        HUDOverrideOptions_Override_On = 1,
        HUDOverrideOptions_Override_Off = 2,
    }
}
