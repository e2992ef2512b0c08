/*
 * Reads an XML metadata stream once, in the constructor, and builds two lookups: table short name
 * to long name, and (field short name, table short name) to the field's long name, range and
 * depth. Each field element belongs to the most recent table element before it. Lookups throw
 * KeyNotFoundException for unknown names.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Xml;

namespace Editor.Lib.T3DB;

public sealed class T3DBSchema
{
    private readonly Dictionary<string, string> _tableNames = [];
    private readonly Dictionary<(string Field, string Table), FieldDescriptor> _fields = [];

    internal readonly record struct FieldDescriptor(
        string Name,
        int RangeLow,
        int RangeHigh,
        int Depth);

    public T3DBSchema(Stream metaStream)
    {
        ArgumentNullException.ThrowIfNull(metaStream);

        using var reader = XmlReader.Create(metaStream, new XmlReaderSettings
        {
            IgnoreWhitespace = true,
            IgnoreComments = true
        });
        string currentTable = null;
        while (reader.Read())
        {
            if (reader.NodeType != XmlNodeType.Element)
            {
                continue;
            }

            if (reader.Name == "table")
            {
                currentTable = reader.GetAttribute("shortname");
                // A repeated table short name throws here, because Dictionary.Add rejects
                // duplicate keys.
                _tableNames.Add(currentTable, reader.GetAttribute("name"));
            }
            else if (reader.Name == "field" && currentTable is not null)
            {
                var shortName = reader.GetAttribute("shortname");
                // A missing numeric attribute makes int.Parse throw, which aborts the whole load.
                var field = new FieldDescriptor(
                    reader.GetAttribute("name"),
                    int.Parse(reader.GetAttribute("rangelow"), CultureInfo.InvariantCulture),
                    int.Parse(reader.GetAttribute("rangehigh"), CultureInfo.InvariantCulture),
                    int.Parse(reader.GetAttribute("depth"), CultureInfo.InvariantCulture));
                // For duplicate keys the first field seen wins.
                _fields.TryAdd((shortName, currentTable), field);
            }
        }
    }

    internal string GetTableName(string tableShortName)
    {
        return _tableNames[tableShortName];
    }

    internal FieldDescriptor GetField(string fieldShortName, string tableShortName)
    {
        return _fields[(fieldShortName, tableShortName)];
    }
}
