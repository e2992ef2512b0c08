using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Threading.Channels;

namespace Modding;

/// <summary>
/// One line a child process wrote, and whether it came from its error stream. Stands in for the
/// type of the same name that .NET 11 adds; .NET 10 has none.
/// </summary>
internal readonly record struct ProcessOutputLine(string? Content, bool StandardError);

/// <summary>
/// Stands in for .NET 11's Process.ReadAllLinesAsync: the lines of both redirected streams in
/// the order they arrive, ending once both streams are closed.
/// </summary>
internal static class ModExecutorProcessExtensions
{
    public static async IAsyncEnumerable<ProcessOutputLine> ReadAllLinesAsync(this Process process, [EnumeratorCancellation] CancellationToken cancellationToken = default)
    {
        var lines = Channel.CreateUnbounded<ProcessOutputLine>();

        async Task PumpAsync(StreamReader reader, bool standardError)
        {
            while (await reader.ReadLineAsync(cancellationToken).ConfigureAwait(false) is { } line)
            {
                await lines.Writer.WriteAsync(new ProcessOutputLine(line, standardError), cancellationToken).ConfigureAwait(false);
            }
        }

        Task pumps = Task.WhenAll(PumpAsync(process.StandardOutput, false), PumpAsync(process.StandardError, true));
        _ = pumps.ContinueWith(task => lines.Writer.TryComplete(task.Exception), TaskScheduler.Default);

        await foreach (ProcessOutputLine line in lines.Reader.ReadAllAsync(cancellationToken).ConfigureAwait(false))
        {
            yield return line;
        }
    }
}
