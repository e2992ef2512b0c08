// Stand-in for MahApps.Metro.Controls.Dialogs (package not served here): the message dialog the
// programs show with ShowMessageAsync, built as a small modal window with the requested buttons.
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;

namespace MahApps.Metro.Controls.Dialogs;

public enum MessageDialogStyle
{
    Affirmative,
    AffirmativeAndNegative,
}

public enum MessageDialogResult
{
    Canceled = -1,
    Negative = 0,
    Affirmative = 1,
}

public class MetroDialogSettings
{
    public string AffirmativeButtonText { get; set; } = "OK";

    public string NegativeButtonText { get; set; } = "Cancel";

    public MessageDialogResult DefaultButtonFocus { get; set; } = MessageDialogResult.Affirmative;
}

public static class DialogManager
{
    public static Task<MessageDialogResult> ShowMessageAsync(this MetroWindow window, string title, string message,
        MessageDialogStyle style = MessageDialogStyle.Affirmative, MetroDialogSettings? settings = null)
    {
        settings ??= new MetroDialogSettings();
        var result = MessageDialogResult.Canceled;

        var dialog = new Window
        {
            Title = title,
            SizeToContent = SizeToContent.WidthAndHeight,
            ResizeMode = ResizeMode.NoResize,
            WindowStartupLocation = window.IsVisible ? WindowStartupLocation.CenterOwner : WindowStartupLocation.CenterScreen,
            MaxWidth = 600,
        };
        if (window.IsVisible)
        {
            dialog.Owner = window;
        }

        var buttons = new StackPanel { Orientation = Orientation.Horizontal, HorizontalAlignment = HorizontalAlignment.Right, Margin = new Thickness(0, 12, 0, 0) };
        Button AddButton(string text, MessageDialogResult value)
        {
            var button = new Button { Content = text, MinWidth = 80, Margin = new Thickness(8, 0, 0, 0), IsDefault = settings.DefaultButtonFocus == value };
            button.Click += (_, _) =>
            {
                result = value;
                dialog.Close();
            };
            buttons.Children.Add(button);
            return button;
        }

        AddButton(settings.AffirmativeButtonText, MessageDialogResult.Affirmative);
        if (style == MessageDialogStyle.AffirmativeAndNegative)
        {
            AddButton(settings.NegativeButtonText, MessageDialogResult.Negative).IsCancel = true;
        }

        var panel = new StackPanel { Margin = new Thickness(16) };
        panel.Children.Add(new TextBlock { Text = message, TextWrapping = TextWrapping.Wrap });
        panel.Children.Add(buttons);
        dialog.Content = panel;
        dialog.ShowDialog();

        // Closing the window without a button counts as the negative answer where there is one.
        if (result == MessageDialogResult.Canceled && style == MessageDialogStyle.AffirmativeAndNegative)
        {
            result = MessageDialogResult.Negative;
        }

        return Task.FromResult(result);
    }
}
