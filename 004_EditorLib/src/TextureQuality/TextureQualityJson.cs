/*
 * Converts TextureQualitySettings to and from a JSON object mapping each group name to its default
 * preset name, its sets keyed by name with pattern and updateEbx, and its presets keyed by name,
 * each mapping every set name to a limit. Read deserializes into the private Group and Set shapes,
 * then rebuilds immutable settings, resolving the default name to an index and ordering each
 * preset's limits by set. Write takes the reverse path. LimitConverter writes null for full
 * resolution, one number for a square and [width, height] otherwise.
 */
using System.Collections.Immutable;
using System.Text.Json;
using System.Text.Json.Serialization;
using Modding.TextureQuality;

namespace Editor.Lib.TextureQuality;

public static class TextureQualityJson
{
    /// <summary>
    /// CamelCase renames only properties, to default, sets, presets, pattern and updateEbx;
    /// dictionary keys such as group and set names keep their case. Unknown properties and repeated
    /// property names fail deserialization.
    /// </summary>
    private static readonly JsonSerializerOptions Options = new()
    {
        PropertyNamingPolicy = JsonNamingPolicy.CamelCase,
        UnmappedMemberHandling = JsonUnmappedMemberHandling.Disallow,
        AllowDuplicateProperties = false,
        WriteIndented = true,
        Converters = { new LimitConverter() }
    };

    public static TextureQualitySettings Read(string json)
    {
        // Deserialize returns null for the JSON literal null.
        Dictionary<string, Group>? parsed = JsonSerializer.Deserialize<Dictionary<string, Group>>(json, Options);
        if (parsed is null)
            throw new JsonException("Expected an object containing quality groups.");

        ImmutableArray<TextureQualityGroup>.Builder groups = ImmutableArray.CreateBuilder<TextureQualityGroup>(parsed.Count);
        foreach ((string name, Group? definition) in parsed)
        {
            // Required members already reject missing properties; this catches a null group and
            // explicit null values.
            if (definition?.Sets is null || definition.Presets is null || definition.Default is null)
                throw new JsonException($"Group '{name}' needs sets, presets and a default preset name.");

            ImmutableArray<TextureQualitySet>.Builder sets = ImmutableArray.CreateBuilder<TextureQualitySet>(definition.Sets.Count);
            foreach ((string setName, Set? set) in definition.Sets)
            {
                if (set?.Pattern is null)
                    throw new JsonException($"Set '{setName}' needs a regex pattern and updateEbx flag.");
                sets.Add(new TextureQualitySet { Name = setName, Pattern = set.Pattern, UpdateEbx = set.UpdateEbx });
            }

            ImmutableArray<TextureQualityPreset>.Builder presets = ImmutableArray.CreateBuilder<TextureQualityPreset>(definition.Presets.Count);
            int defaultPreset = -1;
            foreach ((string presetName, Dictionary<string, TextureResolutionLimit>? limitsBySet) in definition.Presets)
            {
                if (limitsBySet is null)
                    throw new JsonException($"Preset '{presetName}' needs texture limits.");
                // With the count equal and every set name found below, a preset lists exactly the
                // group's sets. Example: sets A and B with limits for A and C pass this count but
                // fail the lookup of B.
                if (limitsBySet.Count != sets.Count)
                    throw new JsonException($"Preset '{presetName}' needs one limit for every texture set.");

                // Limits follow set order, not JSON order, so Limits[i] belongs to Sets[i].
                ImmutableArray<TextureResolutionLimit>.Builder limits = ImmutableArray.CreateBuilder<TextureResolutionLimit>(sets.Count);
                foreach (TextureQualitySet set in sets)
                {
                    if (!limitsBySet.TryGetValue(set.Name, out TextureResolutionLimit limit))
                        throw new JsonException($"Preset '{presetName}' needs a limit for '{set.Name}'.");
                    limits.Add(limit);
                }

                // Preset names are dictionary keys, so at most one matches; the index is taken
                // before the preset is added.
                if (presetName == definition.Default)
                    defaultPreset = presets.Count;

                presets.Add(new TextureQualityPreset { Name = presetName, Limits = limits.MoveToImmutable() });
            }

            if (defaultPreset < 0)
                throw new JsonException($"Group '{name}' has no preset named '{definition.Default}'.");

            groups.Add(new TextureQualityGroup
            {
                Name = name,
                DefaultPreset = defaultPreset,
                Sets = sets.MoveToImmutable(),
                Presets = presets.MoveToImmutable()
            });
        }
        TextureQualitySettings settings = new() { Groups = groups.MoveToImmutable() };
        // Built and discarded; any exception its constructor throws propagates out of Read.
        _ = new TextureQualityMatcher(settings);
        return settings;
    }

