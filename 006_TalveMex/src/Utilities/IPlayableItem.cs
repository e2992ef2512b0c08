/*
 * Playable item with play and pause state, a duration, and playback updates by elapsed time.
 */
namespace TalveMex.Utilities;
using System;

public interface IPlayableItem
{
    public bool IsPlaying { get; set; }
    public bool IsPaused { get; set; }
    public double DurationInSeconds { get; }
    public void UpdatePlayback(TimeSpan elapsed);
}
