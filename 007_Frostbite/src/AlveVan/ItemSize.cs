/*
 * Names item display sizes as ints 1, 2 and 4, closed by a bounding member.
 */
namespace Frostbite.AlveVan;

/// <summary>
/// Auto-generated C# bindings for enum type "ItemSize".
/// </summary>
[Sdk.Reflection.TypeInfo((ushort)0x810B, (byte)0x04, (ushort)0x0004)]
[Sdk.Reflection.TypeInternalFlags((ushort)0x0010)]
[Sdk.Reflection.NameHash(0x6165B9DAu)]
[Sdk.Reflection.TypeGuid("3d78632a-1060-d814-d7d0-99636def7ec6")]
[Sdk.Reflection.TypeSignature(0x4DAAA84Au)]
[Sdk.Reflection.ArrayGuid("3d78632a-1060-d814-d7d0-99636def7ec7")]
[Sdk.Reflection.ArraySignature(0x4DAAA84Au)]
[Sdk.Reflection.ArrayName("ItemSize[]")]
public enum ItemSize : int {
    /// <summary>
    /// No member is 0, so default(ItemSize) is unnamed; 3 is unnamed as well.
    /// </summary>
    ItemSize_Small = 1,
    ItemSize_Regular = 2,
    ItemSize_Jumbo = 4,
    /// <summary>
    /// Max is 5, one above Jumbo; it bounds the numeric range and is not a size.
    /// </summary>
    ItemSize_Max = 5,
}
