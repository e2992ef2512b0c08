/*
 * Distinguishes a normal and a quick free-kick flow with int values 0 and 1, followed by a
 * MemberCounter entry.
 */
#pragma warning disable 1591


namespace Frostbite.FifaBroadcastingShared
{
    [Sdk.Reflection.TypeInfo((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlags(0x10)]
    [Sdk.Reflection.NameHash(0xC454B049)]
    [Sdk.Reflection.TypeGuid("b06d32fa-4bea-23b1-24fa-371c2a8764e6")]
    [Sdk.Reflection.TypeSignature(0xB293FE36U)]
    [Sdk.Reflection.ArrayGuid("b06d32fa-4bea-23b1-24fa-371c2a8764e7")]
    [Sdk.Reflection.ArraySignature(0xB293FE36U)]
    [Sdk.Reflection.ArrayName("FreeKickFlowType[]")]
    public enum FreeKickFlowType : int
    {
        FreeKickFlowType_Normal = 0,
        FreeKickFlowType_Quick = 1,
        /// <summary>
        /// MemberCounter equals the count of members above it, 2, so the check value &lt;
        /// MemberCounter admits only Normal and Quick.
        /// </summary>
        FreeKickFlowType_MemberCounter = 2,
    }
}
