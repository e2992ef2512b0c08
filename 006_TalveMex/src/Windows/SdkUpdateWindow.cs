using System.Diagnostics;
using System.Windows;
using System.Windows.Controls;
using MahApps.Metro.Controls;
using Sdk;
using Sdk.Games;
using Serilog;
using TalveMex.SDK_Generation.TypeInfoSdk;

namespace TalveMex.Windows;

/// <summary>
/// Regenerates the type SDK from the running game. The new SDK is staged next to the live one as
/// SDKs/&lt;SdkFilename&gt;.dll.tmp; the editor swaps it in on its next load.
/// </summary>
public sealed class SdkUpdateWindow : MetroWindow
{
    private readonly FileSystem _fileSystem;
    private readonly GameInfo _gameInfo;
    private readonly bool _regenerationRequired;
    private readonly TextBlock _statusText = new() { TextWrapping = TextWrapping.Wrap, Margin = new Thickness(0, 0, 0, 10) };
    private readonly Button _generateButton = new() { Content = "Generate SDK", Padding = new Thickness(10, 2, 10, 2), Margin = new Thickness(0, 0, 6, 0) };
    private readonly Button _skipButton = new() { Padding = new Thickness(10, 2, 10, 2), IsCancel = true };

    public SdkUpdateWindow(FileSystem fileSystem, GameInfo gameInfo, bool currentSdkWasWrong, bool regenerationRequired = false)
    {
        _fileSystem = fileSystem;
        _gameInfo = gameInfo;
        _regenerationRequired = regenerationRequired;

        Title = "SDK Update";
        Width = 460;
        SizeToContent = SizeToContent.Height;
        ResizeMode = ResizeMode.NoResize;
        WindowStartupLocation = WindowStartupLocation.CenterOwner;

        _statusText.Text = (currentSdkWasWrong
                ? $"The type SDK does not match this version of {gameInfo.DisplayName} and needs to be generated again."
                : $"The type SDK for {gameInfo.DisplayName} can be generated again from the game.")
            + "\r\n\r\nStart the game, wait for its main menu, then click Generate SDK.";
        _skipButton.Content = regenerationRequired ? "Exit" : "Skip";

        _generateButton.Click += async (_, _) => await GenerateAsync();
        _skipButton.Click += (_, _) => Close();

        var buttons = new StackPanel { Orientation = Orientation.Horizontal, HorizontalAlignment = HorizontalAlignment.Right };
        buttons.Children.Add(_generateButton);
        buttons.Children.Add(_skipButton);
        var panel = new StackPanel { Margin = new Thickness(12) };
        panel.Children.Add(_statusText);
        panel.Children.Add(buttons);
        Content = panel;

        Closed += (_, _) =>
        {
            // Without an SDK the editor can't load the game, so a required regeneration that was
            // not done closes the editor.
            if (_regenerationRequired && !RegenerationSucceeded)
                ((App)Application.Current).ShutdownGracefully();
        };
    }

    public bool RegenerationSucceeded { get; private set; }

    private async Task GenerateAsync()
    {
        var process = Process.GetProcessesByName(_gameInfo.Name).FirstOrDefault();
        if (process is null)
        {
            _statusText.Text = $"{_gameInfo.DisplayName} is not running. Start the game, then click Generate SDK again.";
            return;
        }

        _generateButton.IsEnabled = false;
        _skipButton.IsEnabled = false;
        _statusText.Text = "Reading the game's type information...";
        var progress = new Progress<string>(status => _statusText.Text = status);
        string sdkPath = Path.Combine(AppContext.BaseDirectory, "SDKs", $"{_gameInfo.SdkFilename}.dll");

        try
        {
            uint versionKey = _gameInfo.GetSdkVersionKey(_fileSystem);
            var errors = await Task.Run(() => Generate(process, versionKey, sdkPath + ".tmp", progress));
            if (errors.Count > 0)
            {
                Log.Error("SDK compilation failed with {Count} errors; first: {Error}", errors.Count, errors[0]);
                _statusText.Text = $"The SDK could not be compiled ({errors.Count} errors). The log has the details.";
                return;
            }

            RegenerationSucceeded = true;
            Close();
        }
        catch (Exception ex)
        {
            Log.Error(ex, "SDK generation failed.");
            _statusText.Text = "SDK generation failed: " + ex.Message;
        }
        finally
        {
            _generateButton.IsEnabled = true;
            _skipButton.IsEnabled = true;
        }
    }

    private IReadOnlyList<string> Generate(Process process, uint versionKey, string outputPath, IProgress<string> progress)
    {
        using var reader = new ProcessMemoryReader(process.Id);
        ProcessModule module = process.MainModule ?? throw new InvalidOperationException("The game's main module could not be read.");
        long moduleBase = module.BaseAddress;

        reader.Position = moduleBase;
        byte[] image = reader.ReadBufferedSpan(module.ModuleMemorySize).ToArray();

        var generator = new TypeInfoSdkGenerator(_gameInfo.FrostbiteVersion);
        long firstTypeInfo = TypeInfoSdkGenerator.FindFirstTypeInfo(reader, image, moduleBase, _gameInfo);
        var types = generator.ReadTypes(reader, firstTypeInfo, progress);

        progress.Report($"Compiling {types.Count} types...");
        string source = generator.CreateSource(types, versionKey);
        return TypeInfoSdkGenerator.Compile(source, _gameInfo.SdkFilename, outputPath).Select(d => d.ToString()).ToList();
    }
}
