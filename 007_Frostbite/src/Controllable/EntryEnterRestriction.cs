/*
 * Two-way choice stored as an int: either no limit on entering, or entering only through the
 * primary entry.
 */
namespace Frostbite.Controllable {
    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute(1705272975u)]
    [Sdk.Reflection.TypeGuidAttribute("afad1790-62ef-b4ef-debb-e57fae18a43f")]
    [Sdk.Reflection.TypeSignatureAttribute(1664003487u)]
    [Sdk.Reflection.ArrayGuidAttribute("afad1790-62ef-b4ef-debb-e57fae18a440")]
    [Sdk.Reflection.ArraySignatureAttribute(1664003487u)]
    [Sdk.Reflection.ArrayNameAttribute("EntryEnterRestriction[]")]
    public enum EntryEnterRestriction : int {
        /// <summary>
        /// Zero, so a field of this type that is never set reads as no restriction.
        /// </summary>
        EntryEnterRestriction_NoRestriction = 0,
        EntryEnterRestriction_OnlyPrimaryEntry = 1,
    }
}
