/*
 * Edits numeric properties in a text box and turns the typed text back into the property's own
 * numeric type. ParseValue is the shared path for both the binding converter and the validation
 * rule. It tries a plain parse for the type, then an arithmetic expression through
 * NumericExpression, and for int and uint finally a 0x hex literal or a 32-bit hash of the text.
 * Values wrapped in BoxedValueRef are unwrapped for display and for finding the type, and
 * rewrapped with their type information on the way back.
 */
using System;
using System.Globalization;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Media;
using TalveMex.Controls.PropertyGrid;
using Sdk.Ebx;
using Sdk.Hash;

using Editor.Lib.Utilities;

namespace TalveMex.Controls.Editors;

internal sealed class NumberEditor : TypeEditor<TextBox>
{
    /// <summary>
    /// The type of the current value, after unwrapping a BoxedValueRef, decides the parse target;
    /// when there is no value, int is assumed.
    /// </summary>
    private static Type GetActualNumericType(PropertyGridItemData item)
    {
        var val = item?.Value;
        if (val is BoxedValueRef bref)
        {
            val = bref.Value;
        }
        return val?.GetType() ?? typeof(int);
    }

    /// <summary>
    /// Tries each stage in order and returns the first success. An expression that evaluates but is
    /// out of range throws OverflowException instead of falling through to hashing.
    /// </summary>
    private static object ParseValue(Type type, string text, CultureInfo culture)
    {
        if (TryParseDirect(type, text, culture, out var direct))
        {
            return direct;
        }

        bool isInteger = IsIntegerType(type);

        // Integer targets are evaluated in decimal, which holds every long and ulong exactly where
        // double could not.
        if (isInteger && NumericExpression.TryEvaluateDecimal(text, culture, out decimal integerExpressionValue))
        {
            if (TryConvertIntegerExpressionResult(type, integerExpressionValue, out var convertedInteger))
            {
                return convertedInteger;
            }

            throw new OverflowException();
        }

        // Text made only of digits and operator characters that the evaluator rejected, such as
        // "1+", is reported as malformed rather than hashed.
        if (isInteger && LooksLikeNumericExpression(text))
        {
            throw new FormatException();
        }

        if (!isInteger && NumericExpression.TryEvaluate(text, culture, out double doubleExpressionValue))
        {
            if (TryConvertFloatingPointExpressionResult(type, doubleExpressionValue, out var convertedFloating))
            {
                return convertedFloating;
            }

            throw new OverflowException();
        }

        // Only int and uint accept non-numeric text. "0x1F", for example, fails the plain parse
        // and does not look like arithmetic, so if the evaluator also rejects it, it arrives here
        // and yields 31.
        if (type == typeof(int))
        {
            return (int)ConvertOrHash(text);
        }

        if (type == typeof(uint))
        {
            return ConvertOrHash(text);
        }

        throw new FormatException();
    }

    /// <summary>
    /// Only a case-sensitive 0x prefix is parsed as hex, which can throw on bad digits or overflow.
    /// Any other text has surrounding double quotes removed and is hashed to 32 bits with Djb2Hash,
    /// so "Foo" and Foo give the same value.
    /// </summary>
    private static uint ConvertOrHash(string value)
    {
        if (value.StartsWith("0x", StringComparison.Ordinal))
        {
            value = value.Substring(2);
            return uint.Parse(value, NumberStyles.HexNumber, CultureInfo.InvariantCulture);
        }
        
        value = value.Trim('"');
        return Djb2Hash.HashString32(value);
    }

