// Replacement for Xabe.FFmpeg (its licence rules it out for this project). Only the members the
// project calls exist; probing and conversion are handed on to FFMpegCore 6.0.0, which runs the
// system's ffmpeg and ffprobe (Debian's ffmpeg package, found on PATH unless a folder is set).
using System.Diagnostics;
using System.Globalization;
using FFMpegCore;

namespace Xabe.FFmpeg;

public enum VideoCodec
{
    vp8,
}

public enum AudioCodec
{
    libvorbis,
}

public enum Format
{
    webm,
}

public interface IStream
{
    int Index { get; }
    string Codec { get; }
    /// <summary>The ffmpeg codec for this stream in a conversion: a codec name, or "copy".</summary>
    string? TargetCodec { get; }
    string Path { get; }
}

public interface IVideoStream : IStream
{
    int Width { get; }
    int Height { get; }
    double Framerate { get; }
    IVideoStream SetCodec(VideoCodec codec);
    IVideoStream CopyStream();
}

public interface IAudioStream : IStream
{
    int Channels { get; }
    IAudioStream SetCodec(AudioCodec codec);
    IAudioStream CopyStream();
}

public interface IMediaInfo
{
    string Path { get; }
    TimeSpan Duration { get; }
    IEnumerable<IVideoStream> VideoStreams { get; }
    IEnumerable<IAudioStream> AudioStreams { get; }
}

public sealed class ConversionProgressEventArgs : EventArgs
{
    public ConversionProgressEventArgs(TimeSpan duration, TimeSpan totalLength)
    {
        Duration = duration;
        TotalLength = totalLength;
    }

    public TimeSpan Duration { get; }
    public TimeSpan TotalLength { get; }
    public int Percent => TotalLength <= TimeSpan.Zero ? 0 : (int)Math.Clamp(Duration.TotalSeconds * 100 / TotalLength.TotalSeconds, 0, 100);
}

public delegate void ConversionProgressEventHandler(object sender, ConversionProgressEventArgs args);

public interface IConversionResult
{
    DateTime StartTime { get; }
    DateTime EndTime { get; }
    string Arguments { get; }
}

public interface IConversion
{
    event ConversionProgressEventHandler OnProgress;
    IConversion AddStream(IStream stream);
    IConversion SetOutputFormat(Format format);
    IConversion SetOutput(string outputPath);
    IConversion SetOverwriteOutput(bool overwrite);
    IConversion AddParameter(string parameter);
    Task<IConversionResult> Start(CancellationToken cancellationToken = default);
    Task<IConversionResult> Start(string parameters, CancellationToken cancellationToken = default);
}

public static class FFmpeg
{
    public static IConversions Conversions { get; } = new ConversionsFactory();

    /// <summary>Folder holding ffmpeg and ffprobe; without it they are looked up on PATH.</summary>
    public static void SetExecutablesPath(string directory)
    {
        GlobalFFOptions.Configure(options => options.BinaryFolder = directory);
    }

    public static async Task<IMediaInfo> GetMediaInfo(string path, CancellationToken cancellationToken = default)
    {
        IMediaAnalysis analysis = await FFProbe.AnalyseAsync(path, null, null, cancellationToken).ConfigureAwait(false);
        return new MediaInfo(path, analysis);
    }

    private sealed class ConversionsFactory : IConversions
    {
        public IConversion New() => new Conversion();
    }
}

public interface IConversions
{
    IConversion New();
}

internal sealed class MediaInfo : IMediaInfo
{
    public MediaInfo(string path, IMediaAnalysis analysis)
    {
        Path = path;
        Duration = analysis.Duration;
        VideoStreams = analysis.VideoStreams.Select(stream => (IVideoStream)new VideoStreamInfo(path, stream)).ToList();
        AudioStreams = analysis.AudioStreams.Select(stream => (IAudioStream)new AudioStreamInfo(path, stream)).ToList();
    }

    public string Path { get; }
    public TimeSpan Duration { get; }
    public IEnumerable<IVideoStream> VideoStreams { get; }
    public IEnumerable<IAudioStream> AudioStreams { get; }
}

internal sealed class VideoStreamInfo : IVideoStream
{
    public VideoStreamInfo(string path, VideoStream stream)
    {
        Path = path;
        Index = stream.Index;
        Codec = stream.CodecName ?? string.Empty;
        Width = stream.Width ?? 0;
        Height = stream.Height ?? 0;
        Framerate = stream.AverageFrameRate > 0 ? stream.AverageFrameRate : stream.RealFrameRate;
    }

    public string Path { get; }
    public int Index { get; }
    public string Codec { get; }
    public string? TargetCodec { get; private set; }
    public int Width { get; }
    public int Height { get; }
    public double Framerate { get; }

