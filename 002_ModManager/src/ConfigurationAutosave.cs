/*
 * Batches configuration changes into debounced disk writes of the general configuration and, once
 * a game is bound, of the per-game configuration as well. Change events from
 * ConfigurationChangeTracker and calls to NotifyProfileStateChanged set a dirty flag and restart a
 * dispatcher timer. When the timer fires, SavePendingAsync serializes both objects on the
 * dispatcher thread. PersistSnapshotAsync then writes only the files whose bytes differ from what
 * was last read or written. A failed snapshot or write keeps the state dirty and is retried a
 * minute later, and StopAndFlushAsync stops the timer and does one last save.
 */
using System;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Threading;
using Modding.Utilities;
using Serilog;

namespace Mod_Manager;

/// <summary>
/// Debounces configuration persistence and guarantees that pending state is flushed on application exit.
/// </summary>
internal sealed class ConfigurationAutosave : IDisposable
{
    /// <summary>
    /// Each new change restarts the timer with this delay, so a burst of edits produces a single
    /// write.
    /// </summary>
    private static readonly TimeSpan _saveDebounce = TimeSpan.FromMilliseconds(500);
    /// <summary>
    /// Used in place of the debounce after a failed snapshot or write.
    /// </summary>
    private static readonly TimeSpan _failureRetryInterval = TimeSpan.FromMinutes(1);

    private readonly Dispatcher _dispatcher;
    private readonly DispatcherTimer _timer;
    /// <summary>
    /// Lets only one PersistSnapshotAsync at a time compare against and update the persisted byte
    /// caches.
    /// </summary>
    private readonly SemaphoreSlim _writeGate = new(initialCount: 1, maxCount: 1);

    /// <summary>
    /// Holds the bytes last known to be on disk and is used to skip unchanged writes. It is null
    /// when the file was missing or unreadable, so any non-empty snapshot compares unequal and is
    /// written.
    /// </summary>
    private byte[] _persistedGeneralConfiguration;
    private byte[] _persistedGameConfiguration;
    private string _gameConfigurationFilePath;
    private Action _snapshotCurrentProfiles;

    /// <summary>
    /// Holds the last persist task started. SavePendingAsync awaits it when nothing is dirty, so a
    /// flush still waits for an in-flight write and reports that write's result.
    /// </summary>
    private Task<bool> _currentSave = Task.FromResult(true);
    /// <summary>
    /// Starts true so that the save scheduled by the constructor takes at least one snapshot.
    /// </summary>
    private bool _isDirty = true;
    /// <summary>
    /// Set while the snapshot callback and serialization run, so that changes raised by them don't
    /// mark the state dirty again.
    /// </summary>
    private bool _isSnapshotting;
    private bool _stopping;
    private bool _disposed;

    public ConfigurationAutosave()
    {
        // The timer ticks on this dispatcher, and BindGame and StopAndFlushAsync check that they
        // are called from its thread.
        _dispatcher = Dispatcher.CurrentDispatcher;
        _persistedGeneralConfiguration = TryReadAllBytes(App.GeneralConfigurationFilePath);
        // ApplicationIdle priority holds the tick back until the dispatcher has no higher-priority
        // work.
        _timer = new DispatcherTimer(DispatcherPriority.ApplicationIdle, _dispatcher);
        _timer.Tick += Timer_Tick;

        ConfigurationChangeTracker.Changed += Configuration_Changed;
        ScheduleSave(_saveDebounce);
    }

    public void BindGame(string configurationFilePath, Action snapshotProfiles)
    {
        _dispatcher.VerifyAccess();
        ArgumentException.ThrowIfNullOrEmpty(configurationFilePath);
        ArgumentNullException.ThrowIfNull(snapshotProfiles);

        // Only one game can be bound, so a second call throws.
        if (_gameConfigurationFilePath != null)
        {
            throw new InvalidOperationException("The previous game configuration is still bound.");
        }

        _gameConfigurationFilePath = configurationFilePath;
        _snapshotCurrentProfiles = snapshotProfiles;
        _persistedGameConfiguration = TryReadAllBytes(configurationFilePath);
        // Makes sure the newly bound per-game file is compared and, if needed, saved.
        MarkDirty();
    }

    public void NotifyProfileStateChanged()
        => MarkDirty();

    private void MarkDirty()
    {
        if (_stopping || _disposed)
        {
            return;
        }

        // The timer and flags are used on the dispatcher thread, so a call from any other thread
        // is re-posted there.
        if (!_dispatcher.CheckAccess())
        {
            _ = _dispatcher.InvokeAsync(MarkDirty, DispatcherPriority.Background);
            return;
        }

        _isDirty = true;
        ScheduleSave(_saveDebounce);
    }

    public async Task StopAndFlushAsync()
    {
        _dispatcher.VerifyAccess();

        if (_disposed || _stopping)
        {
            return;
        }

        // Set before flushing, so MarkDirty and Timer_Tick ignore later changes and this flush is
        // the last save.
        _stopping = true;
        _timer.Stop();
        await SavePendingAsync().ConfigureAwait(false);
    }

    private void Configuration_Changed()
    {
        if (_isSnapshotting)
        {
            return;
        }

        MarkDirty();
    }

