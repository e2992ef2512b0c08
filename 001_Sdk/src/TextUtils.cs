/*
 * Small formatting helpers for English plurals and elapsed times.
 */
namespace Sdk;

public static class TextUtils
{
    public static string Pluralize(string word, int count)
    {
        if (count == 1)
        {
            return word;
        }
        return word + "s";
    }

    public static string FormatDuration(TimeSpan elapsed)
    {
        if (elapsed.TotalMilliseconds < 1000)
        {
            // Under one second the result is whole milliseconds, so 250.4ms gives "250ms".
            // Otherwise it is seconds to one decimal place, so 2.34s gives "2.3s".
            return $"{elapsed.TotalMilliseconds:0}ms";
        }
        return $"{elapsed.TotalSeconds:0.0}s";
    }
}
