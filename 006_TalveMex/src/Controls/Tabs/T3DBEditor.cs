using Editor.Lib.T3DB;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;

namespace TalveMex.Controls.Tabs;

/// <summary>
/// T3DB editor. Only takes care of the T3DB (*.t3db) API;
/// WPF interactions are handled by other UI components.
/// </summary>
public sealed class T3DBEditor
{
    /// <summary>
    /// The column separator of the tab-separated table files read by ImportTable.
    /// </summary>
    internal const char SeparatorChar = '\t';

    public T3DBDatabase? Database { get; private set; }

    /// <summary>
    /// Loads the T3DB metafile and database streams into structured format.
    /// </summary>
    public void OpenDatabase(Stream metaStream, Stream databaseStream)
    {
        ArgumentNullException.ThrowIfNull(metaStream);
        ArgumentNullException.ThrowIfNull(databaseStream);

        T3DBReader reader = new(metaStream, databaseStream);
        Database = reader.ReadDatabase();
    }

    /// <summary>
    /// Imports all table contents from TSV files in directory to corresponding
    /// in-memory tables (see <see cref="Database"/>).
    ///
    /// Tables without a matching file are left unchanged. Returns the number of imported tables.
    /// </summary>
    public int ImportAllTables(string inputFolder, string textExtension = ".txt")
    {
        ArgumentNullException.ThrowIfNull(inputFolder);

        if (!Directory.Exists(inputFolder))
        {
            throw new ArgumentException("Input directory does not exist.", nameof(inputFolder));
        }

        // Matching is case-insensitive, so "Players.txt" feeds table "players". Files named after
        // no table are ignored.
        HashSet<string> textFileTableNames = Directory.EnumerateFiles(inputFolder, "*" + textExtension)
            .Select(Path.GetFileNameWithoutExtension)
            .ToHashSet(StringComparer.OrdinalIgnoreCase)!;

        int importedTableCount = 0;
        foreach (T3DBTable table in Database!.Tables)
        {
            if (textFileTableNames.Contains(table.Name))
            {
                // The path is rebuilt from the table's own name rather than the file's, which
                // works because Windows file names compare case-insensitively.
                string tablePath = Path.Combine(inputFolder, table.Name + textExtension);
                ImportTable(table, tablePath);
                importedTableCount++;
            }
        }

        return importedTableCount;
    }

    /// <summary>
    /// Writes current in-memory database back to a stream. For FIFA,
    /// this is stream of a t3db file.
    /// </summary>
    public void SaveToStream(Stream stream) => SaveToStream(Database!, stream);

    internal static void SaveToStream(T3DBDatabase database, Stream stream)
    {
        T3DBWriter writer = new();
        writer.WriteDatabase(database, stream);
    }

    /// <summary>
    /// Replaces every row of the table with the rows in the file. Unknown or repeated header names
    /// abort before any row is touched, and a bad number aborts the whole import while the table
    /// still holds its old rows.
    /// </summary>
    internal static void ImportTable(T3DBTable table, string file)
    {
        bool[] present;

        using (StreamReader reader = new(file, Encoding.UTF8))
        {
            // Read header columns from TSV header line. Preserving column ordering.
            string[] columnStrings = reader.ReadLine()?.Split('\t')
                ?? throw new InvalidDataException("Invalid data. No header row found.");

            // Decoding happens inplace.
            for (int i = 0; i < columnStrings.Length; i++)
            {
                columnStrings[i] = UnescapeTsvCell(columnStrings[i]);
            }

            // Build temporary, fast dictionary for column match lookup.
            Dictionary<string, int> columnDict = new(table.Columns.Count, StringComparer.OrdinalIgnoreCase);
            for (int i = 0; i < table.Columns.Count; i++)
            {
                columnDict[table.GetColumn(i).Name] = i;
            }

            // Resolve column name to structured column indexes.
            int[] resolvedIndex = new int[columnStrings.Length];
            present = new bool[table.Columns.Count];

            for (int i = 0; i < columnStrings.Length; i++)
            {
                // Header names must all map onto schema columns; a dump is never allowed to add
                // columns.
                if (!columnDict.TryGetValue(columnStrings[i], out int columnIndex))
                {
                    throw new InvalidDataException($"Unexpected column \"{columnStrings[i]}\" in {table.Name}.");
                }
                // A repeated header would write the same column twice per row, so it is rejected
                // instead.
                if (present[columnIndex])
                {
                    throw new InvalidDataException($"Duplicate column \"{columnStrings[i]}\" in {table.Name}.");
                }

                resolvedIndex[i] = columnIndex;
                present[columnIndex] = true;
            }

            // Cache columns that are in T3DB schema, but missing in the dump.
            int[] missingColumnIndexes = Enumerable.Range(0, present.Length)
                .Where(i => !present[i])
                .ToArray();

            List<T3DBRow> rows = new(table.Rows.Count);
            string fileName = Path.GetFileName(file);
            // Line numbers are 1-based and count skipped blank lines too, so error messages point
            // at the real line in an editor.
            int lineNumber = 1; // header row

            string? line;
            while ((line = reader.ReadLine()) != null)
            {
                lineNumber++;
                if (line.Length == 0)
                {
                    // Skip empty lines
                    continue;
                }

                T3DBRow row = new(table);

                int cellStart = 0;
                for (int column = 0; column < resolvedIndex.Length; column++)
                {
                    // The last column takes the rest of the line, tabs included, so a trailing
                    // stray tab becomes part of that cell instead of being dropped.
                    int nextTab = column == resolvedIndex.Length - 1
                        ? line.Length
                        : line.IndexOf('\t', cellStart);
                    // A row shorter than the header runs out of tabs; the remaining columns then
                    // read empty cells, which fail as numbers but become empty strings as text.
                    if (nextTab < 0)
                    {
                        nextTab = line.Length;
                    }

                    SetCell(row, table, resolvedIndex[column], line.AsSpan(cellStart, nextTab - cellStart), fileName, lineNumber);

                    // Clamped so that after the end of the line the next slice is an empty span at
                    // line.Length, not out of range.
                    cellStart = Math.Min(line.Length, nextTab + 1);
                }

                // Cells that were missing in TSV document, but are required in the destination schema.
                foreach (int columnIndex in missingColumnIndexes)
                {
                    SetDefaultCell(row, table, columnIndex);
                }


                rows.Add(row);
            }

            // Rows are swapped in only after the whole file parsed, so a failure midway keeps the
            // previous contents.
            table.ReplaceRows(rows);
        }
    }

