/*
 * Saved profile entry for one mod or separator; the label is left out of JSON when null, which
 * marks a mod.
 */
using System.Text.Json.Serialization;

namespace Mod_Manager;

public sealed class ProfileModConfig
{
    public bool IsEnabled { get; set; }

    public string ModFilePath { get; set; } = string.Empty;

    [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
    public string? SeparatorLabel { get; set; }

    [JsonIgnore]
    public bool IsSeparator => SeparatorLabel is not null;
}
