/*
 * Plays audio for an IPlayableItem: a caller-supplied export writes a WAV file to a fixed temp
 * path, a WPF MediaPlayer plays that file, and a 100 ms DispatcherTimer pushes the elapsed time to
 * the item. The position is measured with the wall clock rather than read from the player. A
 * static slot shared by all instances means that starting or resuming one controller pauses
 * whichever other controller last played. Calls run as PrepareAndPlayAsync, then Pause, Resume or
 * Seek, then Stop or the end of the media, which clears CurrentItem; Dispose releases the player
 * and deletes the temp file.
 */
using System;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Threading;

namespace TalveMex.Utilities;

/// <summary>
/// NaturalDuration is null when the opened media reports no time span.
/// </summary>
public sealed class MediaOpenedEventArgs(IPlayableItem item, TimeSpan? naturalDuration) : EventArgs
{
    public IPlayableItem Item { get; } = item;
    public TimeSpan? NaturalDuration { get; } = naturalDuration;
}

public sealed class AudioPlaybackController : IDisposable
{
    /// <summary>
    /// Guards _active, which is static and so shared across every controller instance.
    /// </summary>
    private static readonly Lock _activeLock = new();
    private static AudioPlaybackController? _active;

    private readonly MediaPlayer _mediaPlayer = new();
    private readonly DispatcherTimer _timer = new()
    {
        Interval = TimeSpan.FromMilliseconds(100)
    };

    /// <summary>
    /// The same path is rewritten by each export and reopened on each play, and Dispose deletes it.
    /// </summary>
    private readonly string _tempFilePath;
    /// <summary>
    /// Shown progress is _accumulated plus the time since _startUtc. For example, after 3 s of play
    /// a Pause stores 3 s, and a tick 1 s after Resume shows 4 s.
    /// </summary>
    private DateTime _startUtc;
    private TimeSpan _accumulated = TimeSpan.Zero;
    /// <summary>
    /// Reentrancy guard: a call made while an export is still awaited returns at once and plays
    /// nothing.
    /// </summary>
    private bool _isPreparing;

    public event EventHandler? MediaEnded;
    public event EventHandler<MediaOpenedEventArgs>? MediaOpened;

    public IPlayableItem? CurrentItem { get; private set; }

    public AudioPlaybackController(string tempFilePath)
    {
        ArgumentNullException.ThrowIfNull(tempFilePath);
        _tempFilePath = tempFilePath;

        _timer.Tick += OnTick;
        _mediaPlayer.MediaEnded += OnMediaEnded;
        _mediaPlayer.MediaOpened += OnMediaOpened;
    }

    /// <summary>
    /// Raised after Open finishes loading the file, which can happen after PrepareAndPlayAsync has
    /// already returned.
    /// </summary>
    private void OnMediaOpened(object? sender, EventArgs e)
    {
        TimeSpan? duration = _mediaPlayer.NaturalDuration.HasTimeSpan
            ? _mediaPlayer.NaturalDuration.TimeSpan
            : null;

        MediaOpened?.Invoke(this, new MediaOpenedEventArgs(CurrentItem!, duration));
    }

    /// <summary>
    /// The previous item is stopped with its shown progress kept, and the player is closed before
    /// the export writes the shared temp path. ConfigureAwait(true) resumes on the calling context,
    /// so the player and the DispatcherTimer are used on their own thread. If the export throws or
    /// is cancelled, the exception propagates, nothing plays, and finally clears the guard.
    /// </summary>
    public async Task PrepareAndPlayAsync(IPlayableItem item, Func<string, CancellationToken, Task> exportToWavAsync, CancellationToken cancellationToken = default)
    {
        ArgumentNullException.ThrowIfNull(item);
        ArgumentNullException.ThrowIfNull(exportToWavAsync);

        if (_isPreparing)
        {
            return;
        }

        _isPreparing = true;

        try
        {
            Stop(resetProgress: false);
            _mediaPlayer.Close();

            await exportToWavAsync(_tempFilePath, cancellationToken).ConfigureAwait(true);

            _mediaPlayer.Stop();
            _mediaPlayer.Open(new Uri(_tempFilePath));
            _mediaPlayer.Volume = 1.0;
            _mediaPlayer.Play();

            StartTracking(item);
        }
        finally
        {
            _isPreparing = false;
        }
    }

    /// <summary>
    /// This acts only while the timer runs, so a second Pause cannot add the elapsed time to
    /// _accumulated twice.
    /// </summary>
    public void Pause()
    {
        if (CurrentItem is null || !_timer.IsEnabled)
        {
            return;
        }

        _mediaPlayer.Pause();
        _accumulated += DateTime.UtcNow - _startUtc;
        CurrentItem.IsPlaying = false;
        CurrentItem.IsPaused = true;
        _timer.Stop();
    }

    /// <summary>
    /// The clock restarts from now while _accumulated is kept. There is no check that the item was
    /// paused.
    /// </summary>
    public void Resume()
    {
        if (CurrentItem is null)
        {
            return;
        }

        EnsureExclusive();
        _startUtc = DateTime.UtcNow;
        _mediaPlayer.Play();
        CurrentItem.IsPlaying = true;
        CurrentItem.IsPaused = false;
        _timer.Start();
    }

