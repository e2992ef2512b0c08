/*
 * Holds two named integer limits rather than a set of choices; the values are not consecutive and
 * no member is 0.
 */
namespace Frostbite.TormetroGameplayToolsShared
{
    [global::Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [global::Sdk.Reflection.NameHashAttribute(3207545144U)]
    [global::Sdk.Reflection.TypeGuidAttribute("9f4f384b-09da-e6da-ed5d-2a4276b2888c")]
    [global::Sdk.Reflection.TypeSignatureAttribute(1584004851U)]
    [global::Sdk.Reflection.ArrayGuidAttribute("9f4f384b-09da-e6da-ed5d-2a4276b2888d")]
    [global::Sdk.Reflection.ArraySignatureAttribute(1584004851U)]
    [global::Sdk.Reflection.ArrayNameAttribute("UserIdLimits[]")]
    public enum UserIdLimits
    {
        /// <summary>
        /// NumUserIds (22) and MemberCounter (26) are independent constants, so MemberCounter here
        /// is neither one past NumUserIds nor a count of members.
        /// </summary>
        UserIdLimits_NumUserIds = 22,
        UserIdLimits_MemberCounter = 26,
    }
}
