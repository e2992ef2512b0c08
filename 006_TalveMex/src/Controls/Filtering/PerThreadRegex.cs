/*
 * Wraps a compiled Regex so that each thread uses its own instance. The creating thread keeps the
 * original, and other threads lazily build a copy with the same pattern, options and timeout.
 * TryCreate applies a one-second match timeout and returns null for a pattern that does not
 * compile, which the filters treat as matching every entry.
 */
using System.Text.RegularExpressions;
using System.Threading;

namespace TalveMex.Controls.Filtering
{
    internal sealed class PerThreadRegex
    {
        private readonly ThreadLocal<Regex> _regex;

        private PerThreadRegex(Regex regex)
        {
            // Setting Value stores the original for the constructing thread, so the factory runs
            // only on other threads.
            _regex = new ThreadLocal<Regex>(() => new Regex(regex.ToString(), regex.Options, regex.MatchTimeout))
            {
                Value = regex
            };
        }

        public static PerThreadRegex? TryCreate(string pattern)
        {
            try
            {
                return new PerThreadRegex(new Regex(pattern, RegexOptions.Compiled, TimeSpan.FromSeconds(1)));
            }
            catch (ArgumentException)
            {
                // Invalid pattern syntax raises ArgumentException, which is turned into null here
                // instead of being propagated.
                return null;
            }
        }

        public bool IsMatch(ReadOnlySpan<char> input)
        {
            return _regex.Value!.IsMatch(input);
        }
    }
}
