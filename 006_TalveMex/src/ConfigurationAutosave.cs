/*
 * Debounces configuration changes into saves of two JSON files, the global editor one and a
 * per-game one, on the dispatcher thread that created the instance. Change events are marshalled
 * onto that thread, mark the state dirty and restart an idle-priority timer. Each tick serializes
 * both configurations and writes only the files whose bytes differ from the last persisted copy. A
 * semaphore keeps save passes from overlapping, failures keep the dirty flag and retry a minute
 * later, and StopAndFlushAsync runs one last pass without retry.
 */
using System;
using System.Buffers;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Threading;
using Editor.Lib.Configuration;
using Modding.Utilities;
using Serilog;

namespace TalveMex;

internal sealed class ConfigurationAutosave : IDisposable
{
    private static readonly TimeSpan _saveDebounce = TimeSpan.FromMilliseconds(500);
    private static readonly TimeSpan _failureRetryInterval = TimeSpan.FromMinutes(1);

    private readonly SemaphoreSlim _saveGate = new(1, 1);
    private readonly string _gameConfigurationFilePath;
    private readonly Dispatcher _dispatcher;
    private readonly DispatcherTimer _timer;

    /// <summary>
    /// Bytes last known to be on disk for each file; null when the file was missing or unreadable,
    /// so a non-empty snapshot compares unequal and gets written.
    /// </summary>
    private byte[] _persistedEditorConfiguration;
    private byte[] _persistedGameConfiguration;
    private bool _isDirty;
    private bool _stopping;
    private bool _disposed;

    public SaveResult LastFlushResult { get; private set; }

    public ConfigurationAutosave(string gameConfigurationFilePath)
    {
        ArgumentException.ThrowIfNullOrEmpty(gameConfigurationFilePath);

        _gameConfigurationFilePath = gameConfigurationFilePath;
        _dispatcher = Dispatcher.CurrentDispatcher;
        _persistedEditorConfiguration = TryReadAllBytes(App.EditorConfigurationFilePath);
        _persistedGameConfiguration = TryReadAllBytes(gameConfigurationFilePath);
        _timer = new DispatcherTimer(DispatcherPriority.ApplicationIdle, _dispatcher);
        _timer.Tick += Timer_Tick;
        ConfigurationChangeTracker.Changed += Configuration_Changed;

        // Starting dirty forces a first pass shortly after construction, which stamps
        // LastSavedProgramVersion and rewrites any file whose content differs.
        _isDirty = true;
        ScheduleSave(_saveDebounce);
    }

    internal readonly record struct SaveResult(bool EditorConfigurationPersisted, bool GameConfigurationPersisted);

    private void Configuration_Changed()
    {
        if (_stopping || _disposed)
            return;

        // Notifications may arrive on any thread; the handler re-enters itself on the dispatcher
        // so the flag and the timer are only touched there.
        if (!_dispatcher.CheckAccess())
        {
            _ = _dispatcher.InvokeAsync(Configuration_Changed, DispatcherPriority.Background);
            return;
        }

        _isDirty = true;
        ScheduleSave(_saveDebounce);
    }

    public async Task<SaveResult> StopAndFlushAsync()
    {
        // Must run on the dispatcher thread; a second call, or one after Dispose, returns the
        // earlier result without saving again.
        _dispatcher.VerifyAccess();
        if (_disposed || _stopping)
            return LastFlushResult;

        _stopping = true;
        _timer.Stop();
        LastFlushResult = await SavePendingAsync(scheduleRetry: false).ConfigureAwait(true);
        return LastFlushResult;
    }

    private async void Timer_Tick(object sender, EventArgs e)
    {
        // Each tick stops the timer, so it fires once per ScheduleSave call.
        _timer.Stop();
        if (_stopping || _disposed || !_isDirty)
            return;

        await SavePendingAsync(scheduleRetry: true).ConfigureAwait(true);
    }

