using Xunit;
using System.Text;
using Editor.Lib.T3DB;
using Sdk;
using Sdk.IO;

namespace Tests.EditorLib;

public class T3DBTests
{
    private static (T3DBDatabase Database, T3DBSchema Schema) CreateDatabase()
    {
        var database = new T3DBDatabase { Version = 8, Endianness = Endian.Little };
        database.InitializeTables(1);
        T3DBTable table = database.AddTable("players");
        T3DBColumn id = table.AddColumn("playerid", T3DBColumnType.Integer, 16, 0, 65535);
        T3DBColumn height = table.AddColumn("height", T3DBColumnType.Integer, 7, 100, 227);
        T3DBColumn weight = table.AddColumn("weight", T3DBColumnType.Float, 32);
        T3DBColumn name = table.AddColumn("commonname", T3DBColumnType.String, 64);

        var rows = new[] { (1, 180, 75.5f, "Abel"), (2, 201, 90.25f, "Bo"), (60000, 100, 0f, "") };
        foreach (var (idValue, heightValue, weightValue, nameValue) in rows)
        {
            var row = new T3DBRow(table);
            row.SetValue(id, idValue);
            row.SetValue(height, heightValue);
            row.SetValue(weight, weightValue);
            row.SetValue(name, nameValue);
            table.AddRow(row);
        }

        var xml = new StringBuilder($"<database><table shortname=\"{table.ShortName}\" name=\"players\">");
        foreach (T3DBColumn column in table.Columns)
        {
            xml.Append($"<field shortname=\"{column.ShortName}\" name=\"{column.Name}\" rangelow=\"{column.Definition.RangeLow}\" rangehigh=\"{column.Definition.RangeHigh}\" depth=\"{column.Definition.Depth}\"/>");
        }

        xml.Append("</table></database>");
        return (database, new T3DBSchema(new MemoryStream(Encoding.UTF8.GetBytes(xml.ToString()))));
    }

    private static byte[] Write(T3DBDatabase database)
    {
        using var stream = new MemoryStream();
        Assert.True(new T3DBWriter().WriteDatabase(database, stream));
        return stream.ToArray();
    }

    [Fact]
    public void DatabaseWrittenThenReadBackKeepsEveryValueAndBytes()
    {
        (T3DBDatabase database, T3DBSchema schema) = CreateDatabase();
        byte[] written = Write(database);

        T3DBDatabase read = new T3DBReader(schema, new MemoryStream(written)).ReadDatabase();

        T3DBTable table = read.GetTable("players");
        Assert.Equal(3, table.Rows.Count);
        Assert.Equal(database.Tables[0].Columns.Select(c => c.ShortName), table.Columns.Select(c => c.ShortName));
        for (int row = 0; row < 3; row++)
        {
            Assert.Equal(database.Tables[0].Rows[row].GetValuesAsArray(), table.Rows[row].GetValuesAsArray());
        }

        Assert.Equal(written, Write(read));
    }

    [Fact]
    public void ValueOutsideItsColumnRangeIsRefusedOnWrite()
    {
        (T3DBDatabase database, _) = CreateDatabase();
        T3DBTable table = database.Tables[0];
        table.Rows[0].SetValue(table.Columns[1], 99); // height holds 100 to 227

        // Tables are written in parallel, so the refusal arrives wrapped.
        var error = Assert.Throws<AggregateException>(() => Write(database));
        Assert.IsType<InvalidOperationException>(error.InnerException);
    }

    [Fact]
    public void CompressedStringsGoThroughTheTableHuffmanTree()
    {
        // Root: 0 -> leaf 'a', 1 -> node 1; node 1: 0 -> leaf 'b', 1 -> leaf 'c'.
        byte[] nodes = [0, (byte)'a', 1, 0, 0, (byte)'b', 0, (byte)'c'];
        var tree = new T3DBHuffmanTree(2);
        tree.Load(new FileReader(new MemoryStream(nodes)));

        using var heap = new MemoryStream();
        int written = tree.WriteString(new FileWriter(heap, leaveOpen: true), "abcab", false);
        byte[] bytes = heap.ToArray();

        Assert.Equal(bytes.Length, written);
        Assert.Equal(5, bytes[0]);
        Assert.Equal("abcab", tree.ReadString(bytes, 1, bytes[0]));
        Assert.Throws<InvalidOperationException>(() => tree.WriteString(new FileWriter(new MemoryStream()), "abd", false));
    }
}
