using System.Diagnostics;

namespace Editor.Lib.Utilities;

/// <summary>
/// Decodes EA sound streams (.sps) to WAV with the vgmstream command-line decoder, which must be
/// installed as vgmstream-cli on PATH; without it decoding fails and only raw .sps export works.
/// </summary>
public static class VgmstreamHelper
{
    public const string ExecutableName = "vgmstream-cli";

    public static async Task DecodeAsync(string inputPath, string outputPath, bool enableLoop, CancellationToken cancellationToken = default)
    {
        ArgumentNullException.ThrowIfNull(inputPath);
        ArgumentNullException.ThrowIfNull(outputPath);

        var startInfo = new ProcessStartInfo(ExecutableName)
        {
            RedirectStandardError = true,
            RedirectStandardOutput = true,
            UseShellExecute = false,
        };
        startInfo.ArgumentList.Add("-o");
        startInfo.ArgumentList.Add(outputPath);
        if (!enableLoop)
        {
            // Plays the stream once instead of following its loop points.
            startInfo.ArgumentList.Add("-i");
        }

        startInfo.ArgumentList.Add(inputPath);

        Process process;
        try
        {
            process = Process.Start(startInfo) ?? throw new InvalidOperationException($"{ExecutableName} could not be started.");
        }
        catch (System.ComponentModel.Win32Exception exception)
        {
            throw new InvalidOperationException($"{ExecutableName} was not found; install vgmstream to decode audio to WAV, or export raw SPS.", exception);
        }

        using (process)
        {
            Task<string> errors = process.StandardError.ReadToEndAsync(cancellationToken);
            _ = process.StandardOutput.ReadToEndAsync(cancellationToken);
            await process.WaitForExitAsync(cancellationToken).ConfigureAwait(false);
            if (process.ExitCode != 0)
            {
                throw new InvalidDataException($"{ExecutableName} could not decode \"{inputPath}\": {await errors.ConfigureAwait(false)}");
            }
        }
    }
}
