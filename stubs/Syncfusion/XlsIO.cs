// Stand-in for Syncfusion.XlsIO (not served here; needs a paid licence). Workbooks are read and
// written with ClosedXML (xlsx) or as delimited text (csv), which is what the editor exports and
// imports.
using System.Data;
using System.IO;
using System.Text;
using ClosedXML.Excel;

namespace Syncfusion.XlsIO;

public enum ExcelVersion { Excel97to2003, Excel2007, Excel2010, Excel2013, Excel2016, Xlsx }

[Flags]
public enum ExcelExportDataTableOptions { None = 0, ColumnNames = 1, DetectColumnTypes = 2 }

public sealed class ExcelEngine : IDisposable
{
    public IApplication Excel { get; } = new Application();

    public void Dispose()
    {
    }
}

public interface IApplication
{
    ExcelVersion DefaultVersion { get; set; }

    IWorkbooks Workbooks { get; }
}

public interface IWorkbooks
{
    IWorkbook Create(int worksheetCount);

    IWorkbook Open(string path);

    IWorkbook OpenReadOnly(string path);

    IWorkbook OpenReadOnly(string path, string separator);
}

public interface IWorkbook
{
    IWorksheets Worksheets { get; }

    void SaveAs(string path);

    void SaveAs(string path, string separator);

    void Close();
}

public interface IWorksheets : IEnumerable<IWorksheet>
{
    int Count { get; }

    IWorksheet this[int index] { get; }

    IWorksheet this[string name] { get; }

    IWorksheet Create(string name);
}

public interface IRange
{
    int LastRow { get; }

    int LastColumn { get; }

    string NumberFormat { get; set; }
}

public interface IWorksheet
{
    string Name { get; }

    IRange UsedRange { get; }

    void SetText(int row, int column, string text);

    void SetNumber(int row, int column, double value);

    string GetCellValue(int row, int column, bool formattedText);

    int ImportDataTable(DataTable table, bool isFieldNameShown, int firstRow, int firstColumn);

    int ImportDataTable(DataTable table, int firstRow, int firstColumn, bool importColumnHeader, bool importOnSave);

    DataTable ExportDataTable(IRange range, ExcelExportDataTableOptions options);
}

internal sealed class Application : IApplication, IWorkbooks
{
    public ExcelVersion DefaultVersion { get; set; } = ExcelVersion.Xlsx;

    public IWorkbooks Workbooks => this;

    public IWorkbook Create(int worksheetCount)
    {
        var workbook = new Workbook(new XLWorkbook());
        for (int i = 0; i < worksheetCount; i++)
            workbook.Worksheets.Create("Sheet" + (i + 1));
        return workbook;
    }

    public IWorkbook Open(string path) => OpenReadOnly(path);

    public IWorkbook OpenReadOnly(string path) => OpenReadOnly(path, ",");

    /// <summary>
    /// An .xlsx file opens as a workbook; anything else is read as text separated by the given
    /// separator into one sheet.
    /// </summary>
    public IWorkbook OpenReadOnly(string path, string separator)
    {
        if (Path.GetExtension(path).Equals(".xlsx", StringComparison.OrdinalIgnoreCase))
            return new Workbook(new XLWorkbook(path));

        var workbook = new Workbook(new XLWorkbook());
        var sheet = workbook.Worksheets.Create(Path.GetFileNameWithoutExtension(path));
        string[] lines = File.ReadAllLines(path);
        for (int r = 0; r < lines.Length; r++)
        {
            var cells = SplitLine(lines[r], separator);
            for (int c = 0; c < cells.Count; c++)
                sheet.SetText(r + 1, c + 1, cells[c]);
        }

        return workbook;
    }

    /// <summary>
    /// Splits one delimited line; quoted fields may hold the separator and doubled quotes.
    /// </summary>
    internal static List<string> SplitLine(string line, string separator)
    {
        var cells = new List<string>();
        var cell = new StringBuilder();
        bool quoted = false;
        for (int i = 0; i < line.Length; i++)
        {
            char ch = line[i];
            if (quoted)
            {
                if (ch == '"' && i + 1 < line.Length && line[i + 1] == '"')
                {
                    cell.Append('"');
                    i++;
                }
                else if (ch == '"')
                {
                    quoted = false;
                }
                else
                {
                    cell.Append(ch);
                }
            }
            else if (ch == '"' && cell.Length == 0)
            {
                quoted = true;
            }
            else if (string.CompareOrdinal(line, i, separator, 0, separator.Length) == 0)
            {
                cells.Add(cell.ToString());
                cell.Clear();
                i += separator.Length - 1;
            }
            else
            {
                cell.Append(ch);
            }
        }

        cells.Add(cell.ToString());
        return cells;
    }
}

