namespace TalveMex.Utilities;

// Formats a playback position as m:ss, and as h:mm:ss from the first hour on.
public static class TimeDisplay
{
    public static string FormatPlayback(TimeSpan t)
    {
        if (t < TimeSpan.Zero)
        {
            t = TimeSpan.Zero;
        }
        // TotalHours keeps counting past 24, so 25 hours shows as 25:00:00 instead of wrapping.
        return t.TotalHours >= 1
            ? $"{(int)t.TotalHours}:{t.Minutes:00}:{t.Seconds:00}"
            : $"{t.Minutes}:{t.Seconds:00}";
    }
}
