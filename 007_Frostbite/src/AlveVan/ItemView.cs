/*
 * Lists seven alternate views of an item as consecutive ints 0 to 6.
 */
namespace Frostbite.AlveVan;

/// <summary>
/// Auto-generated C# bindings for enum type "ItemView".
/// </summary>
[Sdk.Reflection.TypeInfo((ushort)0x810B, (byte)0x04, (ushort)0x0004)]
[Sdk.Reflection.TypeInternalFlags((ushort)0x0010)]
[Sdk.Reflection.NameHash(0x230CE004u)]
[Sdk.Reflection.TypeGuid("ce5c14c1-a2f5-7dc0-ecb0-125e1bca750e")]
[Sdk.Reflection.TypeSignature(0x0983311Du)]
[Sdk.Reflection.ArrayGuid("ce5c14c1-a2f5-7dc0-ecb0-125e1bca750f")]
[Sdk.Reflection.ArraySignature(0x0983311Du)]
[Sdk.Reflection.ArrayName("ItemView[]")]
public enum ItemView : int {
    /// <summary>
    /// ItemView_Default is 0 and so also the language default; each later view adds one, so a view
    /// appended as 7 leaves these values unchanged.
    /// </summary>
    ItemView_Default = 0,
    ItemView_ChemistryInfo = 1,
    ItemView_Eligibility = 2,
    ItemView_ChangeKitNumber = 3,
    ItemView_PlayerStyle = 4,
    ItemView_BestAttribute = 5,
    ItemView_Trait = 6,
}