    public IVideoStream SetCodec(VideoCodec codec)
    {
        TargetCodec = codec == VideoCodec.vp8 ? "libvpx" : codec.ToString();
        return this;
    }

    public IVideoStream CopyStream()
    {
        TargetCodec = "copy";
        return this;
    }
}

internal sealed class AudioStreamInfo : IAudioStream
{
    public AudioStreamInfo(string path, AudioStream stream)
    {
        Path = path;
        Index = stream.Index;
        Codec = stream.CodecName ?? string.Empty;
        Channels = stream.Channels ?? 0;
    }

    public string Path { get; }
    public int Index { get; }
    public string Codec { get; }
    public string? TargetCodec { get; private set; }
    public int Channels { get; }

    public IAudioStream SetCodec(AudioCodec codec)
    {
        TargetCodec = codec.ToString();
        return this;
    }

    public IAudioStream CopyStream()
    {
        TargetCodec = "copy";
        return this;
    }
}

internal sealed class ConversionResult : IConversionResult
{
    public DateTime StartTime { get; init; }
    public DateTime EndTime { get; init; }
    public string Arguments { get; init; } = string.Empty;
}

internal sealed class Conversion : IConversion
{
    private readonly List<IStream> _streams = [];
    private readonly List<string> _parameters = [];
    private string? _output;
    private string? _format;
    private bool _overwrite;

    public event ConversionProgressEventHandler? OnProgress;

    public IConversion AddStream(IStream stream)
    {
        _streams.Add(stream);
        return this;
    }

    public IConversion SetOutputFormat(Format format)
    {
        _format = format.ToString();
        return this;
    }

    public IConversion SetOutput(string outputPath)
    {
        _output = outputPath;
        return this;
    }

    public IConversion SetOverwriteOutput(bool overwrite)
    {
        _overwrite = overwrite;
        return this;
    }

    public IConversion AddParameter(string parameter)
    {
        _parameters.Add(parameter);
        return this;
    }

    public async Task<IConversionResult> Start(CancellationToken cancellationToken = default)
    {
        if (_streams.Count == 0 || _output is null)
        {
            throw new InvalidOperationException("A conversion needs at least one stream and an output.");
        }

        DateTime start = DateTime.Now;
        string input = _streams[0].Path;
        TimeSpan length = (await FFProbe.AnalyseAsync(input, null, null, cancellationToken).ConfigureAwait(false)).Duration;

        var arguments = new List<string>();
        foreach (IStream stream in _streams)
        {
            string kind = stream is IVideoStream ? "v" : "a";
            arguments.Add(string.Create(CultureInfo.InvariantCulture, $"-map 0:{stream.Index}"));
            if (stream.TargetCodec is not null)
            {
                arguments.Add($"-c:{kind} {stream.TargetCodec}");
            }
        }

        if (_format is not null)
        {
            arguments.Add($"-f {_format}");
        }

        arguments.AddRange(_parameters);
        string custom = string.Join(' ', arguments);

        await FFMpegArguments.FromFileInput(input)
            .OutputToFile(_output, _overwrite, options => options.WithCustomArgument(custom))
            .NotifyOnProgress(time => OnProgress?.Invoke(this, new ConversionProgressEventArgs(time, length)))
            .CancellableThrough(cancellationToken)
            .ProcessAsynchronously(true)
            .ConfigureAwait(false);

        return new ConversionResult { StartTime = start, EndTime = DateTime.Now, Arguments = custom };
    }

    /// <summary>Runs ffmpeg with a whole command line given by the caller.</summary>
    public async Task<IConversionResult> Start(string parameters, CancellationToken cancellationToken = default)
    {
        DateTime start = DateTime.Now;
        var startInfo = new ProcessStartInfo(GlobalFFOptions.GetFFMpegBinaryPath(), parameters)
        {
            RedirectStandardError = true,
            RedirectStandardOutput = true,
            UseShellExecute = false,
        };

        using Process process = Process.Start(startInfo) ?? throw new InvalidOperationException("ffmpeg could not be started.");
        Task<string> errors = process.StandardError.ReadToEndAsync(cancellationToken);
        _ = process.StandardOutput.ReadToEndAsync(cancellationToken);
        try
        {
            await process.WaitForExitAsync(cancellationToken).ConfigureAwait(false);
        }
        catch (OperationCanceledException)
        {
            process.Kill(true);
            throw;
        }

        if (process.ExitCode != 0)
        {
            throw new InvalidOperationException($"ffmpeg failed with exit code {process.ExitCode}: {await errors.ConfigureAwait(false)}");
        }

        return new ConversionResult { StartTime = start, EndTime = DateTime.Now, Arguments = parameters };
    }
}
