/*
 * Sorts lines with a caller-supplied comparer on a thread-pool task and writes them, one per line,
 * to a UTF-8 file without a byte-order mark, replacing any existing file.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading.Tasks;

namespace TalveMex.Utilities;

internal static class SortedTextFileWriter
{
    private const int BufferSize = 16 * 1024;

    public static Task WriteAsync(string path, IEnumerable<string> lines, IComparer<string> comparer)
    {
        ArgumentNullException.ThrowIfNull(path);
        ArgumentNullException.ThrowIfNull(lines);
        ArgumentNullException.ThrowIfNull(comparer);

        return Task.Run(() =>
        {
            // The sequence is copied into a new array inside the task, so enumeration and sorting
            // happen off the caller's thread and the source is not reordered.
            string[] snapshot = lines.ToArray();
            Array.Sort(snapshot, comparer);
            Write(path, snapshot);
        });
    }

    public static Task WriteAsync(string path, string[] lines, IComparer<string> comparer)
    {
        ArgumentNullException.ThrowIfNull(path);
        ArgumentNullException.ThrowIfNull(lines);
        ArgumentNullException.ThrowIfNull(comparer);

        return Task.Run(() =>
        {
            // This overload sorts the caller's array in place, so the caller sees the sorted order
            // afterwards.
            Array.Sort(lines, comparer);
            Write(path, lines);
        });
    }

    /// <summary>
    /// Readers may open the file while it is written, and both the stream and the writer use the 16
    /// KB buffer.
    /// </summary>
    private static void Write(string path, string[] lines)
    {
        using FileStream stream = new(path, new FileStreamOptions
        {
            Mode = FileMode.Create,
            Access = FileAccess.Write,
            Share = FileShare.Read,
            BufferSize = BufferSize,
            Options = FileOptions.SequentialScan
        });
        using StreamWriter writer = new(stream, new UTF8Encoding(encoderShouldEmitUTF8Identifier: false), BufferSize);
        // Each line ends with the writer's default newline, including the last.
        foreach (string line in lines)
            writer.WriteLine(line);
    }
}
