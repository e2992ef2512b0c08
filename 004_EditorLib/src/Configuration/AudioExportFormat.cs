namespace Editor.Lib.Configuration
{
    /// <summary>
    /// Enumerates options for exporting audio assets.
    /// </summary>
    public enum AudioExportFormat
    {
        /// <summary>
        /// Export as RIFF WAV file (.wav).
        /// </summary>
        WAV,

        /// <summary>
        /// Export as SnpStreamAttrib XML file (.xml).
        /// </summary>
        SPS,
    }
}