internal sealed class Workbook(XLWorkbook workbook) : IWorkbook, IWorksheets
{
    public IWorksheets Worksheets => this;

    public int Count => workbook.Worksheets.Count;

    public IWorksheet this[int index] => index >= 0 && index < workbook.Worksheets.Count ? new Worksheet(workbook.Worksheet(index + 1)) : null;

    public IWorksheet this[string name] => workbook.Worksheets.TryGetWorksheet(name, out var sheet) ? new Worksheet(sheet) : null;

    public IWorksheet Create(string name) => new Worksheet(workbook.Worksheets.Add(name.Length > 31 ? name[..31] : name));

    public IEnumerator<IWorksheet> GetEnumerator() => workbook.Worksheets.Select(s => (IWorksheet)new Worksheet(s)).GetEnumerator();

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();

    public void SaveAs(string path) => workbook.SaveAs(path);

    /// <summary>
    /// Writes the first sheet as delimited text; fields holding the separator, quotes or line
    /// breaks are quoted.
    /// </summary>
    public void SaveAs(string path, string separator)
    {
        var sheet = workbook.Worksheet(1);
        var range = sheet.RangeUsed();
        var sb = new StringBuilder();
        if (range is not null)
        {
            foreach (var row in range.Rows())
            {
                sb.AppendJoin(separator, row.Cells().Select(cell =>
                {
                    string text = cell.GetFormattedString();
                    return text.Contains(separator) || text.Contains('"') || text.Contains('\n') ? "\"" + text.Replace("\"", "\"\"") + "\"" : text;
                }));
                sb.AppendLine();
            }
        }

        File.WriteAllText(path, sb.ToString());
    }

    public void Close() => workbook.Dispose();
}

internal sealed class Worksheet(IXLWorksheet sheet) : IWorksheet
{
    public string Name => sheet.Name;

    public IRange UsedRange => new Range(sheet);

    public void SetText(int row, int column, string text) => sheet.Cell(row, column).SetValue(text ?? string.Empty);

    public void SetNumber(int row, int column, double value) => sheet.Cell(row, column).SetValue(value);

    public string GetCellValue(int row, int column, bool formattedText)
        => formattedText ? sheet.Cell(row, column).GetFormattedString() : sheet.Cell(row, column).Value.ToString();

    public int ImportDataTable(DataTable table, bool isFieldNameShown, int firstRow, int firstColumn)
    {
        int row = firstRow;
        if (isFieldNameShown)
        {
            for (int c = 0; c < table.Columns.Count; c++)
                sheet.Cell(row, firstColumn + c).SetValue(table.Columns[c].ColumnName);
            row++;
        }

        foreach (DataRow dataRow in table.Rows)
        {
            for (int c = 0; c < table.Columns.Count; c++)
                sheet.Cell(row, firstColumn + c).SetValue(XLCellValue.FromObject(dataRow[c] is DBNull ? null : dataRow[c]));
            row++;
        }

        return table.Rows.Count;
    }

    public int ImportDataTable(DataTable table, int firstRow, int firstColumn, bool importColumnHeader, bool importOnSave)
        => ImportDataTable(table, importColumnHeader, firstRow, firstColumn);

    /// <summary>
    /// The used cells as a table of strings; with ColumnNames the first row names the columns.
    /// </summary>
    public DataTable ExportDataTable(IRange range, ExcelExportDataTableOptions options)
    {
        var table = new DataTable(sheet.Name);
        int lastRow = range.LastRow;
        int lastColumn = range.LastColumn;
        bool header = options.HasFlag(ExcelExportDataTableOptions.ColumnNames);
        for (int c = 1; c <= lastColumn; c++)
            table.Columns.Add(header ? sheet.Cell(1, c).GetFormattedString() : "Column" + c, typeof(string));

        for (int r = header ? 2 : 1; r <= lastRow; r++)
        {
            var dataRow = table.NewRow();
            for (int c = 1; c <= lastColumn; c++)
                dataRow[c - 1] = sheet.Cell(r, c).GetFormattedString();
            table.Rows.Add(dataRow);
        }

        return table;
    }
}

internal sealed class Range(IXLWorksheet sheet) : IRange
{
    public int LastRow => sheet.LastRowUsed()?.RowNumber() ?? 0;

    public int LastColumn => sheet.LastColumnUsed()?.ColumnNumber() ?? 0;

    public string NumberFormat
    {
        get => sheet.RangeUsed()?.Style.NumberFormat.Format ?? string.Empty;
        set
        {
            if (sheet.RangeUsed() is { } used)
                used.Style.NumberFormat.Format = value == "General" ? string.Empty : value;
        }
    }
}
