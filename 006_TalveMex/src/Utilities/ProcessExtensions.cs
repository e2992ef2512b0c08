using System.Diagnostics;

namespace TalveMex.Utilities;

internal static class ProcessExtensions
{
    extension(Process)
    {
        /// <summary>
        /// Starts the process described by the ProcessStartInfo it holds and waits for it to end;
        /// cancelling kills it.
        /// </summary>
        public static async Task<(int ExitCode, TimeSpan Duration)> RunAsync(ProcessStartInfo startInfo, CancellationToken cancellationToken = default)
        {
            var stopwatch = Stopwatch.StartNew();
            using var process = Process.Start(startInfo) ?? throw new InvalidOperationException($"Could not start {startInfo.FileName}.");
            try
            {
                await process.WaitForExitAsync(cancellationToken).ConfigureAwait(false);
            }
            catch (OperationCanceledException)
            {
                process.Kill(entireProcessTree: true);
                throw;
            }

            return (process.ExitCode, stopwatch.Elapsed);
        }
    }
}
