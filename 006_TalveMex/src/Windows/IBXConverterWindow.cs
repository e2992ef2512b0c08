using System.IO;
using System.Text;
using System.Windows;
using System.Windows.Controls;
using Editor.Lib.Legacy.BIG.IBX;
using MahApps.Metro.Controls;
using Microsoft.Win32;
using Serilog;
using TalveMex.Utilities;

namespace TalveMex.Windows;

/// <summary>
/// Converts IBX files to XML and XML files to IBX; the output goes next to each input with the
/// other extension.
/// </summary>
public sealed class IBXConverterWindow : MetroWindow
{
    private readonly TextBlock _status = new() { TextWrapping = TextWrapping.Wrap, Margin = new Thickness(0, 8, 0, 0) };

    public IBXConverterWindow()
    {
        Title = "IBX Converter";
        Width = 420;
        SizeToContent = SizeToContent.Height;
        ResizeMode = ResizeMode.NoResize;
        WindowStartupLocation = WindowStartupLocation.CenterOwner;

        var toXml = new Button { Content = "IBX to XML...", Width = 120, Margin = new Thickness(0, 0, 8, 0) };
        var toIbx = new Button { Content = "XML to IBX...", Width = 120 };
        toXml.Click += (_, _) => Convert("IBX files (*.ibx)|*.ibx|All files (*.*)|*.*", ".xml", IbxToXml);
        toIbx.Click += (_, _) => Convert("XML files (*.xml)|*.xml|All files (*.*)|*.*", ".ibx", XmlToIbx);

        var buttons = new StackPanel { Orientation = Orientation.Horizontal };
        buttons.Children.Add(toXml);
        buttons.Children.Add(toIbx);
        var panel = new StackPanel { Margin = new Thickness(12) };
        panel.Children.Add(buttons);
        panel.Children.Add(_status);
        Content = panel;
    }

    private void Convert(string filter, string outputExtension, Action<Stream, Stream> convert)
    {
        var dialog = new OpenFileDialog { Filter = filter, Multiselect = true };
        if (dialog.ShowDialog(this) != true)
            return;

        int converted = 0;
        var errors = new StringBuilder();
        foreach (string file in dialog.FileNames)
        {
            try
            {
                using var input = File.OpenRead(file);
                using var output = File.Create(Path.ChangeExtension(file, outputExtension));
                convert(input, output);
                converted++;
            }
            catch (Exception ex)
            {
                Log.Error(ex, "IBX conversion failed for {File}", file);
                errors.AppendLine($"{Path.GetFileName(file)}: {ex.Message}");
            }
        }

        _status.Text = $"Converted {converted} of {dialog.FileNames.Length} files.";
        if (errors.Length > 0)
            UIHelper.Warning(errors.ToString(), "IBX Converter");
    }

    private static void IbxToXml(Stream input, Stream output)
    {
        using var reader = new IBXReader(input);
        reader.WriteXml(output);
    }

    private static void XmlToIbx(Stream input, Stream output)
    {
        IbxXmlData xml = IBXXmlReader.ReadXml(input);
        using var writer = new IBXWriter(output);
        writer.WriteIBX(xml);
    }
}
