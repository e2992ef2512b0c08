/*
 * Immutable record of an export run's file counts and its current file name.
 */
namespace Editor.Lib.Exporters;

public sealed record ExportProgress(
    int TotalFiles,
    int ProcessedFiles,
    int SuccessfullyProcessedFiles, 
    int UnsuccessfullyProcessedFiles, 
    string CurrentFileName
);
