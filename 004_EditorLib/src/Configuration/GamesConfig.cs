/*
 * Holds game executable settings, a list of executable paths and a default path, stored inside
 * EditorConfiguration's GamesConfig.
 */
using System.Text.Json.Serialization;
using Modding.Utilities;

namespace Editor.Lib.Configuration
{
    public sealed class GamesConfig : PersistedConfigurationObject
    {
        public GamesConfig()
        { }

        /// <summary>
        /// JsonInclude lets loading use the private setter.
        /// </summary>
        [JsonInclude]
        public TrackedList<string> ExecutablePaths { get; private set; } = new TrackedList<string>();

        private string defaultGameExecutablePath = string.Empty;

        public string DefaultGameExecutablePath
        {
            get => defaultGameExecutablePath;
            set => SetProperty(ref defaultGameExecutablePath, value);
        }
    }
}
