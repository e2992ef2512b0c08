/*
 * Holds a version byte and two nullable token arrays, one of input tokens and one of evaluation
 * tokens.
 */
namespace Editor.Lib.Audio.Harmony
{
    /// <summary>
    /// Represents PtcExpression.
    /// </summary>
    public struct PtcExpression
    {
        public byte Version;
        public PtcExpressionToken[]? InputTokens;
        public PtcExpressionToken[]? EvaluationTokens;
    }
}
