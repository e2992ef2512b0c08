using System.Windows;
using MahApps.Metro.Controls;

namespace WpfSharedLibrary.Windows;

/// <summary>
/// A message box with a bold instruction line, selectable text and one or two named buttons. The
/// first button answers OK and the second Cancel, whatever their text.
/// </summary>
public sealed partial class MessageBoxWindow : MetroWindow
{
    private MessageBoxResult _result = MessageBoxResult.Cancel;

    private MessageBoxWindow()
    {
        InitializeComponent();
    }

    /// <param name="owner">Centres the window on it; null centres on the screen.</param>
    /// <param name="instructionText">The bold line above the text; null or empty hides it.</param>
    /// <param name="topmost">Keeps the window above other windows.</param>
    /// <param name="selectableText">Lets the text be selected and copied.</param>
    /// <param name="icon">The window's icon; null keeps the application's.</param>
    /// <param name="tag">Kept on the window for the caller.</param>
    /// <param name="button2Text">The second button; null shows only the first.</param>
    /// <param name="defaultIsNo">Makes the second button the default one.</param>
    public static MessageBoxResult ShowWindow(Window? owner, string? instructionText, string? dialogText, string caption,
        string button1Text, double width = 400, double fontSize = 12, bool topmost = false, bool selectableText = true,
        System.Windows.Media.ImageSource? icon = null, object? tag = null, string? button2Text = null, bool defaultIsNo = false)
    {
        var window = new MessageBoxWindow
        {
            Title = caption,
            Width = width,
            FontSize = fontSize,
            Topmost = topmost,
            Tag = tag,
        };

        if (owner is { IsVisible: true })
        {
            window.Owner = owner;
        }
        else
        {
            window.WindowStartupLocation = WindowStartupLocation.CenterScreen;
        }

        if (icon is not null)
        {
            window.Icon = icon;
        }

        window.InstructionTextBlock.Text = instructionText;
        window.InstructionTextBlock.Visibility = string.IsNullOrEmpty(instructionText) ? Visibility.Collapsed : Visibility.Visible;
        window.DialogTextBox.Text = dialogText;
        window.DialogTextBox.IsHitTestVisible = selectableText;
        window.Button1.Content = button1Text;
        window.Button2.Content = button2Text;
        window.Button2.Visibility = button2Text is null ? Visibility.Collapsed : Visibility.Visible;
        window.Button1.IsDefault = !defaultIsNo || button2Text is null;
        window.Button2.IsDefault = defaultIsNo && button2Text is not null;
        window.Button2.IsCancel = true;

        window.ShowDialog();
        return window._result;
    }

    private void Button1_Click(object sender, RoutedEventArgs e)
    {
        _result = MessageBoxResult.OK;
        Close();
    }

    private void Button2_Click(object sender, RoutedEventArgs e)
    {
        _result = MessageBoxResult.Cancel;
        Close();
    }
}
