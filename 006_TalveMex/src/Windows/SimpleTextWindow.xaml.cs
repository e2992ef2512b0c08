using MahApps.Metro.Controls;
using System.Windows;
using System.Windows.Input;

namespace TalveMex.Windows;

/// <summary>
/// A simple text window for displaying text
/// </summary>
public sealed partial class SimpleTextWindow : MetroWindow
{
    /// <summary>
    /// Reads and writes the text box directly, so setting this before the window loads still shows
    /// the value.
    /// </summary>
    public string TextValue
    {
        get => TextBox.Text;
        set => TextBox.Text = value;
    }

    /// <summary>
    /// Selects all the text by default
    /// </summary>
    public bool SelectedByDefault { get; set; }

    public int? CaretIndex { get; set; }

    /// <summary>
    /// The desired width of the window
    /// </summary>
    public double? DesiredWidth { get; set; }

    /// <summary>
    /// The desired height of the window
    /// </summary>
    public double? DesiredHeight { get; set; }

    public SimpleTextWindow()
    {
        InitializeComponent();
        Loaded += SimpleTextWindow_Loaded;
    }

    /// <summary>
    /// Create a new text window
    /// </summary>
    /// <param name="width">The desired width of the window</param>
    /// <param name="height">The desired height of the window</param>
    public SimpleTextWindow(double width, double height)
        : this()
    {
        DesiredWidth = width;
        DesiredHeight = height;
    }

    /// <summary>
    /// Update the height and width, if set
    /// </summary>
    private void SimpleTextWindow_Loaded(object sender, RoutedEventArgs e)
    {
        // Size is applied on Loaded rather than in the constructor so the properties can be set
        // after construction; unset values keep the XAML size.
        if (DesiredWidth != null)
            Width = DesiredWidth.Value;

        if (DesiredHeight != null)
            Height = DesiredHeight.Value;

        // SelectedByDefault takes priority: when it is true, CaretIndex is ignored.
        if (SelectedByDefault)
        {
            TextBox.SelectAll();
            TextBox.Focus();
        }
        else if (CaretIndex != null)
        {
            TextBox.Focus();
            // The caret is placed after Focus so the focus change does not move it.
            TextBox.CaretIndex = CaretIndex.Value;
        }
    }

    private void OKButton_Click(object sender, RoutedEventArgs e)
    {
        DialogResult = true;
        Close();
    }

    /// <summary>
    /// Listen for keypresses of the text box (for enter)
    /// </summary>
    private void TextBox_PreviewKeyDown(object sender, KeyEventArgs e)
    {
        // Only a plain Enter confirms; with any modifier held the key passes through to the text
        // box.
        if (e.Key == Key.Enter && e.KeyboardDevice.Modifiers == ModifierKeys.None)
        {
            DialogResult = true;
            Close();
            // Marking it handled keeps the Enter from reaching the text box after the dialog has
            // closed.
            e.Handled = true;
        }
    }
}
