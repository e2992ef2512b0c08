using System.ComponentModel;

namespace Editor.Lib.Configuration
{
    /// <summary>
    /// Represents formats that EBX blobs can be exported in.
    /// </summary>
    public enum EbxExportFormat
    {
        /// <summary>
        /// Export as binary .bin file.
        /// </summary>
        [Description("Raw (.bin)")]
        Raw,

        /// <summary>
        /// Export as .xml file.
        /// </summary>
        [Description("XML")]
        Xml
    }
}
