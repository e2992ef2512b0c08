/*
 * Splits tweets into two categories as int 0 or 1.
 */
namespace Frostbite.TormetroSystemIdsShared;

/// <summary>
/// Auto-generated C# bindings for enum type "TweetCategory".
/// </summary>
[Sdk.Reflection.TypeInfo((ushort)0x810B, (byte)0x04, (ushort)0x0004)]
[Sdk.Reflection.TypeInternalFlags((ushort)0x0010)]
[Sdk.Reflection.NameHash(0xD5527318u)]
[Sdk.Reflection.TypeGuid("8e579ae8-6766-30fa-c5f0-5ab419628f52")]
[Sdk.Reflection.TypeSignature(0x59D4B651u)]
[Sdk.Reflection.ArrayGuid("8e579ae8-6766-30fa-c5f0-5ab419628f53")]
[Sdk.Reflection.ArraySignature(0x59D4B651u)]
[Sdk.Reflection.ArrayName("TweetCategory[]")]
public enum TweetCategory : int {
    /// <summary>
    /// Mentions is 0 and so the default; Trending is the only other named category, and any other
    /// int casts to an unnamed value.
    /// </summary>
    TweetCategory_Mentions = 0,
    TweetCategory_Trending = 1,
}
