/*
 * Collects a sock length, style and gender as text, checks it on OK, and only then sets the parsed
 * uint properties and closes with a true result. When hasStyle is false, the style row is hidden
 * and never checked, so SockStyle stays 0. Typing and pasting into the boxes are limited to
 * digits, while parsing still rejects empty or too-large values.
 */
using System.Text.RegularExpressions;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace TalveMex.Windows;

/// <summary>
/// Input window for Add New Sock (Length / Style / Gender)
/// </summary>
public sealed partial class SockInputWindow
{
    public string LengthText { get; set; }
    public string StyleText { get; set; }
    public string GenderText { get; set; }

    public uint Length { get; private set; }
    public uint SockStyle { get; private set; }
    public uint Gender { get; private set; }

    /// <summary>
    /// Set once in the constructor; it decides both whether the style row shows and whether
    /// Ok_Click checks StyleText.
    /// </summary>
    private readonly bool _hasStyle;

    public SockInputWindow(uint defaultLength = 0, uint defaultStyle = 0, uint defaultGender = 0, bool hasStyle = true)
    {
        // A default of 0 gives an empty length or style box, but gender always shows its number,
        // since 0 is an accepted gender.
        LengthText = defaultLength == 0 ? string.Empty : defaultLength.ToString();
        StyleText = defaultStyle == 0 ? string.Empty : defaultStyle.ToString();
        GenderText = defaultGender.ToString();
        _hasStyle = hasStyle;

        InitializeComponent();

        if (!hasStyle)
            StyleRow.Visibility = Visibility.Collapsed;

        // Focus is set once the window has loaded, so typing goes straight into the length box.
        Loaded += (s, e) => { LengthTextBox.Focus(); };
    }

    private void Ok_Click(object sender, RoutedEventArgs e)
    {
        // Checks run in the order length, style, gender; the first failure writes to ErrorText and
        // returns with no property changed. An empty length box fails here.
        if (!TryParseUInt(LengthText, out uint newLength))
        {
            (FindName("ErrorText") as TextBlock)!.Text = "Invalid Sock Length";
            return;
        }

        // Starts at 0 so that, when _hasStyle is false, the && skips parsing and SockStyle ends up
        // 0.
        uint newStyle = 0;
        if (_hasStyle && !TryParseUInt(StyleText, out newStyle))
        {
            (FindName("ErrorText") as TextBlock)!.Text = "Invalid Sock Style";
            return;
        }

        if (!TryParseUInt(GenderText, out uint newGender))
        {
            (FindName("ErrorText") as TextBlock)!.Text = "Invalid Gender";
            return;
        }

        // For example, "2" parses as a uint but is rejected here.
        if (newGender > 1)
        {
            (FindName("ErrorText") as TextBlock)!.Text = "Gender must be 0 (male) or 1 (female)";
            return;
        }

        // Reached only after every check passes, so the three properties are set together.
        Length = newLength;
        SockStyle = newStyle;
        Gender = newGender;

        DialogResult = true;
        Close();
    }

    private void Cancel_Click(object sender, RoutedEventArgs e)
    {
        DialogResult = false;
        Close();
    }

    private static bool TryParseUInt(string text, out uint value)
    {
        return uint.TryParse(text, out value);
    }

    // Digits-only input: accepts digits (0-9) from typing.
    [GeneratedRegex("^[0-9]+$")]
    private static partial Regex DigitsRegex { get; }

    /// <summary>
    /// Blocks typed input that is not all digits; a digit string such as "4294967296" still passes
    /// this check and is rejected by TryParseUInt on OK.
    /// </summary>
    private void DigitsOnly(object sender, TextCompositionEventArgs e)
    {
        e.Handled = !DigitsRegex.IsMatch(e.Text);
    }

    /// <summary>
    /// All-digit text is pasted unchanged; empty, whitespace, non-digit or non-text data cancels
    /// the paste.
    /// </summary>
    private void OnPaste(object sender, DataObjectPastingEventArgs e)
    {
        if (e.DataObject.GetDataPresent(DataFormats.Text))
        {
            var pasteText = e.DataObject.GetData(DataFormats.Text) as string;
            if (string.IsNullOrWhiteSpace(pasteText) || !DigitsRegex.IsMatch(pasteText))
            {
                e.CancelCommand();
                return;
            }
        }
        else
        {
            e.CancelCommand();
        }
    }

    private void TextBox_GotFocus(object sender, RoutedEventArgs e)
    {
        (sender as TextBox)?.SelectAll();
    }
}
