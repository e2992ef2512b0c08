using System.Globalization;
using System.Windows;
using System.Windows.Controls;
using MahApps.Metro.Controls;
using Sdk.Hash;

namespace TalveMex.Windows;

/// <summary>
/// Shows the hashes of the typed text: the database string hash and the engine's FNV-1 and DJB2
/// name hashes.
/// </summary>
public sealed class HashGeneratorWindow : MetroWindow
{
    private readonly TextBox _input = new() { Margin = new Thickness(0, 0, 0, 8) };
    private readonly TextBox _output = new() { IsReadOnly = true, FontFamily = new System.Windows.Media.FontFamily("Consolas"), MinHeight = 110 };

    public HashGeneratorWindow()
    {
        Title = "Hash Generator";
        Width = 460;
        SizeToContent = SizeToContent.Height;
        WindowStartupLocation = WindowStartupLocation.CenterOwner;

        _input.TextChanged += (_, _) => Update();
        var panel = new StackPanel { Margin = new Thickness(12) };
        panel.Children.Add(new TextBlock { Text = "Text", Margin = new Thickness(0, 0, 0, 4) });
        panel.Children.Add(_input);
        panel.Children.Add(_output);
        Content = panel;
        Update();
        Loaded += (_, _) => _input.Focus();
    }

    private void Update()
    {
        string text = _input.Text;
        _output.Text =
            $"Database hash: {HashManager.CalcularHash(text).ToString(CultureInfo.InvariantCulture)}\r\n" +
            $"FNV-1 32:      0x{FnvHash.HashString32(text):X8}\r\n" +
            $"FNV-1 32 (lower case): 0x{FnvHash.HashString32Lower(text):X8}\r\n" +
            $"FNV-1 64:      0x{FnvHash.HashString64(text):X16}\r\n" +
            $"DJB2 32:       0x{Djb2Hash.HashString32(text):X8}";
    }

    public static class HashManager
    {
        /// <summary>
        /// The hash a database row stores for its string id: the 32-bit FNV-1 hash of the text,
        /// as a signed integer.
        /// </summary>
        public static int CalcularHash(string value) => unchecked((int)FnvHash.HashString32(value ?? string.Empty));
    }
}
