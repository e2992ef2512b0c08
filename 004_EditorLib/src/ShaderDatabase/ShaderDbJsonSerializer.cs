/*
 * Writes a shader database resource to an indented JSON file and reads one back, passing through
 * the JsonShaderDatabase classes with one shared options object.
 */
using System.Text.Json;
using System.Text.Json.Serialization;

namespace Editor.Lib.ShaderDatabase;

public static class ShaderDbJsonSerializer
{
    /// <summary>
    /// With a null naming policy, C# property names become the JSON keys, and since matching stays
    /// case-sensitive, imported keys must use the exact same casing.
    /// </summary>
    private static readonly JsonSerializerOptions _options = new()
    {
        WriteIndented = true,
        DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingNull,
        Converters = { new JsonStringEnumConverter() },
        PropertyNamingPolicy = null
    };

    public static void Export(ShaderDatabaseResource resource, string jsonPath)
    {
        var json = JsonSerializer.Serialize(ShaderDbJsonConverter.ToJson(resource), _options);
        File.WriteAllText(jsonPath, json);
    }

    public static ShaderDatabaseResource Import(string jsonPath)
    {
        var json = File.ReadAllText(jsonPath);
        // A file holding the literal null deserializes to null and throws here, while malformed
        // JSON throws JsonException instead.
        var dto = JsonSerializer.Deserialize<JsonShaderDatabase>(json, _options)
                  ?? throw new InvalidDataException("Failed to deserialize ShaderDB JSON.");
        return ShaderDbJsonConverter.FromJson(dto);
    }
}
