namespace Editor.Lib.T3DB;

public static class T3DBShortName
{
    private const uint Polynomial = 0xEDB88320;
    private const string Alphabet = "abcdefghijklmnopqrstuvwxyzABCDEFGHIJKLMNOPQRSTUVWXYZ";

    /// <summary>
    /// Maps any byte onto the 52 letters by remainder, so 52 maps back to 'a'.
    /// </summary>
    private static char GetCharacter(byte value)
    {
        return Alphabet[value % Alphabet.Length];
    }
}
