using System.Globalization;
using System.Numerics;

namespace Editor.Lib.Utilities;

public static partial class NumericExpression
{
    /// <summary>
    /// Works out an arithmetic expression (+, -, *, /, %, parentheses, unary signs) in the given
    /// culture, then, if that fails and the culture doesn't already use commas for decimals, in a
    /// culture that does. Division by zero and overflow fail the evaluation.
    /// </summary>
    private static bool TryEvaluateCore<T>(string expression, CultureInfo culture, out T result)
        where T : struct, INumber<T>
    {
        result = default;
        if (string.IsNullOrWhiteSpace(expression))
        {
            return false;
        }

        culture ??= CultureInfo.InvariantCulture;
        if (new Parser<T>(expression, culture).TryParse(out result))
        {
            return true;
        }

        return culture.NumberFormat.NumberDecimalSeparator != ","
            && new Parser<T>(expression, _commaDecimalCulture).TryParse(out result);
    }

    private ref partial struct Parser<T> where T : struct, INumber<T>
    {
        public bool TryParse(out T value)
        {
            try
            {
                if (!TryParseSum(out value))
                {
                    return false;
                }

                SkipWhiteSpace();
                return _position == _expression.Length;
            }
            catch (Exception exception) when (exception is OverflowException or DivideByZeroException)
            {
                value = default;
                return false;
            }
        }

        private bool TryParseSum(out T value)
        {
            if (!TryParseProduct(out value))
            {
                return false;
            }

            while (true)
            {
                char op = Peek();
                if (op is not ('+' or '-'))
                {
                    return true;
                }

                _position++;
                if (!TryParseProduct(out T right))
                {
                    return false;
                }

                value = op == '+' ? checked(value + right) : checked(value - right);
            }
        }

        private bool TryParseProduct(out T value)
        {
            if (!TryParseUnary(out value))
            {
                return false;
            }

            while (true)
            {
                char op = Peek();
                if (op is not ('*' or '/' or '%'))
                {
                    return true;
                }

                _position++;
                if (!TryParseUnary(out T right))
                {
                    return false;
                }

                if (op != '*' && T.IsZero(right))
                {
                    return false;
                }

                value = op switch
                {
                    '*' => checked(value * right),
                    '/' => value / right,
                    _ => value % right,
                };
            }
        }

        private bool TryParseUnary(out T value)
        {
            char op = Peek();
            if (op is '+' or '-')
            {
                _position++;
                if (!TryParseUnary(out value))
                {
                    return false;
                }

                value = op == '-' ? -value : value;
                return true;
            }

            return TryParsePrimary(out value);
        }

        private bool TryParsePrimary(out T value)
        {
            value = default;
            if (Peek() == '(')
            {
                if (++_nestingDepth > MaxNestingDepth)
                {
                    return false;
                }

                _position++;
                if (!TryParseSum(out value) || Peek() != ')')
                {
                    return false;
                }

                _position++;
                _nestingDepth--;
                return true;
            }

            int start = _position;
            while (_position < _expression.Length && (char.IsAsciiDigit(_expression[_position]) || _expression[_position] is '.' or ','))
            {
                _position++;
            }

            // An exponent counts only when digits follow it, with an optional sign between.
            if (_position > start && _position < _expression.Length && _expression[_position] is 'e' or 'E')
            {
                int exponent = _position + 1;
                if (exponent < _expression.Length && _expression[exponent] is '+' or '-')
                {
                    exponent++;
                }

                if (exponent < _expression.Length && char.IsAsciiDigit(_expression[exponent]))
                {
                    _position = exponent;
                    while (_position < _expression.Length && char.IsAsciiDigit(_expression[_position]))
                    {
                        _position++;
                    }
                }
            }

            return _position > start && T.TryParse(_expression[start.._position], NumberStyles.Float, _culture, out value);
        }

        /// <summary>
        /// Skips white space and returns the next character, or '\0' at the end.
        /// </summary>
        private char Peek()
        {
            SkipWhiteSpace();
            return _position < _expression.Length ? _expression[_position] : '\0';
        }

        private void SkipWhiteSpace()
        {
            while (_position < _expression.Length && char.IsWhiteSpace(_expression[_position]))
            {
                _position++;
            }
        }
    }
}
