using System.Text;

namespace Sdk.IO;

public partial class FileReader
{
    /// <summary>
    /// Reads a string stored in exactly <paramref name="size"/> bytes. The string ends at the first
    /// zero byte inside that range; the whole range is consumed either way.
    /// </summary>
    public string ReadSizedString(int size)
    {
        if (size <= 0)
            return string.Empty;

        byte[] buffer = ReadBytes(size);
        var length = Array.IndexOf(buffer, (byte)0);
        if (length < 0)
            length = size;

        // Single-byte encodings read through Latin1, like ReadNullTerminatedString.
        var encoding = _encoding.IsSingleByte ? Encoding.Latin1 : _encoding;
        return encoding.GetString(buffer, 0, length);
    }
}
