/*
 * Shows a modal prompt with one text field. The static Show method returns the text if OK is
 * pressed, or null otherwise.
 */
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using MahApps.Metro.Controls;

namespace Mod_Manager.Windows;

/// <summary>
/// Interaction logic for TextInputWindow.xaml
/// </summary>
public sealed partial class TextInputWindow : MetroWindow, INotifyPropertyChanged
{
    string _inputText = string.Empty;
    public string WindowTitle { get; }
    public string Prompt { get; }

    public string InputText
    {
        get => _inputText;
        set
        {
            _inputText = value;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(InputText)));
        }
    }

    public event PropertyChangedEventHandler PropertyChanged;

    public TextInputWindow(string title, string prompt, string initialValue = "")
    {
        WindowTitle = title;
        Prompt = prompt;
        // The properties are set before InitializeComponent, so bindings built from XAML read the
        // initial title, prompt and text. At this point PropertyChanged has no subscribers.
        InputText = initialValue;

        InitializeComponent();
    }

    private void OkButton_Click(object sender, RoutedEventArgs e)
    {
        DialogResult = true;
        this.Close();
    }

    public static string? Show(Window owner, string title, string prompt, string initialValue = "")
    {
        var window = new TextInputWindow(title, prompt, initialValue)
        {
            Owner = owner
        };
        // Any close without OK, such as the window's close button, returns null rather than the
        // typed text.
        return window.ShowDialog() == true ? window.InputText : null;
    }
}
