/*
 * Names the XLSX and CSV sheet export formats, numbered 0 and 1.
 */
namespace Editor.Lib.Configuration
{
    public enum NewWaveSheetExportFormat
    {
        XLSX,

        CSV,
    }
}
