/*
 * Tracks a subscreen through four states as ints 0 to 3, in the order hidden, showing, shown,
 * hiding; the two in-between values mark a transition under way.
 */
namespace Frostbite.AlveVan;

/// <summary>
/// Auto-generated C# bindings for enum type "CollectionsSubscreenState".
/// </summary>
[Sdk.Reflection.TypeInfo((ushort)0x810B, (byte)0x04, (ushort)0x0004)]
[Sdk.Reflection.TypeInternalFlags((ushort)0x0010)]
[Sdk.Reflection.NameHash(0xB1ABD679u)]
[Sdk.Reflection.TypeGuid("86a714e3-86e0-8ce7-c16b-8e580e665e61")]
[Sdk.Reflection.TypeSignature(0x74E2B642u)]
[Sdk.Reflection.ArrayGuid("86a714e3-86e0-8ce7-c16b-8e580e665e62")]
[Sdk.Reflection.ArraySignature(0x74E2B642u)]
[Sdk.Reflection.ArrayName("CollectionsSubscreenState[]")]
public enum CollectionsSubscreenState : int {
    /// <summary>
    /// SubscreenHidden is 0, so an unset state reads as hidden.
    /// </summary>
    SubscreenHidden = 0,
    ShowingSubscreen = 1,
    SubscreenShown = 2,
    HidingSubscreen = 3,
}
