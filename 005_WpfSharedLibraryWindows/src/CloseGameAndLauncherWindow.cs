/*
 * A modal dialog that shows whether a game and its launcher are running, and closes itself once
 * both have stopped. After the first render it reads RunningStateProvider. If either process is
 * still open, it waits for each process from RunningProcessesProvider to exit. It polls every 500
 * ms instead when there is no process provider, nothing ends up being watched, or a wait has
 * already faulted. Retry and DialogResult report the outcome: closing by itself or through the
 * retry button gives true and true, a confirmed close gives false and true, and cancel gives false
 * and false. Closing the window stops the timer and cancels pending waits through one shared
 * token.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Threading;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Threading;
using MahApps.Metro.Controls;
using Sdk.Games;

namespace WpfSharedLibrary.Windows;
/// <summary>
/// Interaction logic for CloseGameAndLauncherWindow.xaml
/// </summary>
public sealed partial class CloseGameAndLauncherWindow : MetroWindow, INotifyPropertyChanged
{
    bool _launcherOpen;
    public bool LauncherOpen
    {
        get => _launcherOpen;
        set
        {
            // Raising only on a real change keeps repeated poll results from refreshing bindings.
            if (_launcherOpen != value)
            {
                _launcherOpen = value;
                PropertyChanged?.Invoke(this, new(nameof(LauncherOpen)));
            }
        }
    }
    bool _gameOpen;
    public bool GameOpen
    {
        get => _gameOpen;
        set
        {
            if (_gameOpen != value)
            {
                _gameOpen = value;
                PropertyChanged?.Invoke(this, new(nameof(GameOpen)));
            }
        }
    }
    /// <summary>
    /// Set together with DialogResult before every Close call, so the caller can tell a retry from
    /// a confirmed close.
    /// </summary>
    public bool Retry { get; private set; }

    public string? GameName { get; }

    /// <summary>
    /// When null, the state check returns false, so the window never closes itself and timer ticks
    /// do nothing.
    /// </summary>
    public Func<(bool gameOpen, bool launcherOpen)>? RunningStateProvider { get; set; }

    /// <summary>
    /// The window disposes every Process it receives: duplicates at once, faulted waits at once,
    /// and the rest when their wait ends or is cancelled.
    /// </summary>
    public Func<Process[]>? RunningProcessesProvider { get; set; }
    
    public new event PropertyChangedEventHandler? PropertyChanged;

    private DispatcherTimer? _pollTimer;
    /// <summary>
    /// Cancelled on close; its token ends every pending WaitForExitAsync.
    /// </summary>
    private readonly CancellationTokenSource _closed = new();
    /// <summary>
    /// Ids with a pending exit wait, so rescans after one process exits do not start a second wait
    /// on the same process.
    /// </summary>
    private readonly HashSet<int> _watchedProcessIds = [];

    public CloseGameAndLauncherWindow(GameInfo gameInfo)
    {
        ArgumentNullException.ThrowIfNull(gameInfo);

        InitializeComponent();

        GameName = gameInfo.DisplayName;
        PropertyChanged?.Invoke(this, new(nameof(GameName)));

        // DialogResult can only be set once the window is showing as a dialog, so the first check
        // waits for ContentRendered.
        ContentRendered += OnContentRendered;
        Closed += (_, _) =>
        {
            _pollTimer?.Stop();
            _closed.Cancel();
        };
    }

    private void OnContentRendered(object? sender, EventArgs e)
    {
        if (RefreshRunningStateAndMaybeClose())
        {
            return;
        }

        WatchProcessExits();
    }

    private void WatchProcessExits()
    {
        var needsPolling = RunningProcessesProvider is null;
        foreach (var process in RunningProcessesProvider?.Invoke() ?? [])
        {
            // For example, after the game exits, a rescan may return the launcher again; its id is
            // already here, so the new handle is discarded.
            if (!_watchedProcessIds.Add(process.Id))
            {
                process.Dispose();
                continue;
            }

            var exited = process.WaitForExitAsync(_closed.Token);
            // A wait that faulted immediately can never signal an exit, so its exception is
            // observed, the handle is dropped, and polling takes over.
            if (exited.IsFaulted)
            {
                _ = exited.Exception;
                process.Dispose();
                needsPolling = true;
                continue;
            }

            _ = RefreshWhenExitedAsync(process, exited);
        }

        // An empty process list leaves nothing to wait on, so polling is needed.
        needsPolling |= _watchedProcessIds.Count == 0;
        // The timer is created at most once, and never after the window has closed.
        if (needsPolling && _pollTimer is null && !_closed.IsCancellationRequested)
        {
            _pollTimer = new()
            {
                Interval = TimeSpan.FromMilliseconds(500),
            };
            _pollTimer.Tick += (_, _) => RefreshRunningStateAndMaybeClose();
            _pollTimer.Start();
        }
    }

    private async Task RefreshWhenExitedAsync(Process process, Task exited)
    {
        using (process)
        {
            try
            {
                // Awaiting without ConfigureAwait resumes on the dispatcher thread that started
                // the wait, so the set and the window are updated there.
                await exited;
            }
            catch (OperationCanceledException)
            {
                // Cancellation means the window closed; no state is touched.
                return;
            }

            _watchedProcessIds.Remove(process.Id);
        }

        // If something is still running, the provider is asked again, so processes it now reports
        // also get watched.
        if (!_closed.IsCancellationRequested && !RefreshRunningStateAndMaybeClose())
        {
            WatchProcessExits();
        }
    }

    /// <returns><see langword="true"/> when the window was closed because neither process is running.</returns>
    private bool RefreshRunningStateAndMaybeClose()
    {
        if (RunningStateProvider is null)
        {
            return false;
        }

        var (gameOpen, launcherOpen) = RunningStateProvider();
        GameOpen = gameOpen;
        LauncherOpen = launcherOpen;
        if (gameOpen || launcherOpen)
        {
            return false;
        }

        // Stopping the timer first keeps a later tick from calling Close again.
        _pollTimer?.Stop();
        Retry = true;
        DialogResult = true;
        Close();
        return true;
    }

    private void RetryButton_Click(object sender, RoutedEventArgs e)
    {
        Retry = true;
        DialogResult = true;
        Close();
    }

    private void YesButton_Click(object sender, RoutedEventArgs e)
    {
        // If both processes already stopped, this closes as a retry without asking.
        if (RefreshRunningStateAndMaybeClose())
        {
            return;
        }

        var choice = MessageBoxWindow.ShowWindow(
                    owner: this,
                    dialogText: $"Are you sure you want to close the process?",
                    instructionText: $"Any unsaved changes or unfinished gameplay will be lost.",
                    caption: "Confirmation",
                    button1Text: "OK",
                    width: 400);
        if (choice == MessageBoxResult.OK)
        {
            _pollTimer?.Stop();
            Retry = false;
            DialogResult = true;
            Close();
        }
    }

    private void CancelButton_Click(object sender, RoutedEventArgs e)
    {
        Retry = false;
        DialogResult = false;
        Close();
    }
}