    /// <returns>The persisted state of every configuration observed by this call.</returns>
    private async Task<SaveResult> SavePendingAsync(bool scheduleRetry)
    {
        // Serializes passes, so a final flush waits for a tick that is already mid-save instead of
        // writing concurrently.
        await _saveGate.WaitAsync().ConfigureAwait(true);
        try
        {
            // Reflects what was already on disk; returned unchanged when nothing is dirty.
            SaveResult result = new(_persistedEditorConfiguration is not null, _persistedGameConfiguration is not null);
            // Repeats when Configuration_Changed sets the flag again while a pass is suspended on
            // its writes.
            while (_isDirty)
            {
                _isDirty = false;
                result = await SaveSnapshotAsync().ConfigureAwait(true);

                // A failure on either file ends the loop rather than spinning; the flag stays set
                // so the next pass compares both files again.
                if (!result.EditorConfigurationPersisted || !result.GameConfigurationPersisted)
                {
                    _isDirty = true;
                    if (scheduleRetry && !_stopping && !_disposed)
                        ScheduleSave(_failureRetryInterval);

                    break;
                }
            }

            return result;
        }
        catch (Exception exception)
        {
            _isDirty = true;
            Log.Error(exception, "Failed to snapshot configuration for autosave.");
            if (scheduleRetry && !_stopping && !_disposed)
                ScheduleSave(_failureRetryInterval);

            return default;
        }
        finally
        {
            _saveGate.Release();
        }
    }

    private async Task<SaveResult> SaveSnapshotAsync()
    {
        EditorConfiguration.Current.LastSavedProgramVersion = App.Version;
        Configuration.Current.LastSavedProgramVersion = App.Version;

        // Serialize the real objects before yielding the UI thread.
        byte[] editorSnapshot = JsonConfigStore.SerializeToUtf8Bytes(EditorConfiguration.Current);
        byte[] gameSnapshot = JsonConfigStore.SerializeToUtf8Bytes(Configuration.Current);

        // Identical bytes mean the file already holds this state, so no write is issued for it.
        bool editorPersisted = editorSnapshot.AsSpan().SequenceEqual(_persistedEditorConfiguration);
        bool gamePersisted = gameSnapshot.AsSpan().SequenceEqual(_persistedGameConfiguration);

        Task<bool> editorSave = editorPersisted
            ? Task.FromResult(true)
            : TrySaveAsync(editorSnapshot, App.EditorConfigurationFilePath, "global");
        Task<bool> gameSave = gamePersisted
            ? Task.FromResult(true)
            : TrySaveAsync(gameSnapshot, _gameConfigurationFilePath, "per-game");

        // Both writes run concurrently; TrySaveAsync catches its own exceptions, so both tasks
        // complete with a result.
        await Task.WhenAll(editorSave, gameSave).ConfigureAwait(true);

        editorPersisted = await editorSave.ConfigureAwait(true);
        gamePersisted = await gameSave.ConfigureAwait(true);

        if (editorPersisted)
            _persistedEditorConfiguration = editorSnapshot;
        if (gamePersisted)
            _persistedGameConfiguration = gameSnapshot;

        return new SaveResult(editorPersisted, gamePersisted);
    }

    private static async Task<bool> TrySaveAsync(byte[] snapshot, string filePath, string configurationKind)
    {
        try
        {
            await JsonConfigStore.SaveAtomicallyAsync(snapshot, filePath).ConfigureAwait(false);
            return true;
        }
        catch (Exception exception)
        {
            Log.Error(exception, "Failed to autosave {ConfigurationKind} configuration to {Path}.", configurationKind, filePath);
            return false;
        }
    }

    /// <summary>
    /// Restarting resets the countdown: five changes 100 ms apart produce one save 500 ms after the
    /// last.
    /// </summary>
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

    public void Dispose()
    {
        if (_disposed)
            return;

        _disposed = true;
        ConfigurationChangeTracker.Changed -= Configuration_Changed;
        _timer.Stop();
        _timer.Tick -= Timer_Tick;
        _saveGate.Dispose();
    }
}
