/*
 * Persisted batch export settings: a tracked list of recently used project paths, and an output
 * directory whose setter goes through SetProperty.
 */
using System.Text.Json.Serialization;
using Modding.Utilities;

namespace Editor.Lib.Configuration;

public sealed class BatchModExportConfig : PersistedConfigurationObject
{
	[JsonInclude]
	public TrackedList<string> LastUsedProjectPaths { get; private set; } = new();

	public string OutputDirectory
	{
		get => field;
		set => SetProperty(ref field, value);
	} = string.Empty;
}
