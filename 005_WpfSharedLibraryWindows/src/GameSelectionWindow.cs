/*
 * A dialog that lists game installs for the user to pick from. On load it can scan for each known
 * GameInfo through InstallationLocator, then adds the configured executable paths in parallel,
 * then can prune to one install per game. PopulationTask completes when loading ends, even if
 * loading threw. Every add goes through AddGame on the dispatcher. AddGame ignores a duplicate
 * folder and, outside loading, can replace an older install of the same game. The shared
 * _isPopulating flag tells AddGame which of these two phases is running. Choosing a selected game
 * sets DialogResult to true.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Data;
using MahApps.Metro.Controls;
using Microsoft.Win32;
using Sdk.Games;
using Serilog;
using WpfSharedLibrary.Games;
using WpfSharedLibrary.Utilities;
using WpfSharedLibrary.ViewModels;

namespace WpfSharedLibrary.Windows;

/// <summary>
/// Interaction logic for GameSelectionWindow.xaml
/// </summary>
public sealed partial class GameSelectionWindow : MetroWindow, INotifyPropertyChanged
{
    private async Task LocateGamesAsync(CancellationToken cancellationToken = default)
    {
        // The flag also stays set while configured paths load, so a scan click during loading is
        // ignored.
        if (IsScanningForGames)
        {
            return;
        }

        try
        {
            IsScanningForGames = true;

            // Games are located in parallel. The ConfigureAwait(false) continuations may run off
            // the dispatcher, which is why the add is marshalled back with Dispatcher.Invoke.
            await Task.WhenAll(_gameInfos.Select(async gameInfo =>
            {
                // This sits outside the per-game try, so cancellation propagates out of WhenAll
                // instead of being logged.
                cancellationToken.ThrowIfCancellationRequested();

                try
                {
                    string gameDirectory = await InstallationLocator.GetInstallationDirectoryAsync(gameInfo)
                        .ConfigureAwait(false);

                    // The icon comes from the executable named after GameInfo.Name, e.g. Name
                    // "Foo" gives "<dir>\Foo.exe".
                    var icoPath = Path.Combine(gameDirectory, $"{gameInfo.Name}.exe");
                    var iconSource = LoadGameIcon.LoadIcon(icoPath);

                    Dispatcher.Invoke(() =>
                    {
                        this.AddGame(new GameViewModel(
                        gameInfo.DisplayName,
                        gameDirectory,
                        iconSource,
                        gameInfo,
                        // Executable path: empty, so it is the game's executable in the folder
                        ""));
                    });
                }
                catch (DirectoryNotFoundException)
                {
                    // A game that is not installed is expected here, so it is logged as
                    // information, not as an error.
                    Log.Information("Unable to find installation directory for game {GameName}",
                        gameInfo.DisplayName);
                }
                catch (Exception error)
                {
                    Log.Error(error, "Failed to get installation directory for game {GameName}",
                    gameInfo.DisplayName);
                }
            }));
        }
        finally
        {
            IsScanningForGames = false;

            await Dispatcher.InvokeAsync(AutoResizeColumns);
        }
    }

    private async void MetroWindow_Loaded(object sender, RoutedEventArgs e)
    {
        try
        {
            // While this is set, AddGame keeps every install, so scanned and configured installs
            // can coexist until KeepOneInstallPerGameAsync decides between them.
            _isPopulating = true;

            if (ScanForGamesOnLoad)
            {
                await LocateGamesAsync();
            }

            try
            {
                // Set again because LocateGamesAsync clears the flag in its finally block.
                IsScanningForGames = true;
                await Task.WhenAll(GameExecutablePathsToAddOnLoad.Select(async p =>
                {
                    try
                    {
                        await this.AddNewGameAsync(p);
                    }
                    catch (Exception error)
                    {
                        // One bad path is logged and the other paths still load.
                        Log.Error(error, "Failed to add configured game \"{ExecutablePath}\".", p);
                    }
                }));

                if (OneInstallPerGame)
                {
                    await KeepOneInstallPerGameAsync();
                }
            }
            finally
            {
                _isPopulating = false;
                IsScanningForGames = false;
            }

            AutoResizeColumns();
        }
        finally
        {
            // TrySetResult runs even if loading threw. The source was created with
            // RunContinuationsAsynchronously, so awaiters do not run inline inside this handler.
            _populationComplete.TrySetResult();
        }
    }

    /// <summary>
    /// Drops installs beyond one per game, keeping the install most likely to boot.
    /// </summary>
    private async Task KeepOneInstallPerGameAsync()
    {
        // GroupBy reads all of _games on the first iteration, so removing entries inside the loop
        // does not disturb the grouping.
        foreach (var installs in _games
            .GroupBy(game => game.GameInfo.Name, StringComparer.OrdinalIgnoreCase)
            .Select(group => group.ToArray())
            .Where(installs => installs.Length > 1))
        {
            // The install in the folder of DefaultGameExecutablePath wins first. Next comes the
            // folder InstallationLocator reports. Last comes the earliest configured folder: with
            // configured paths [D:\B\x.exe, C:\A\x.exe], D:\B has priority 0 and is kept.
            var kept = installs.FirstOrDefault(install => DirectoryEquals(install.Path, Path.GetDirectoryName(DefaultGameExecutablePath)));
            kept ??= await GetDefaultInstallationDirectoryAsync(installs)
                ?? installs.MinBy(install => GetConfiguredInstallPriority(install.Path));

            foreach (var install in installs)
            {
                if (!ReferenceEquals(install, kept))
                {
                    _games.Remove(install);
                }
            }

            Log.Information("Kept {Path} of {Count} configured installs of {Game}.",
                kept!.Path, installs.Length, kept.GameInfo.DisplayName);
        }
    }

    private static async Task<GameViewModel?> GetDefaultInstallationDirectoryAsync(GameViewModel[] installs)
    {
        try
        {
            var directory = await InstallationLocator.GetInstallationDirectoryAsync(installs[0].GameInfo)
                .ConfigureAwait(true);

            // Null when the located folder matches none of the installs.
            return installs.FirstOrDefault(install => DirectoryEquals(install.Path, directory));
        }
        catch (DirectoryNotFoundException)
        {
            return null;
        }
        catch (Exception error)
        {
            Log.Error(error, "Failed to get installation directory for game {GameName}",
                installs[0].GameInfo.DisplayName);
            return null;
        }
    }

    private int GetConfiguredInstallPriority(string directory)
    {
        for (var index = 0; index < GameExecutablePathsToAddOnLoad.Count; index++)
        {
            if (DirectoryEquals(directory, Path.GetDirectoryName(GameExecutablePathsToAddOnLoad[index])))
            {
                return index;
            }
        }

        // Unconfigured folders sort after every configured one; on a tie, MinBy keeps the first
        // install in the group.
        return int.MaxValue;
    }

    /// <summary>
    /// Both sides become full paths without a trailing separator and are compared ignoring case, so
    /// "C:\Games\X\" equals "c:\games\x". A null other is never equal.
    /// </summary>
    private static bool DirectoryEquals(string path, string? other)
        => other is not null && 
        Path.TrimEndingDirectorySeparator(Path.GetFullPath(path))
        .Equals(Path.TrimEndingDirectorySeparator(Path.GetFullPath(other)), StringComparison.OrdinalIgnoreCase);

    /// <summary>
    /// Autofit the columns so they don't have extra space or any columns
    /// above the text.
    /// </summary>
    private void AutoResizeColumns()
    {
        // Assigning NaN to a width that is already NaN changes nothing, so the width is set to 0
        // first to force auto size to measure again.
        if (double.IsNaN(PathColumn.Width))
        {
            PathColumn.Width = 0;
        }

        PathColumn.Width = double.NaN;

        if (double.IsNaN(NameColumn.Width))
        {
            NameColumn.Width = 0;
        }

        NameColumn.Width = double.NaN;
    }

    private async void ScanForGamesButton_Click(object sender, RoutedEventArgs e)
    {
        await LocateGamesAsync();
    }

    private async void NewButton_Click(object sender, RoutedEventArgs e)
    {
        var openFileDialog = new OpenFileDialog
        {
            CheckFileExists = true,
            CheckPathExists = true,
            DefaultExt = "exe",
            Filter = "Game executable|*.exe",
            Title = "Locate the game executable file"
        };

        // ShowDialog returns a nullable bool; cancelling or closing the dialog gives a value other
        // than true.
        if (openFileDialog.ShowDialog() != true)
        {
            return;
        }

        await this.AddNewGameAsync(openFileDialog.FileName);
    }

    private async Task AddNewGameAsync(string executablePath)
    {
        // File work and icon loading run on a pool thread; only the add itself is sent to the
        // dispatcher.
        await Task.Run(() =>
        {
            var gameExeName = Path.GetFileNameWithoutExtension(executablePath);
            var gameDirectory = Path.GetDirectoryName(executablePath) 
                ?? throw new ArgumentNullException(nameof(executablePath));

            // The file name without extension must match a GameInfo.Name, ignoring case; any other
            // executable is ignored without a message.
            var gameInfo = _gameInfos
                .FirstOrDefault(a => a.Name.Equals(gameExeName, StringComparison.OrdinalIgnoreCase));

            if (gameInfo is null)
            {
                return;
            }

            var iconSource = LoadGameIcon.LoadIcon(executablePath);

            Dispatcher.Invoke(() =>
            {
                this.AddGame(new GameViewModel(
                    gameInfo.DisplayName,
                    gameDirectory,
                    iconSource,
                    gameInfo,
                    // Executable path: empty, so it is the game's executable in the folder
                    ""));
            });
        });
    }

    void AddGame(GameViewModel game)
    {  
        // The same folder found by the scan and by configuration appears only once.
        if (this.Games.Any(existing => existing.Path.Equals(game.Path, StringComparison.OrdinalIgnoreCase)))
        {
            return;
        }

        // We said we didn't want more, so remove any old games
        // to stay up to date. But not when we're populating because
        // any existing game is likely a mis-guess for the user specified
        // game.

        if (OneInstallPerGame && !_isPopulating)
        {
            var existingGame = this.Games.FirstOrDefault(existing =>
                existing.GameInfo.Name.Equals(game.GameInfo.Name, StringComparison.OrdinalIgnoreCase));

            if (existingGame is not null)
            {
                _games.Remove(existingGame);
            }
        }

        _games.Add(game);
    }

    private void RemoveButton_Click(object sender, RoutedEventArgs e)
    {
        if (!HasSelectedGame)
        {
            return;
        }

        // HasSelectedGame guarantees SelectedGame is not null here.
        _games.Remove(SelectedGame!);
    }

    private void SelectButton_Click(object sender, RoutedEventArgs e)
    {
        ChooseSelectedGame();
    }

    private void GameListViewItem_DoubleClick(object sender, RoutedEventArgs e)
    {
        ChooseSelectedGame();
    }

    private void ChooseSelectedGame()
    {
        if (!HasSelectedGame)
        {
            return;
        }

        // Setting DialogResult closes the dialog; with no selection nothing happens.
        DialogResult = true;
    }

    private void OnGamesCollectionChanged(object? sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
    {
        // Each collection change is forwarded as a Games property change, so bindings on Games
        // refresh.
        OnPropertyChanged(nameof(Games));
    }
}

/// <summary>
/// Interaction logic for GameSelectionWindow.xaml
/// </summary>
public sealed partial class GameSelectionWindow : MetroWindow, INotifyPropertyChanged
{
    /// <summary>
    /// The known game definitions, which are matched by Name against folders and executable names.
    /// </summary>
    private readonly IEnumerable<GameInfo> _gameInfos;
    private readonly ObservableCollection<GameViewModel> _games = [];
    private readonly TaskCompletionSource _populationComplete = new(TaskCreationOptions.RunContinuationsAsynchronously);
    private bool _isPopulating;

    public ReadOnlyObservableCollection<GameViewModel> Games { get; }

    /// <summary>
    /// List order sets install priority when one install per game is kept: earlier entries win.
    /// </summary>
    public IReadOnlyList<string> GameExecutablePathsToAddOnLoad { get; init; } = [];

    public GameViewModel? SelectedGame
    {
        get => field;
        set
        {
            if (field == value)
            {
                return;
            }

            field = value;
            OnPropertyChanged(nameof(SelectedGame));
            // HasSelectedGame derives from SelectedGame, so it is raised here as well.
            OnPropertyChanged(nameof(HasSelectedGame));
        }
    }

    public bool HasSelectedGame => SelectedGame is not null;

    public bool IsScanningForGames
    {
        get => field;
        private set
        {
            if (field == value)
            {
                return;
            }

            field = value;
            OnPropertyChanged(nameof(IsScanningForGames));
        }
    }

    /// <summary>
    /// True when the user ticks "Always use this game on startup" in the window.
    /// </summary>
    public bool MakeDefaultGame
    {
        get => field;
        set
        {
            if (field == value)
            {
                return;
            }

            field = value;
            OnPropertyChanged(nameof(MakeDefaultGame));
        }
    }

    /// <summary>
    /// Whether to scan the local machine for game install locations when the window loads.
    /// </summary>
    public bool ScanForGamesOnLoad { get; init; }

    /// <summary>
    /// Keep one install per game, fix up configured games.
    /// </summary>
    public bool OneInstallPerGame { get; init; }

    /// <summary>
    /// The execute a user has configured this app to use to launch the game.
    /// If multiple installs of the game are found, we know what the user
    /// wants.
    /// </summary>
    public string? DefaultGameExecutablePath { get; init; }

    /// <summary>
    /// Lets a caller await the end of loading, including the scan and the pruning.
    /// </summary>
    public Task PopulationTask => _populationComplete.Task;

    public new event PropertyChangedEventHandler? PropertyChanged;

    private void OnPropertyChanged(string propertyName)
    {
        PropertyChanged?.Invoke(this, new(propertyName));
    }

    public GameSelectionWindow()
    {
        InitializeComponent();

        var gameInfos = new List<GameInfo>();
        // Copied into a list once, so every scan and add reuses the same definitions instead of
        // running discovery again.
        gameInfos.AddRange(GameInfo.FindGameInfos());
        _gameInfos = gameInfos;

        // Callers get a read-only wrapper; only this window changes _games.
        this.Games = new(_games);
        _games.CollectionChanged += this.OnGamesCollectionChanged;
        ((ListCollectionView)CollectionViewSource.GetDefaultView(this.Games)).CustomSort = GameViewModel.NewestFirst;
    }
}
