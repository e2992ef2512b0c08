/*
 * Parses XML into IbxXmlData in one forward pass. Each non-property element becomes an object
 * appended in document order. Each property element becomes a property of the innermost open
 * object, which is tracked on a stack. Element names, property names and string values enter the
 * string table on first sight, numbered by the current count, so indices stay dense from zero.
 */
using System.IO;
using System.Xml;
using static Editor.Lib.Legacy.BIG.IBX.IBXFile;

namespace Editor.Lib.Legacy.BIG.IBX;

public static class IBXXmlReader
{
    public static IbxXmlData ReadXml(Stream stream)
    {
        var result = new IbxXmlData();
        var objectStack = new Stack<IbxXmlObject>();

        var settings = new XmlReaderSettings
        {
            IgnoreWhitespace = true,
            IgnoreComments = true,
            CloseInput = true
        };

        using var reader = XmlReader.Create(stream, settings);

        while (reader.Read())
        {
            switch (reader.NodeType)
            {
                case XmlNodeType.Element:
                    if (reader.Name == "property")
                    {
                        // <property> is a virtual/declarative element in XML. Process its attributes instead of creating a node.
                        string name = null;
                        string typeName = null;
                        string valueAttr = null;

                        if (reader.HasAttributes)
                        {
                            while (reader.MoveToNextAttribute())
                            {
                                switch (reader.Name)
                                {
                                    case "name": name = reader.Value; break;
                                    case "type": typeName = reader.Value; break;
                                    case "value": valueAttr = reader.Value; break;
                                }
                            }
                            reader.MoveToElement(); // return to the element state for potential subsequent reads
                        }

                        // Unknown or missing type names fall back to String, so their value goes
                        // into the string table.
                        PropertyType propType = typeName switch
                        {
                            "Int" or "int" or "uint8" or "uint16" or "uint32" => PropertyType.Int,
                            "Float" or "float" => PropertyType.Float,
                            "Bool" or "bool" => PropertyType.Bool,
                            _ => PropertyType.String
                        };

                        // A property needs a name attribute, because Dictionary.TryAdd rejects a
                        // null key.
                        result.Strings.TryAdd(name, result.Strings.Count);

                        if (propType == PropertyType.String && valueAttr != null)
                            result.Strings.TryAdd(valueAttr, result.Strings.Count);

                        // Properties must sit inside an object element, because Peek throws on an
                        // empty stack.
                        var current = objectStack.Peek();
                        current.Properties.Add(new IbxXmlProperty
                        {
                            Name = name,
                            Type = propType,
                            Value = valueAttr
                        });
                        current.PropertiesCount++;
                    }
                    else
                    {
                        // Captured up front because a self-closing element produces no EndElement
                        // node, so it is popped right after being pushed.
                        bool isEmptyElement = reader.IsEmptyElement;

                        var obj = new IbxXmlObject
                        {
                            Name = reader.Name,
                        };

                        result.Objects.Add(obj);
                        result.Strings.TryAdd(reader.Name, result.Strings.Count);

                        // Counts only direct children, since the parent is whichever object is
                        // still open.
                        if (objectStack.Count > 0)
                            objectStack.Peek().SubObjectsCount++;

                        objectStack.Push(obj);

                        if (isEmptyElement)
                            objectStack.Pop();
                    }
                    break;

                case XmlNodeType.EndElement:
                    // Property elements were never pushed, so their end tags must not pop an
                    // object.
                    if (reader.Name != "property" && objectStack.Count > 0)
                        objectStack.Pop();
                    break;
            }
        }

        return result;
    }
}