    public static string Write(TextureQualitySettings settings)
    {
        // Anything Validate throws stops Write before output is built.
        settings.Validate(true);
        // Ordinal keys; a repeated group, set or preset name makes Add throw ArgumentException.
        Dictionary<string, Group> groups = new(settings.Groups.Length, StringComparer.Ordinal);
        foreach (TextureQualityGroup source in settings.Groups)
        {
            Dictionary<string, Set> sets = new(source.Sets.Length, StringComparer.Ordinal);
            foreach (TextureQualitySet set in source.Sets)
                sets.Add(set.Name, new Set { Pattern = set.Pattern, UpdateEbx = set.UpdateEbx });

            Dictionary<string, Dictionary<string, TextureResolutionLimit>> presets = new(source.Presets.Length, StringComparer.Ordinal);
            foreach (TextureQualityPreset preset in source.Presets)
            {
                Dictionary<string, TextureResolutionLimit> limits = new(source.Sets.Length, StringComparer.Ordinal);
                // Turns positional limits back into a map keyed by set name.
                for (int setIndex = 0; setIndex < source.Sets.Length; setIndex++)
                    limits.Add(source.Sets[setIndex].Name, preset.Limits[setIndex]);
                presets.Add(preset.Name, limits);
            }

            groups.Add(source.Name, new Group
            {
                Default = source.Presets[source.DefaultPreset].Name,
                Sets = sets,
                Presets = presets
            });
        }

        // A trailing newline is appended to the indented JSON.
        return JsonSerializer.Serialize(groups, Options) + "\n";
    }

    private sealed class Group
    {
        /// <summary>
        /// Required members make the serializer reject JSON that omits them.
        /// </summary>
        public required string Default { get; init; }
        public required Dictionary<string, Set> Sets { get; init; }
        public required Dictionary<string, Dictionary<string, TextureResolutionLimit>> Presets { get; init; }
    }

    private sealed class Set
    {
        public required string Pattern { get; init; }
        public required bool UpdateEbx { get; init; }
    }

    private sealed class LimitConverter : JsonConverter<TextureResolutionLimit>
    {
        public override TextureResolutionLimit Read(ref Utf8JsonReader reader, Type type, JsonSerializerOptions options)
        {
            // null reads as the default value, the one ParseLimit returns for Full.
            if (reader.TokenType == JsonTokenType.Null) return default;
            if (reader.TokenType == JsonTokenType.Number)
            {
                ushort size = ReadDimension(ref reader);
                return new TextureResolutionLimit(size, size);
            }
            if (reader.TokenType != JsonTokenType.StartArray)
                throw new JsonException("Use a size, [width, height], or null for full resolution.");

            // Each Read moves to the next array token and ReadDimension rejects anything not a
            // number. Example: [1024] fails when the end bracket is read as the height, and [1024,
            // 512, 256] fails the end-array check.
            reader.Read();
            ushort width = ReadDimension(ref reader);
            reader.Read();
            ushort height = ReadDimension(ref reader);
            if (!reader.Read() || reader.TokenType != JsonTokenType.EndArray)
                throw new JsonException("A resolution needs exactly two dimensions.");
            return new TextureResolutionLimit(width, height);
        }

        private static ushort ReadDimension(ref Utf8JsonReader reader)
        {
            // TryGetUInt16 fails for fractions, negatives and values above 65535, and zero is
            // refused as well.
            if (reader.TokenType != JsonTokenType.Number || !reader.TryGetUInt16(out ushort value) || value == 0)
                throw new JsonException("Dimensions must be integers from 1 to 65535; use null for full resolution.");
            return value;
        }

        public override void Write(Utf8JsonWriter writer, TextureResolutionLimit value, JsonSerializerOptions options)
        {
            if (value.IsFullResolution)
            {
                writer.WriteNullValue();
                return;
            }
            // A square limit is written as one number, which the Number branch of Read turns back
            // into the same square.
            if (value.Width == value.Height)
            {
                writer.WriteNumberValue(value.Width);
                return;
            }
            writer.WriteStartArray();
            writer.WriteNumberValue(value.Width);
            writer.WriteNumberValue(value.Height);
            writer.WriteEndArray();
        }
    }
}
