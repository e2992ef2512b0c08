/*
 * Finds sample durations in a HarmonySampleBank by reading a 12-byte header at each sample's SPS
 * offset and dividing its sample count by its sample rate. ScanAsync processes groups one after
 * another and the samples within each group in parallel. Samples without SPS data, or with a
 * duration of zero, are left out of the result.
 */
using System.Collections.Concurrent;

using Editor.Lib.Audio.Harmony;
using Editor.Lib.Audio.SndPlayer;

namespace Editor.Lib.Audio.Sps;

public static class SpsDurationScanner
{
    public static double GetDurationSeconds(
        ReadOnlySpan<byte> buffer,
        long spsOffset)
    {
        // Rounds the offset down to a multiple of 4, so 0x1237 becomes 0x1234; 12 bytes must fit
        // from there.
        long aligned = spsOffset & ~3L;

        if (aligned < 0 || aligned + 12 > buffer.Length)
        {
            return 0.0;
        }

        // Returns 0 if the header does not start with 'H'.
        if (buffer[(int)aligned] != (byte)'H')
        {
            return 0.0;
        }

        SndPlayerAssetHeader header =
            SndPlayerAssetHeader.LoadFrom(
                buffer.Slice((int)aligned, 12));

        // A zero rate would divide by zero; a zero count gives 0, which ScanAsync drops.
        if (header.SampleRate == 0 || header.SampleCount == 0)
        {
            return 0.0;
        }

        // For example, 96000 samples at 48000 Hz give 2.0 seconds.
        return (double)header.SampleCount / header.SampleRate;
    }

    public static Task<Dictionary<HarmonySample, double>> ScanAsync(
        HarmonySampleBank bank,
        CancellationToken cancellationToken = default)
    {
        ArgumentNullException.ThrowIfNull(bank);

        return Task.Run(() =>
        {
            var results = new ConcurrentDictionary<HarmonySample, double>();

            var options = new ParallelOptions
            {
                CancellationToken = cancellationToken,
                MaxDegreeOfParallelism = Math.Max(1, Environment.ProcessorCount - 1)
            };

            foreach (HarmonySampleGroup group in bank.SampleGroups)
            {
                // Cancellation is checked between groups, and Parallel.ForEach also watches the
                // token through options.
                cancellationToken.ThrowIfCancellationRequested();

                Parallel.ForEach(group.Samples, options, sample =>
                {
                    if (!bank.TryGetSps(
                            sample,
                            out byte[] buffer,
                            out long spsOffset))
                    {
                        return;
                    }

                    double duration =
                        GetDurationSeconds(buffer, spsOffset);

                    if (duration > 0)
                    {
                        results[sample] = duration;
                    }
                });
            }

            return new Dictionary<HarmonySample, double>(results);
        },
        cancellationToken);
    }
}
