/*
 * Defines record types for kit and badge duplication: a kit source bundling a variation folder,
 * its parts and a hotspot entry, and a badge variant that builds badge asset paths and parses
 * badge texture file names back into numbers and a texture kind.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text.RegularExpressions;
using Sdk.Assets;

namespace TalveMex.Utilities;

public sealed partial class DuplicationHelper
{
    private readonly record struct KitSource(string VariationFolder, KitPartSource[] Parts, EbxAssetEntry Hotspot, string HotspotBrt)
    {
        public string VariationFolder { get; init; } = VariationFolder;
        public KitPartSource[] Parts { get; init; } = Parts;
        public EbxAssetEntry Hotspot { get; init; } = Hotspot;
        public string HotspotBrt { get; init; } = HotspotBrt;
    }

    public readonly partial record struct BadgeVariant(uint Badge, uint Team, uint Kit, uint Slot)
    {
        public uint Badge { get; init; } = Badge;
        public uint Team { get; init; } = Team;
        public uint Kit { get; init; } = Kit;
        public uint Slot { get; init; } = Slot;
        /// <summary>
        /// Groups badges into folders of 500: Badge 1234 gives
        /// badge_1000/badge_1234/badge_1234_{Team}_{Kit}_0_{Slot}.
        /// </summary>
        public string Name => $"content/character/badge/badge_{Badge - (Badge % 500u)}/badge_{Badge}/{this}";

        public override string ToString()
            => $"badge_{Badge}_{Team}_{Kit}_0_{Slot}";

        public static bool TryParseTextureFileName(string fileName, out BadgeVariant variant, out string? texture)
        {
            // Strips the folder and extension first, so only the bare name must match the pattern.
            var match = TextureFileNamePattern().Match(Path.GetFileNameWithoutExtension(fileName));
            if (!match.Success)
            {
                variant = default;
                texture = null;
                return false;
            }

            // Digit runs beyond the uint range make uint.Parse throw OverflowException instead of
            // returning false.
            variant = new(uint.Parse(match.Groups[1].Value), uint.Parse(match.Groups[2].Value), uint.Parse(match.Groups[3].Value), uint.Parse(match.Groups[4].Value));
            // Lowercased because matching ignores case, so "Color" yields "color".
            texture = match.Groups[5].Value.ToLowerInvariant();
            return true;
        }

        // Matches "badge_{badge}_{team}_{kit}_0_{slot}_{color|coeff|normal}.*"
        [GeneratedRegex("^badge_(\\d+)_(\\d+)_(\\d+)_0_(\\d+)_(color|coeff|normal)$", RegexOptions.IgnoreCase)]
        private static partial Regex TextureFileNamePattern();
    }
}
