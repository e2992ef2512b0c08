/*
 * Holds the named Frostbite version constants that game descriptors set and that the range checks
 * in GameInfo and FIFAGameInfo compare against using System.Version ordering.
 */
namespace Sdk.Games;

using System;

public static class FrostbiteVersions
{
    public static readonly Version V2019_0 = new Version(2019, 0);
    public static readonly Version V2020_0 = new Version(2020, 0);
    public static readonly Version V2021_0 = new Version(2021, 0);
    public static readonly Version V2021_2_0 = new Version(2021, 2, 0);
    public static readonly Version V2022_0 = new Version(2022, 0);
    public static readonly Version V2022_2_1 = new Version(2022, 2, 1);
    public static readonly Version V2023_0 = new Version(2023, 0);
    public static readonly Version V2023_1_2 = new Version(2023, 1, 2);
    public static readonly Version V2024_1_2 = new Version(2024, 1, 2);
    /// <summary>
    /// The exclusive upper bound of HasSeparateMouthbag. FC27GameInfo builds an equal Version
    /// inline.
    /// </summary>
    public static readonly Version V2025_1_1_2 = new Version(2025, 1, 1, 2);
}
