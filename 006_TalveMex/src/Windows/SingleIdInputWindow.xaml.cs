using System.Text.RegularExpressions;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace TalveMex.Windows;

/// <summary>
/// A very simple id input window
/// </summary>
public sealed partial class SingleIdInputWindow
{
    /// <summary>
    /// A label on the window
    /// </summary>
    public string LabelText { get; }

    /// <summary>
    /// The id as a string
    /// </summary>
    public string IdText { get; set; }

    /// <summary>
    /// The id as a uint
    /// </summary>
    public uint Id { get; private set; }

    public SingleIdInputWindow(string label, uint defaultId = 0)
    {
        LabelText = label;
        // A default of 0 shows an empty box, so 0 is never prefilled even though it parses as a
        // valid ID.
        IdText = defaultId == 0 ? string.Empty : defaultId.ToString();
        InitializeComponent();
    }

    /// <summary>
    /// Update <see cref="Id"/> and close the window
    /// </summary>
    private void Ok_Click(object sender, RoutedEventArgs e)
    {
        // Digit filtering still allows empty text or values above uint.MaxValue (for example
        // 4294967296), so parsing can fail here and the window stays open.
        if (!uint.TryParse(IdText, out uint newId))
            ErrorText.Text = "Invalid ID";
        else
        {
            Id = newId;
            DialogResult = true;
            Close();
        }
    }

    /// <summary>
    /// Cancel and close the window
    /// </summary>
    private void Cancel_Click(object sender, RoutedEventArgs e)
    {
        DialogResult = false;
        Close();
    }

    // Digits-only input: accepts digits (0-9) from typing.
    [GeneratedRegex("^[0-9]+$")]
    private static partial Regex DigitsRegex { get; }

    private void DigitsOnly(object sender, TextCompositionEventArgs e)
    {
        // Handled blocks the typed text; it is checked per composition, so a space or sign is
        // rejected too.
        e.Handled = !DigitsRegex.IsMatch(e.Text);
    }

    private void OnPaste(object sender, DataObjectPastingEventArgs e)
    {
        // The pasted text is trimmed first, so " 123 " is accepted and replaced below with "123".
        string pasteText = (e.DataObject.GetData(DataFormats.Text) as string)?.Trim();
        if (string.IsNullOrEmpty(pasteText) || !DigitsRegex.IsMatch(pasteText))
        {
            e.CancelCommand();
            return;
        }

        // The data object is swapped so the trimmed digits, not the raw clipboard text, are
        // inserted.
        e.DataObject = new DataObject(DataFormats.Text, pasteText);
    }

    // Select the TextBox on focus so the previous value is replaced by typing.
    private void TextBox_GotFocus(object sender, RoutedEventArgs e)
    {
        (sender as TextBox)?.SelectAll();
    }
}
