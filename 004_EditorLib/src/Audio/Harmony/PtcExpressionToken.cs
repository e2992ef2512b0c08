/*
 * Pairs a byte token type with a 64-bit ulong storage word.
 */
namespace Editor.Lib.Audio.Harmony
{
    /// <summary>
    /// Represents PtcExpressionToken.
    /// </summary>
    public struct PtcExpressionToken
    {
        public byte TokenType;
        public ulong Storage;
    }
}
