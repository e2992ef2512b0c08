namespace Editor.Lib.T3DB;

public static class T3DBShortName
{
    private const uint Polynomial = 0xEDB88320;
    private const string Alphabet = "abcdefghijklmnopqrstuvwxyzABCDEFGHIJKLMNOPQRSTUVWXYZ";

    /// <summary>
    /// Derives the 4-letter short name of a table or column from its long name: each byte of the
    /// CRC-32 of the name's ASCII bytes, lowest first, picks one letter.
    /// </summary>
    public static string FromName(string name)
    {
        ArgumentNullException.ThrowIfNull(name);

        uint crc = 0xFFFFFFFF;
        foreach (char character in name)
        {
            crc ^= (byte)character;
            for (int bit = 0; bit < 8; bit++)
            {
                crc = (crc & 1) != 0 ? (crc >> 1) ^ Polynomial : crc >> 1;
            }
        }

        crc = ~crc;
        return string.Create(4, crc, static (span, value) =>
        {
            for (int i = 0; i < 4; i++)
            {
                span[i] = GetCharacter((byte)(value >> (i * 8)));
            }
        });
    }

    /// <summary>
    /// Maps any byte onto the 52 letters by remainder, so 52 maps back to 'a'.
    /// </summary>
    private static char GetCharacter(byte value)
    {
        return Alphabet[value % Alphabet.Length];
    }
}
