/*
 * Classifies a free kick as None, Foul or Offside with int values 0 to 2, followed by a
 * MemberCounter entry.
 */
#pragma warning disable 1591


namespace Frostbite.FifaBroadcastingShared
{
    [Sdk.Reflection.TypeInfo((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlags(0x10)]
    [Sdk.Reflection.NameHash(0xBE8339E7)]
    [Sdk.Reflection.TypeGuid("80291292-2981-716b-f3dc-37d9e22bfb66")]
    [Sdk.Reflection.TypeSignature(0x094475F7U)]
    [Sdk.Reflection.ArrayGuid("80291292-2981-716b-f3dc-37d9e22bfb67")]
    [Sdk.Reflection.ArraySignature(0x094475F7U)]
    [Sdk.Reflection.ArrayName("FreeKickType[]")]
    public enum FreeKickType : int
    {
        FreeKickType_None = 0,
        FreeKickType_Foul = 1,
        FreeKickType_Offside = 2,
        /// <summary>
        /// At 3, MemberCounter matches the number of kinds above it. None, at 0, is the value of an
        /// unset field.
        /// </summary>
        FreeKickType_MemberCounter = 3,
    }
}
