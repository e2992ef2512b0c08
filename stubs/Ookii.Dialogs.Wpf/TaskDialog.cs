// Stand-in for Ookii.Dialogs.Wpf's TaskDialog (the package is not served here). It shows the
// instruction, content, one button per TaskDialogButton (command links show their note) and an
// optional verification check box in a plain WPF window, and returns the button clicked.
using System;
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Controls;

namespace Ookii.Dialogs.Wpf;

public enum ButtonType
{
    Custom,
    Ok,
    Yes,
    No,
    Cancel,
    Retry,
    Close
}

public enum TaskDialogButtonStyle
{
    Standard,
    CommandLinks,
    CommandLinksNoIcon
}

public class TaskDialogButton
{
    public TaskDialogButton(string text)
    {
        Text = text;
        ButtonType = ButtonType.Custom;
    }

    public TaskDialogButton(ButtonType type)
    {
        ButtonType = type;
        Text = type.ToString();
    }

    public string Text { get; set; }

    public ButtonType ButtonType { get; }

    public string CommandLinkNote { get; set; }
}

public class TaskDialog : IDisposable
{
    public string WindowTitle { get; set; }

    public string MainInstruction { get; set; }

    public string Content { get; set; }

    public TaskDialogButtonStyle ButtonStyle { get; set; }

    public bool AllowDialogCancellation { get; set; }

    public string VerificationText { get; set; }

    public bool IsVerificationChecked { get; set; }

    public Collection<TaskDialogButton> Buttons { get; } = new();

    /// <summary>
    /// Returns the button clicked, or null when the window is closed without one.
    /// </summary>
    public TaskDialogButton ShowDialog(Window owner = null)
    {
        TaskDialogButton result = null;
        var panel = new StackPanel { Margin = new Thickness(12) };
        if (!string.IsNullOrEmpty(MainInstruction))
            panel.Children.Add(new TextBlock { Text = MainInstruction, FontSize = 16, Margin = new Thickness(0, 0, 0, 8), TextWrapping = TextWrapping.Wrap });
        if (!string.IsNullOrEmpty(Content))
            panel.Children.Add(new TextBlock { Text = Content, Margin = new Thickness(0, 0, 0, 8), TextWrapping = TextWrapping.Wrap });

        var window = new Window
        {
            Title = WindowTitle ?? string.Empty,
            Owner = owner,
            SizeToContent = SizeToContent.WidthAndHeight,
            MaxWidth = 560,
            ResizeMode = ResizeMode.NoResize,
            WindowStartupLocation = owner is null ? WindowStartupLocation.CenterScreen : WindowStartupLocation.CenterOwner,
            Content = panel
        };

        CheckBox verification = null;
        if (!string.IsNullOrEmpty(VerificationText))
        {
            verification = new CheckBox { Content = VerificationText, IsChecked = IsVerificationChecked, Margin = new Thickness(0, 8, 0, 0) };
        }

        foreach (var button in Buttons)
        {
            var content = new StackPanel();
            content.Children.Add(new TextBlock { Text = button.Text });
            if (ButtonStyle != TaskDialogButtonStyle.Standard && !string.IsNullOrEmpty(button.CommandLinkNote))
                content.Children.Add(new TextBlock { Text = button.CommandLinkNote, FontSize = 11, TextWrapping = TextWrapping.Wrap });

            var wpfButton = new Button
            {
                Content = content,
                Margin = new Thickness(0, 4, 0, 0),
                HorizontalContentAlignment = HorizontalAlignment.Left,
                IsCancel = button.ButtonType == ButtonType.Cancel
            };
            var captured = button;
            wpfButton.Click += (_, _) =>
            {
                result = captured;
                window.Close();
            };
            panel.Children.Add(wpfButton);
        }

        if (verification is not null)
            panel.Children.Add(verification);

        window.Closing += (_, e) =>
        {
            // Without AllowDialogCancellation the window only closes through a button.
            if (result is null && !AllowDialogCancellation)
                e.Cancel = true;
        };

        window.ShowDialog();
        IsVerificationChecked = verification?.IsChecked == true;
        return result;
    }

    public void Dispose()
    {
    }
}
