/*
 * Holds the result of reading a WebM movie: its overall duration and its video and audio tracks.
 * Each track stores a codec id, format fields, and an offset and size for its codec private data.
 * Each frame is stored as an offset, a size and a timestamp.
 */
using System.Buffers.Binary;
using System.Collections.Generic;

namespace Editor.Lib.Utilities;

/// <summary>
/// As a record struct, frames are copied by value into the track lists, and equality compares all
/// three fields.
/// </summary>
public readonly record struct WebmFrame(long Offset, long Size, double TimeStamp);

public sealed class WebmMovieInfo
{
    public List<WebmVideoTrack> VideoTracks { get; } = [];
    public List<WebmAudioTrack> AudioTracks { get; } = [];
    public double DurationSeconds { get; set; }
}

public sealed class WebmVideoTrack
{
    public long TrackNumber;
    public string CodecId = string.Empty;
    public int Width;
    public int Height;
    public double Fps;
    public long CodecPrivateOffset;
    public long CodecPrivateSize;
    public double LengthSeconds;
    public List<WebmFrame> Frames { get; } = [];
}

public sealed class WebmAudioTrack
{
    public long TrackNumber;
    public string CodecId = string.Empty;
    public int Channels;
    public int SampleRate;
    public long CodecPrivateOffset;
    public long CodecPrivateSize;
    public double LengthSeconds;
    public List<WebmFrame> Frames { get; } = [];
}