    /// <summary>
    /// Integer types use NumberStyles.Integer, which allows surrounding whitespace and a leading
    /// sign but no thousands separators or hex; each branch fires only for its matching type.
    /// </summary>
    private static bool TryParseDirect(Type type, string text, CultureInfo culture, out object result)
    {
        if (type == typeof(sbyte) && sbyte.TryParse(text, NumberStyles.Integer, culture, out var s8))
        {
            result = s8;
            return true;
        }

        if (type == typeof(byte) && byte.TryParse(text, NumberStyles.Integer, culture, out var u8))
        {
            result = u8;
            return true;
        }

        if (type == typeof(short) && short.TryParse(text, NumberStyles.Integer, culture, out var s16))
        {
            result = s16;
            return true;
        }

        if (type == typeof(ushort) && ushort.TryParse(text, NumberStyles.Integer, culture, out var u16))
        {
            result = u16;
            return true;
        }

        if (type == typeof(int) && int.TryParse(text, NumberStyles.Integer, culture, out var s32))
        {
            result = s32;
            return true;
        }

        if (type == typeof(uint) && uint.TryParse(text, NumberStyles.Integer, culture, out var u32))
        {
            result = u32;
            return true;
        }

        if (type == typeof(long) && long.TryParse(text, NumberStyles.Integer, culture, out var s64))
        {
            result = s64;
            return true;
        }

        if (type == typeof(ulong) && ulong.TryParse(text, NumberStyles.Integer, culture, out var u64))
        {
            result = u64;
            return true;
        }

        if (type == typeof(float) && ParsingHelpers.TryParseFloatFlexible(text, out float f))
        {
            result = f;
            return true;
        }

        if (type == typeof(double) && ParsingHelpers.TryParseDoubleFlexible(text, out double d))
        {
            result = d;
            return true;
        }

        result = null;
        return false;
    }

    private static bool IsIntegerType(Type type)
    {
        return type == typeof(sbyte) ||
               type == typeof(byte) ||
               type == typeof(short) ||
               type == typeof(ushort) ||
               type == typeof(int) ||
               type == typeof(uint) ||
               type == typeof(long) ||
               type == typeof(ulong);
    }

    /// <summary>
    /// True when every character is a digit, whitespace, an arithmetic operator, a parenthesis, a
    /// separator or an exponent letter, and at least one digit appears; "2e3" qualifies, while "e"
    /// alone and "abc" do not.
    /// </summary>
    private static bool LooksLikeNumericExpression(string text)
    {
        bool sawDigit = false;

        foreach (char ch in text)
        {
            if (char.IsDigit(ch))
            {
                sawDigit = true;
                continue;
            }

            if (char.IsWhiteSpace(ch))
            {
                continue;
            }

            switch (ch)
            {
                case '+':
                case '-':
                case '*':
                case '/':
                case '%':
                case '(':
                case ')':
                case '.':
                case ',':
                case 'e':
                case 'E':
                    continue;
                default:
                    return false;
            }
        }

        return sawDigit;
    }

    /// <summary>
    /// NaN and infinities are rejected, and float targets also reject results beyond float's range;
    /// any type other than float or double fails.
    /// </summary>
    private static bool TryConvertFloatingPointExpressionResult(Type type, double value, out object result)
    {
        if (!double.IsFinite(value))
        {
            result = null;
            return false;
        }

        if (type == typeof(float))
        {
            if (value < float.MinValue || value > float.MaxValue)
            {
                result = null;
                return false;
            }

            result = (float)value;
            return true;
        }

        if (type == typeof(double))
        {
            result = value;
            return true;
        }

        result = null;
        return false;
    }