    private static void SetCell(T3DBRow row, T3DBTable table, int columnIndex, ReadOnlySpan<char> cell, string sourceName, int lineNumber)
    {
        T3DBColumn column = table.GetColumn(columnIndex);

        switch (column.Type)
        {
            case T3DBColumnType.Integer:
                // Invariant culture keeps parsing independent of the user's locale; an empty cell
                // fails and names the file, line and column.
                if (!int.TryParse(cell, NumberStyles.Integer, CultureInfo.InvariantCulture, out int intValue))
                {
                    throw CreateInvalidNumberException("integer", cell, sourceName, lineNumber, table, column);
                }

                row.SetInteger(column, intValue);
                break;

            case T3DBColumnType.Float:
                if (!Editor.Lib.Utilities.ParsingHelpers.TryParseFloatFlexible(cell, out float floatValue))
                {
                    throw CreateInvalidNumberException("floating-point", cell, sourceName, lineNumber, table, column);
                }

                row.SetValueByIndex(columnIndex, floatValue);
                break;

            default:
                // Only text cells are unescaped; numeric cells are parsed as they stand.
                row.SetValueByIndex(columnIndex, UnescapeTsvCell(cell.ToString()));
                break;
        }
    }

    private static void SetDefaultCell(T3DBRow row, T3DBTable table, int columnIndex)
    {
        T3DBColumn column = table.GetColumn(columnIndex);

        switch (column.Type)
        {
            case T3DBColumnType.Integer:
                // Integer columns default to the low end of their defined range, presumably
                // because zero may fall outside it.
                row.SetInteger(column, column.Definition.RangeLow);
                break;

            case T3DBColumnType.Float:
                row.SetValueByIndex(columnIndex, 0.0f);
                break;

            default:
                row.SetValueByIndex(columnIndex, string.Empty);
                break;
        }
    }

    private static InvalidDataException CreateInvalidNumberException(string numberType, ReadOnlySpan<char> value, string sourceName, int lineNumber, T3DBTable table, T3DBColumn column)
    {
        return new InvalidDataException(
            $"Invalid {numberType} value \"{value.ToString()}\" in {sourceName} at line {lineNumber}, column \"{column.Name}\" (table \"{table.Name}\").");
    }

    /// <summary>
    /// Only performs minimal decoding of escaped line breaks, carriage returns and tabs.
    /// Escaped backslashes are not decoded.
    /// </summary>
    private static string UnescapeTsvCell(string text)
    {
        // Skips the three replacements when the cell holds no backslash. An escaped backslash
        // before n, as in "\\n", is still turned into a line break.
        return text.IndexOf('\\') >= 0
            ? text
                .Replace("\\n", "\n")
                .Replace("\\r", "\r")
                .Replace("\\t", "\t")
            : text;
    }
}