    private async void Timer_Tick(object sender, EventArgs e)
    {
        _timer.Stop();

        if (_stopping || _disposed || !_isDirty)
        {
            return;
        }

        // ConfigureAwait(true) resumes on the dispatcher, so the timer can be re-armed with the
        // retry interval unless stopping or disposal began during the save.
        if (!await SavePendingAsync().ConfigureAwait(true) && !_stopping && !_disposed)
        {
            _isDirty = true;
            ScheduleSave(_failureRetryInterval);
        }
    }

    private async Task<bool> SavePendingAsync()
    {
        if (!_isDirty)
        {
            return await _currentSave.ConfigureAwait(false);
        }

        // Cleared before snapshotting, so a change made while the write is in flight sets it again
        // and leads to another save.
        _isDirty = false;
        ConfigurationSnapshot snapshot;

        try
        {
            _isSnapshotting = true;
            // Runs the callback passed to BindGame while change notifications are suppressed;
            // before binding there is none to run.
            _snapshotCurrentProfiles?.Invoke();
            GeneralConfiguration.Current.LastSavedProgramVersion = App.Version;
            byte[] generalSnapshot = JsonConfigStore.SerializeToUtf8Bytes(GeneralConfiguration.Current);

            byte[] gameSnapshot = null;

            // Before a game is bound, gameSnapshot stays null and PersistSnapshotAsync treats the
            // per-game part as already persisted.
            if (_gameConfigurationFilePath != null)
            {
                Configuration.Current.LastSavedProgramVersion = App.Version;
                gameSnapshot = JsonConfigStore.SerializeToUtf8Bytes(Configuration.Current);
            }

            snapshot = new ConfigurationSnapshot(generalSnapshot, gameSnapshot, _gameConfigurationFilePath);
        }
        catch (Exception ex)
        {
            _isDirty = true;
            Log.Error(ex, "Failed to snapshot Mod Manager configuration for autosave.");
            return false;
        }
        finally
        {
            _isSnapshotting = false;
        }

        _currentSave = PersistSnapshotAsync(snapshot);
        bool savedAll = await _currentSave.ConfigureAwait(false);

        if (!savedAll)
        {
            _isDirty = true;
        }

        return savedAll;
    }

    private async Task<bool> PersistSnapshotAsync(ConfigurationSnapshot snapshot)
    {
        await _writeGate.WaitAsync().ConfigureAwait(false);

        try
        {
            // Example: if the general bytes match the cache but the game bytes differ, only the
            // per-game file is written, and the general part still counts as success.
            bool generalPersisted = snapshot.General.AsSpan().SequenceEqual(_persistedGeneralConfiguration);
            bool gamePersisted = snapshot.Game == null || snapshot.GamePath == null ||
                                 snapshot.Game.AsSpan().SequenceEqual(_persistedGameConfiguration);

            Task<bool> generalSave = generalPersisted
                ? Task.FromResult(true)
                : TrySaveAsync(snapshot.General, App.GeneralConfigurationFilePath, "general");

            Task<bool> gameSave = gamePersisted
                ? Task.FromResult(true)
                : TrySaveAsync(snapshot.Game, snapshot.GamePath, "per-game");

            await Task.WhenAll(generalSave, gameSave).ConfigureAwait(false);
            generalPersisted = await generalSave.ConfigureAwait(false);
            gamePersisted = await gameSave.ConfigureAwait(false);

            // Caches are updated only for parts that matched or were written, so a failed file is
            // compared and retried on the next save.
            if (generalPersisted)
            {
                _persistedGeneralConfiguration = snapshot.General;
            }

            if (gamePersisted && snapshot.Game != null)
            {
                _persistedGameConfiguration = snapshot.Game;
            }

            return generalPersisted && gamePersisted;
        }
        finally
        {
            _writeGate.Release();
        }
    }

    /// <summary>
    /// Any exception from the atomic save is logged and turned into false, so one failing file
    /// neither stops the other nor throws out of the timer handler.
    /// </summary>
    private static async Task<bool> TrySaveAsync(byte[] snapshot, string filePath, string configurationKind)
    {
        try
        {
            await JsonConfigStore.SaveAtomicallyAsync(snapshot, filePath)
                                 .ConfigureAwait(false);
            return true;
        }
        catch (Exception ex)
        {
            Log.Error(ex, "Failed to autosave {ConfigurationKind} configuration to {Path}.", configurationKind,
                      filePath);

            return false;
        }
    }

    private void ScheduleSave(TimeSpan delay)
    {
        _timer.Stop();
        _timer.Interval = delay;
        _timer.Start();
    }

    private static byte[] TryReadAllBytes(string filePath)
    {
        try
        {
            return File.Exists(filePath) ? File.ReadAllBytes(filePath) : null;
        }
        catch (Exception)
        {
            return null;
        }
    }

    /// <summary>
    /// Dispose writes nothing; pending changes reach disk only through a timer tick or
    /// StopAndFlushAsync.
    /// </summary>
    public void Dispose()
    {
        if (_disposed)
        {
            return;
        }

        _disposed = true;
        ConfigurationChangeTracker.Changed -= Configuration_Changed;
        _timer.Stop();
        _timer.Tick -= Timer_Tick;
        _writeGate.Dispose();
    }

    /// <summary>
    /// Captures the game path together with its bytes, so the write targets the path that was bound
    /// when the snapshot was taken.
    /// </summary>
    private readonly record struct ConfigurationSnapshot(byte[] General, byte[] Game, string GamePath);
}
