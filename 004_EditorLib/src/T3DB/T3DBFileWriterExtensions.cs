using Sdk.IO;

namespace Editor.Lib.T3DB;

/// <summary>
/// The two field shapes only the T3DB writer uses.
/// </summary>
internal static class T3DBFileWriterExtensions
{
    /// <summary>
    /// Writes a 4-character short name as 4 ASCII bytes, padding a shorter name with zeros.
    /// </summary>
    public static void WriteAscii4(this FileWriter writer, string text)
    {
        Span<byte> bytes = stackalloc byte[4];
        bytes.Clear();
        for (int i = 0; i < Math.Min(4, text.Length); i++)
        {
            bytes[i] = (byte)text[i];
        }

        writer.WriteBytes(bytes);
    }

    /// <summary>
    /// Writes the low byte of a value.
    /// </summary>
    public static void WriteUIntByte(this FileWriter writer, uint value)
    {
        writer.Write((byte)value);
    }
}
