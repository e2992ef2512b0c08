/*
 * One property holding its raw text value, converted to a typed value on demand.
 */
using System.Globalization;
using System.IO;
using static Editor.Lib.Legacy.BIG.IBX.IBXFile;

namespace Editor.Lib.Legacy.BIG.IBX;

public sealed class IbxXmlProperty
{
    public string Name { get; set; }
    public PropertyType Type { get; set; }
    public string Value { get; set; }

    /// <summary>
    /// Throws InvalidDataException when the text does not parse for its type. Ints fall back to
    /// uint, so '4294967295' becomes -1. Floats parse with the invariant culture, and bools accept
    /// only true or false in any letter case.
    /// </summary>
    public object GetTypedValue()
    {
        switch (Type)
        {
            case PropertyType.Int:
                if (int.TryParse(Value, out var intVal))
                    return intVal;
                if (uint.TryParse(Value, out var uintVal))
                    return unchecked((int)uintVal);
                break;
            case PropertyType.Float:
                if (float.TryParse(Value, NumberStyles.Float, CultureInfo.InvariantCulture, out var floatVal))
                    return floatVal;
                break;
            case PropertyType.Bool:
                if (bool.TryParse(Value, out var boolVal))
                    return boolVal;
                break;
            case PropertyType.String:
                return Value;
        }

        throw new InvalidDataException($"Unsupported property type or value format: Type={Type}, Value='{Value}'");
    }
}
