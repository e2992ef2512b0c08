/*
 * Tags when a tweet applies relative to a match, as ints 0 to 2.
 */
namespace Frostbite.TormetroSystemIdsShared;

/// <summary>
/// Auto-generated C# bindings for enum type "TweetContext".
/// </summary>
[Sdk.Reflection.TypeInfo((ushort)0x810B, (byte)0x04, (ushort)0x0004)]
[Sdk.Reflection.TypeInternalFlags((ushort)0x0010)]
[Sdk.Reflection.NameHash(0x856B4060u)]
[Sdk.Reflection.TypeGuid("1a3343a8-50f2-cf32-a6e5-821c63402eda")]
[Sdk.Reflection.TypeSignature(0xCCE795BDu)]
[Sdk.Reflection.ArrayGuid("1a3343a8-50f2-cf32-a6e5-821c63402edb")]
[Sdk.Reflection.ArraySignature(0xCCE795BDu)]
[Sdk.Reflection.ArrayName("TweetContext[]")]
public enum TweetContext : int {
    /// <summary>
    /// None is 0, the default of an unset context; PreMatch and PostMatch follow in match order.
    /// </summary>
    TweetContext_None = 0,
    TweetContext_PreMatch = 1,
    TweetContext_PostMatch = 2,
}