    /// <summary>
    /// With resetProgress false the item keeps its displayed position; switching items and reaching
    /// the end use this. The shared slot is released only when this instance holds it.
    /// </summary>
    public void Stop(bool resetProgress = true)
    {
        _timer.Stop();
        _mediaPlayer.Stop();

        if (CurrentItem is not null)
        {
            if (resetProgress)
            {
                CurrentItem.UpdatePlayback(TimeSpan.Zero);
            }

            CurrentItem.IsPlaying = false;
            CurrentItem.IsPaused = false;
        }

        CurrentItem = null;
        _accumulated = TimeSpan.Zero;

        lock (_activeLock)
        {
            if (ReferenceEquals(_active, this))
            {
                _active = null;
            }
        }
    }

    /// <summary>
    /// Maps the click's X position to a fraction of the bar; a click at x=50 on a bar 200 wide
    /// gives 0.25. For a different item, the method awaits the caller's play delegate first, so the
    /// seek lands on the new item.
    /// </summary>
    public async Task HandleProgressBarClickAsync(
        ProgressBar progressBar,
        IPlayableItem? targetItem,
        MouseButtonEventArgs e,
        Func<IPlayableItem, Task> prepareAndPlayAsync)
    {
        ArgumentNullException.ThrowIfNull(progressBar);
        ArgumentNullException.ThrowIfNull(prepareAndPlayAsync);
        ArgumentNullException.ThrowIfNull(e);

        if (targetItem is null)
        {
            return;
        }

        double width = progressBar.ActualWidth;
        if (width <= 0)
        {
            return;
        }

        double fraction = Math.Clamp(e.GetPosition(progressBar).X / width, 0, 1);

        if (!ReferenceEquals(CurrentItem, targetItem))
        {
            if (CurrentItem is not null)
            {
                Stop(resetProgress: false);
            }

            await prepareAndPlayAsync(targetItem).ConfigureAwait(true);
        }

        Seek(fraction);
        e.Handled = true;
    }

    /// <summary>
    /// The target comes from the item's DurationInSeconds, not from the media. At 0.25 of 120 s it
    /// is 30 s. Resetting the clock makes later ticks count on from the new position.
    /// </summary>
    public void Seek(double normalizedFraction)
    {
        if (CurrentItem is null)
        {
            return;
        }

        TimeSpan duration = TimeSpan.FromSeconds(CurrentItem.DurationInSeconds);
        TimeSpan new_pos = TimeSpan.FromSeconds(duration.TotalSeconds * Math.Clamp(normalizedFraction, 0, 1));

        try
        {
            _mediaPlayer.Position = new_pos;
        }
        catch
        {
        }

        _accumulated = new_pos;
        _startUtc = DateTime.UtcNow;
        CurrentItem.UpdatePlayback(new_pos);
    }

    private void StartTracking(IPlayableItem item)
    {
        EnsureExclusive();
        CurrentItem = item;
        _accumulated = TimeSpan.Zero;
        _startUtc = DateTime.UtcNow;

        item.IsPlaying = true;
        item.IsPaused = false;
        item.UpdatePlayback(TimeSpan.Zero);

        _timer.Start();
    }

    /// <summary>
    /// Pause on the other controller takes no lock, so it can be called while _activeLock is held.
    /// </summary>
    private void EnsureExclusive()
    {
        lock (_activeLock)
        {
            if (_active != null && !ReferenceEquals(_active, this))
            {
                _active.Pause();
            }

            _active = this;
        }
    }

    /// <summary>
    /// The wall-clock estimate can run past the end before MediaEnded fires, so it is capped at the
    /// item's duration.
    /// </summary>
    private void OnTick(object? sender, EventArgs e)
    {
        if (CurrentItem is null)
        {
            return;
        }

        TimeSpan duration = TimeSpan.FromSeconds(CurrentItem.DurationInSeconds);
        TimeSpan current = _accumulated + (DateTime.UtcNow - _startUtc);

        if (current > duration)
        {
            current = duration;
        }

        CurrentItem.UpdatePlayback(current);
    }

    /// <summary>
    /// The full duration is shown before Stop(resetProgress: false) keeps it. MediaEnded is raised
    /// only after CurrentItem is already null.
    /// </summary>
    private void OnMediaEnded(object? sender, EventArgs e)
    {
        if (CurrentItem is not null)
        {
            TimeSpan end = TimeSpan.FromSeconds(CurrentItem.DurationInSeconds);
            CurrentItem.UpdatePlayback(end);
        }

        Stop(resetProgress: false);

        MediaEnded?.Invoke(this, EventArgs.Empty);
    }

    /// <summary>
    /// Releases the underlying MediaPlayer's resources and removes the exported WAV
    /// staging file.
    /// </summary>
    public void Dispose()
    {
        // Any failure during cleanup is swallowed, so Dispose never throws.
        try
        {
            _timer.Stop();

            _mediaPlayer.Stop();
            _mediaPlayer.Close();

            if (CurrentItem is not null)
            {
                CurrentItem.IsPlaying = false;
                CurrentItem.IsPaused = false;
            }

            CurrentItem = null;
            _accumulated = TimeSpan.Zero;

            lock (_activeLock)
            {
                if (ReferenceEquals(_active, this))
                {
                    _active = null;
                }
            }

            try
            {
                File.Delete(_tempFilePath);
            }
            catch
            {
            }
        }
        catch
        {
        }
    }
}