    /// <summary>
    /// Truncates toward zero before the range check, so 7/2 = 3.5 gives 3 and -3.5 gives -3; a
    /// result of 300 fails for byte.
    /// </summary>
    private static bool TryConvertIntegerExpressionResult(Type type, decimal value, out object result)
    {
        decimal truncated = decimal.Truncate(value);

        if (type == typeof(sbyte) && truncated >= sbyte.MinValue && truncated <= sbyte.MaxValue)
        {
            result = (sbyte)truncated;
            return true;
        }

        if (type == typeof(byte) && truncated >= byte.MinValue && truncated <= byte.MaxValue)
        {
            result = (byte)truncated;
            return true;
        }

        if (type == typeof(short) && truncated >= short.MinValue && truncated <= short.MaxValue)
        {
            result = (short)truncated;
            return true;
        }

        if (type == typeof(ushort) && truncated >= ushort.MinValue && truncated <= ushort.MaxValue)
        {
            result = (ushort)truncated;
            return true;
        }

        if (type == typeof(int) && truncated >= int.MinValue && truncated <= int.MaxValue)
        {
            result = (int)truncated;
            return true;
        }

        if (type == typeof(uint) && truncated >= uint.MinValue && truncated <= uint.MaxValue)
        {
            result = (uint)truncated;
            return true;
        }

        if (type == typeof(long) && truncated >= long.MinValue && truncated <= long.MaxValue)
        {
            result = (long)truncated;
            return true;
        }

        if (type == typeof(ulong) && truncated >= ulong.MinValue && truncated <= ulong.MaxValue)
        {
            result = (ulong)truncated;
            return true;
        }

        result = null;
        return false;
    }
    
    public NumberEditor()
    {
        // The text box's Text is the bound property, and the converter handles string to number in
        // both directions.
        ValueProperty = TextBox.TextProperty;
        ValueConverter = new NumberToStringConverter();
    }

    protected override void CustomizeEditor(TextBox editor, PropertyGridItemData item)
    {
        base.CustomizeEditor(editor, item);

        // The rule is rebuilt for each item because its target type comes from that item's current
        // value.
        ValidationRule = new NumberValidationRule(GetActualNumericType(item));

        editor.Padding = new Thickness(0);
        // An alpha of 0 makes the background transparent.
        editor.Background = new SolidColorBrush(new System.Windows.Media.Color { A = 0, R = 0, G = 0, B = 0 }); 
        editor.Height = 22;

        editor.VerticalContentAlignment = VerticalAlignment.Center;

        editor.Margin = new Thickness(-2, 0, 0, 0);
        // Selecting everything on focus lets the typed number replace the old one.
        editor.GotKeyboardFocus += (_, _) => editor.SelectAll();
    }

    private sealed class NumberToStringConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (value is BoxedValueRef bref)
            {
                value = bref.Value;
            }
            // Formats with the current culture, the same culture ConvertBack parses with, so the
            // shown text parses back to the same value.
            return System.Convert.ToString(value, CultureInfo.CurrentCulture);
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // The converter parameter is cast directly to the property item, whose current value
            // gives the target type.
            var propItem = (PropertyGridItemData)parameter;
            Type actualType = GetActualNumericType(propItem);
            
            string input = (string)value;
            // Empty text is stored as zero.
            if (string.IsNullOrEmpty(input))
            {
                input = "0";
            }

            object parsed = ParseValue(actualType, input, CultureInfo.CurrentCulture);

            // A boxed reference is immutable: a new one with the same type information carries
            // the parsed value back to the binding.
            if (propItem?.Value is BoxedValueRef bref)
            {
                return new BoxedValueRef(parsed, bref.Flags, bref.OriginalTypeRef);
            }

            return parsed;
        }
    }
    
    private sealed class NumberValidationRule : ValidationRule
    {
        private readonly Type _type;

        public NumberValidationRule(Type inType)
        {
            _type = inType;
        }

        /// <summary>
        /// Empty text passes, which matches ConvertBack storing zero. Any exception from
        /// ParseValue, including overflow or a bad hex literal, marks the input invalid.
        /// </summary>
        public override ValidationResult Validate(object value, CultureInfo cultureInfo)
        {
            try
            {
                var input = (string)value;
                if (string.IsNullOrEmpty(input))
                {
                    return new ValidationResult(true, null);
                }
                
                ParseValue(_type, input, CultureInfo.CurrentCulture);
            }
            catch (Exception)
            {
                return new ValidationResult(false, null);
            }

            return new ValidationResult(true, null);
        }
    }
}
