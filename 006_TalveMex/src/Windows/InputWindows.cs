using System.Globalization;
using System.Windows;
using System.Windows.Controls;
using MahApps.Metro.Controls;

namespace TalveMex.Windows;

/// <summary>
/// The shared layout of the small numeric input dialogs: labelled text boxes, an error line and
/// OK/Cancel. OK only closes when every box holds a whole number.
/// </summary>
public abstract class NumberInputWindow : MetroWindow
{
    private readonly TextBox[] _boxes;
    private readonly TextBlock _errorText = new() { Foreground = System.Windows.Media.Brushes.Red, TextWrapping = TextWrapping.Wrap, Margin = new Thickness(0, 0, 0, 8) };

    protected NumberInputWindow(string title, params (string Label, uint Default)[] fields)
    {
        Title = title;
        SizeToContent = SizeToContent.WidthAndHeight;
        MinWidth = 320;
        ResizeMode = ResizeMode.NoResize;
        WindowStartupLocation = WindowStartupLocation.CenterOwner;

        var panel = new StackPanel { Margin = new Thickness(12) };
        _boxes = new TextBox[fields.Length];
        for (int i = 0; i < fields.Length; i++)
        {
            panel.Children.Add(new TextBlock { Text = fields[i].Label, Margin = new Thickness(0, 0, 0, 4) });
            _boxes[i] = new TextBox { Text = fields[i].Default.ToString(CultureInfo.InvariantCulture), Margin = new Thickness(0, 0, 0, 8) };
            _boxes[i].GotFocus += (sender, _) => ((TextBox)sender).SelectAll();
            panel.Children.Add(_boxes[i]);
        }

        panel.Children.Add(_errorText);
        var ok = new Button { Content = "OK", Width = 80, IsDefault = true };
        var cancel = new Button { Content = "Cancel", Width = 80, Margin = new Thickness(0, 0, 8, 0), IsCancel = true };
        ok.Click += (_, _) => Accept();
        var buttons = new StackPanel { Orientation = Orientation.Horizontal, HorizontalAlignment = HorizontalAlignment.Right };
        buttons.Children.Add(cancel);
        buttons.Children.Add(ok);
        panel.Children.Add(buttons);
        Content = panel;
        Loaded += (_, _) => _boxes.FirstOrDefault()?.Focus();
    }

    /// <summary>
    /// Checks the parsed values; returns an error message, or null to accept them.
    /// </summary>
    protected abstract string Apply(uint[] values);

    private void Accept()
    {
        var values = new uint[_boxes.Length];
        for (int i = 0; i < _boxes.Length; i++)
        {
            if (!uint.TryParse(_boxes[i].Text.Trim(), NumberStyles.Integer, CultureInfo.InvariantCulture, out values[i]))
            {
                _errorText.Text = "Enter whole numbers only.";
                return;
            }
        }

        string error = Apply(values);
        if (error is not null)
        {
            _errorText.Text = error;
            return;
        }

        DialogResult = true;
    }
}

public sealed class VariantInputWindow : NumberInputWindow
{
    public VariantInputWindow(string label, uint defaultValue)
        : base(label, (label, defaultValue))
    {
    }

    public uint Value { get; private set; }

    protected override string Apply(uint[] values)
    {
        Value = values[0];
        return null;
    }
}

public sealed class UnderarmsInputWindow : NumberInputWindow
{
    public UnderarmsInputWindow(uint value1, uint value2, uint gender)
        : base("Underarms", ("Underarm ID", value1), ("Variation", value2), ("Gender (0 male, 1 female)", gender))
    {
    }

    public uint Value1 { get; private set; }

    public uint Value2 { get; private set; }

    public uint Gender { get; private set; }

    protected override string Apply(uint[] values)
    {
        if (values[2] > 1)
            return "Gender must be 0 (male) or 1 (female).";

        (Value1, Value2, Gender) = (values[0], values[1], values[2]);
        return null;
    }
}
