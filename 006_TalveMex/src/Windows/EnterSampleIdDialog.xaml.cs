/*
 * Modal prompt for a nonzero unsigned sample ID, prefilled with a suggested value. OK or Enter
 * closes with DialogResult true only after a valid parse. Cancel or Escape closes with false.
 */
using MahApps.Metro.Controls;
using System.Windows;
using System.Windows.Input;

namespace TalveMex.Windows;

/// <summary>
/// Modal dialog that asks the user for a sample ID. Returns the parsed value
/// through <see cref="SampleId"/> when the user clicks OK (DialogResult = true).
/// </summary>
public sealed partial class EnterSampleIdDialog : MetroWindow
{
    public uint SampleId { get; private set; }

    public EnterSampleIdDialog(uint suggested)
    {
        InitializeComponent();
        InputBox.Text = suggested.ToString(System.Globalization.CultureInfo.InvariantCulture);
        // Focus and selection wait for Loaded so that typing replaces the suggested value at once.
        Loaded += (_, _) =>
        {
            InputBox.Focus();
            InputBox.SelectAll();
        };
    }

    private void Ok_Click(object sender, RoutedEventArgs e)
    {
        if (TryAccept())
            DialogResult = true;
    }

    private void Cancel_Click(object sender, RoutedEventArgs e)
    {
        DialogResult = false;
    }

    private void InputBox_KeyDown(object sender, KeyEventArgs e)
    {
        if (e.Key == Key.Enter)
        {
            if (TryAccept())
                DialogResult = true;
        }
        else if (e.Key == Key.Escape)
        {
            DialogResult = false;
        }
    }

    /// <summary>
    /// " 42 " trims to 42 and is accepted. "0", "-5", "abc" or anything above uint.MaxValue shows
    /// the error text and keeps the dialog open.
    /// </summary>
    private bool TryAccept()
    {
        if (!uint.TryParse(InputBox.Text.Trim(),
                System.Globalization.NumberStyles.Integer,
                System.Globalization.CultureInfo.InvariantCulture,
                out var parsed) || parsed == 0)
        {
            ErrorText.Visibility = Visibility.Visible;
            return false;
        }

        // SampleId changes only on success, so after a cancel it still holds its previous value.
        SampleId = parsed;
        return true;
    }
}
