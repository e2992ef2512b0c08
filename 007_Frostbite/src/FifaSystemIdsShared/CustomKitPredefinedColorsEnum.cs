/*
 * Enumerates a fixed palette of 56 predefined custom kit entries, numbered 0 to 55 in declaration
 * order, with COUNT at 56 as their size. Each member name embeds a hex code, but the member's
 * value is only its position in the list. The value and the code written in the name are unrelated
 * numbers, so turning one into the other takes a lookup. The type and its array form carry the
 * same signature.
 */
using Sdk.Reflection;

namespace Frostbite.FifaSystemIdsShared;

/// <summary>
/// CustomKitPredefinedColorsEnum[] (968112e5-d09b-b830-7cd3-57bcb080fe79)
/// </summary>
[TypeInfo(33035, 4, 4)]
[TypeInternalFlags(16)]
[NameHash(488806163u)]
[TypeGuid("968112e5-d09b-b830-7cd3-57bcb080fe78")]
[TypeSignature(3398772888u)]
[ArrayGuid("968112e5-d09b-b830-7cd3-57bcb080fe79")]
[ArraySignature(3398772888u)]
[ArrayName("CustomKitPredefinedColorsEnum[]")]
public enum CustomKitPredefinedColorsEnum
{
    /// <summary>
    /// Members use the prefix CustomKitPredefinedColors_ without the Enum suffix of the type name,
    /// which matters when searching for members by name.
    /// </summary>
    CustomKitPredefinedColors_0xf2f2f2 = 0,
    CustomKitPredefinedColors_0xe3e3e3 = 1,
    CustomKitPredefinedColors_0xd9d9d9 = 2,
    CustomKitPredefinedColors_0xe6e0cf = 3,
    CustomKitPredefinedColors_0xc2bbac = 4,
    CustomKitPredefinedColors_0xc1d1de = 5,
    CustomKitPredefinedColors_0xacb8c2 = 6,
    CustomKitPredefinedColors_0x999999 = 7,
    CustomKitPredefinedColors_0x606263 = 8,
    CustomKitPredefinedColors_0x61584e = 9,
    CustomKitPredefinedColors_0x363b40 = 10,
    CustomKitPredefinedColors_0x1c1914 = 11,
    CustomKitPredefinedColors_0x1d2230 = 12,
    CustomKitPredefinedColors_0x090a0d = 13,
    CustomKitPredefinedColors_0xaad0ea = 14,
    CustomKitPredefinedColors_0x7db1db = 15,
    CustomKitPredefinedColors_0x6cacde = 16,
    CustomKitPredefinedColors_0x0057a4 = 17,
    CustomKitPredefinedColors_0x29449e = 18,
    CustomKitPredefinedColors_0x132a75 = 19,
    CustomKitPredefinedColors_0x1a2433 = 20,
    /// <summary>
    /// Values stay contiguous through the whole list. Inserting an entry mid-list shifts every
    /// later value and COUNT, so an integer already stored for a later entry would then name a
    /// different member.
    /// </summary>
    CustomKitPredefinedColors_0xfb3b48 = 21,
    CustomKitPredefinedColors_0xdb1812 = 22,
    CustomKitPredefinedColors_0xbf2036 = 23,
    CustomKitPredefinedColors_0xb21536 = 24,
    CustomKitPredefinedColors_0x961f30 = 25,
    CustomKitPredefinedColors_0x840f25 = 26,
    CustomKitPredefinedColors_0x4b1317 = 27,
    CustomKitPredefinedColors_0xdfa0a5 = 28,
    CustomKitPredefinedColors_0xd5515b = 29,
    CustomKitPredefinedColors_0x7e2a3b = 30,
    CustomKitPredefinedColors_0x69173b = 31,
    CustomKitPredefinedColors_0x582063 = 32,
    CustomKitPredefinedColors_0x3f135c = 33,
    CustomKitPredefinedColors_0x3d1321 = 34,
    CustomKitPredefinedColors_0xfff400 = 35,
    CustomKitPredefinedColors_0xF4d610 = 36,
    CustomKitPredefinedColors_0xfed200 = 37,
    CustomKitPredefinedColors_0xfec526 = 38,
    CustomKitPredefinedColors_0xe8a200 = 39,
    CustomKitPredefinedColors_0xfea30b = 40,
    CustomKitPredefinedColors_0xe66d10 = 41,
    CustomKitPredefinedColors_0xd3d743 = 42,
    CustomKitPredefinedColors_0x75c8a8 = 43,
    CustomKitPredefinedColors_0x169e87 = 44,
    CustomKitPredefinedColors_0x00835b = 45,
    CustomKitPredefinedColors_0x344c51 = 46,
    CustomKitPredefinedColors_0x265037 = 47,
    CustomKitPredefinedColors_0x002e0a = 48,
    CustomKitPredefinedColors_0xc1e339 = 49,
    CustomKitPredefinedColors_0x6dbf2e = 50,
    CustomKitPredefinedColors_0x146627 = 51,
    CustomKitPredefinedColors_0x133791 = 52,
    CustomKitPredefinedColors_0x0d1863 = 53,
    CustomKitPredefinedColors_0x060e40 = 54,
    CustomKitPredefinedColors_0x210640 = 55,
    /// <summary>
    /// One past the last entry, 55, so it can size an array indexed by these values; a value equal
    /// to COUNT or above is not a palette entry.
    /// </summary>
    CustomKitPredefinedColors_COUNT = 56,
}
