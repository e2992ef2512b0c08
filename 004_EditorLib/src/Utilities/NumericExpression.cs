/*
 * Evaluates numeric expression text to double or decimal. Both public entry points pass their
 * arguments to one generic core routine. Parser<T> is a ref struct over the text span. It keeps
 * the culture, a read position and a nesting depth capped at MaxNestingDepth.
 */
using System.Buffers;
using System.Globalization;
using System.Numerics;

namespace Editor.Lib.Utilities;

public static partial class NumericExpression
{
    /// <summary>
    /// The fr-FR culture writes decimals with a comma.
    /// </summary>
    private static readonly CultureInfo _commaDecimalCulture = CultureInfo.GetCultureInfo("fr-FR");

    public static bool TryEvaluate(string expression, CultureInfo culture, out double result)
    {
        return TryEvaluateCore(expression, culture, out result);
    }

    public static bool TryEvaluateDecimal(string expression, CultureInfo culture, out decimal result)
    {
        return TryEvaluateCore(expression, culture, out result);
    }

    private ref partial struct Parser<T> where T : struct, INumber<T>
    {
        /// <summary>
        /// Upper limit for the value tracked in _nestingDepth.
        /// </summary>
        private const int MaxNestingDepth = 64;

        private readonly ReadOnlySpan<char> _expression;
        private readonly CultureInfo _culture;
        private int _position;
        private int _nestingDepth;

        public Parser(ReadOnlySpan<char> expression, CultureInfo culture)
        {
            _expression = expression;
            _culture = culture;
            _position = 0;
            _nestingDepth = 0;
        }
    }
}
