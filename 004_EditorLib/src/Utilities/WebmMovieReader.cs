/*
 * Read walks the top-level children of the first Segment. Info supplies the timestamp scale and
 * duration. Tracks fills the track lists and builds a map from track number to each track's frame
 * list. Each Cluster after that appends frame offsets, sizes and times to those lists. Every
 * parser reads an ID and a size, handles the children it knows, then moves the shared stream
 * position to the element's end, so the stream must be seekable. Invalid IDs or sizes end the
 * current loop instead of raising an error, and per-track lengths are derived from the last frame
 * times once parsing ends.
 */
using System.Buffers.Binary;

namespace Editor.Lib.Utilities;

/// <summary>
/// Minimal Matroska/WebM reader that locates the encoded frames of the video and audio tracks
/// without decoding any media.
/// </summary>
public static class WebmMovieReader
{
    /// <summary>
    /// IDs are compared with their marker bits still in place, because ReadId returns the raw ID
    /// bytes.
    /// </summary>
    private const long ID_EBML = 0x1A45DFA3;
    private const long ID_Segment = 0x18538067;
    private const long ID_Info = 0x1549A966;
    private const long ID_TimestampScale = 0x2AD7B1;
    private const long ID_Duration = 0x4489;
    private const long ID_Tracks = 0x1654AE6B;
    private const long ID_TrackEntry = 0xAE;
    private const long ID_TrackNumber = 0xD7;
    private const long ID_TrackType = 0x83;
    private const long ID_CodecID = 0x86;
    private const long ID_CodecPrivate = 0x63A2;
    private const long ID_DefaultDuration = 0x23E383;
    private const long ID_Video = 0xE0;
    private const long ID_PixelWidth = 0xB0;
    private const long ID_PixelHeight = 0xBA;
    private const long ID_Audio = 0xE1;
    private const long ID_SamplingFrequency = 0xB5;
    private const long ID_Channels = 0x9F;
    private const long ID_Cluster = 0x1F43B675;
    private const long ID_ClusterTimestamp = 0xE7;
    private const long ID_SimpleBlock = 0xA3;
    private const long ID_BlockGroup = 0xA0;
    private const long ID_Block = 0xA1;

    /// <summary>
    /// Wraps the bytes in a read-only MemoryStream so the stream overload can seek freely over
    /// them.
    /// </summary>
    public static WebmMovieInfo Read(byte[] data)
    {
        return Read(new MemoryStream(data, writable: false));
    }

    /// <summary>
    /// Returns null unless the data starts with an EBML header followed by a Segment; otherwise it
    /// returns the info gathered so far, even if later parsing stopped early. The stream must
    /// support seeking, since Position is read and set throughout.
    /// </summary>
    public static WebmMovieInfo Read(Stream s)
    {
        ArgumentNullException.ThrowIfNull(s);
        // Rewinds so parsing starts at the header wherever the caller left the stream.
        s.Position = 0;
        (long Id, bool Valid) h = ReadId(s);
        if (!h.Valid || h.Id != ID_EBML)
        {
            return null;
        }
        long ebmlLen = ReadSize(s);
        if (ebmlLen < 0)
        {
            return null;
        }
        // The header's contents are not needed; skipping by its size lands on the Segment.
        s.Position += ebmlLen;
        (long Id, bool Valid) seg = ReadId(s);
        if (!seg.Valid || seg.Id != ID_Segment)
        {
            return null;
        }
        long segLen = ReadSize(s);
        // A size of zero, or -1 from a failed read, means the segment runs to the end of the
        // stream. Any other size is clipped to the stream length so it cannot push reads past the
        // data.
        long segEnd = segLen > 0 ? Math.Min(s.Length, s.Position + segLen) : s.Length;
        WebmMovieInfo info = new WebmMovieInfo();
        // One million nanoseconds per tick is used when Info has no TimestampScale; at that scale
        // tick values read as milliseconds.
        double rawScale = 1_000_000D;
        double duration = 0;
        // Stays null until Tracks is parsed, so any Cluster met before Tracks is skipped rather
        // than parsed without a track map.
        Dictionary<long, List<WebmFrame>> sinks = null;
        while (s.Position < segEnd)
        {
            (long Id, bool Valid) e = ReadId(s);
            if (!e.Valid)
            {
                break;
            }
            long sizeAt = s.Position;
            long elemLen = ReadSize(s);
            if (elemLen < 0)
            {
                break;
            }
            // A size with all value bits set marks an element of unknown length. Position minus
            // sizeAt is the number of bytes the size took. For a one-byte size 0xFF, ReadSize
            // yields 127 and (1 << 7) - 1 is 127, so the element is taken to run to segEnd.
            bool unknownSize = elemLen == (1L << (7 * (int)(s.Position - sizeAt))) - 1;
            long elemEnd = unknownSize ? segEnd : Math.Min(segEnd, s.Position + elemLen);
            if (e.Id == ID_Info)
            {
                while (s.Position < elemEnd)
                {
                    (long Id, bool Valid) n = ReadId(s);
                    if (!n.Valid)
                    {
                        break;
                    }
                    long len = ReadSize(s);
                    if (len < 0)
                    {
                        break;
                    }
                    long next = s.Position + len;
                    if (n.Id == ID_TimestampScale)
                    {
                        rawScale = ReadUInt(s, len);
                    }
                    else if (n.Id == ID_Duration)
                    {
                        duration = ReadFloat(s, len);
                    }
                    // Jumping to next skips children that are not handled and any bytes a reader
                    // left unread.
                    s.Position = next;
                }
            }
            else if (e.Id == ID_Tracks)
            {
                ParseTracks(s, elemEnd, info);
                // The map is built from every track parsed so far and must exist before clusters
                // are read.
                sinks = BuildFrameSinks(info);
            }
            else if (e.Id == ID_Cluster && sinks != null)
            {
                ParseCluster(s, elemEnd, rawScale, sinks);
                if (unknownSize)
                {
                    // For an unknown-size cluster elemEnd is segEnd, so setting Position to it
                    // would skip every later cluster. Continuing instead resumes where
                    // ParseCluster stopped, which is the next Cluster ID.
                    continue;
                }
            }
            s.Position = elemEnd;
        }
        if (duration > 0)
        {
            // Duration is a float in ticks. For example, 5000.0 ticks at the default scale gives
            // 5000 × 1,000,000 / 1e9 = 5 seconds.
            info.DurationSeconds = duration * rawScale / 1_000_000_000D;
        }
        foreach (WebmVideoTrack v in info.VideoTracks)
        {
            // With a known frame rate the last frame lasts one frame period, so 30 fps gives 1/30
            // s; otherwise the gap between the last two frames stands in.
            double frameSpan = v.Fps > 0 ? 1D / v.Fps : LastSpacing(v.Frames);
            v.LengthSeconds = StreamLength(v.Frames, frameSpan, info.DurationSeconds);
        }
        foreach (WebmAudioTrack au in info.AudioTracks)
        {
            // Audio tracks carry no frame rate, so only the frame spacing is used.
            au.LengthSeconds = StreamLength(au.Frames, LastSpacing(au.Frames), info.DurationSeconds);
        }
        return info;
    }

    /// <summary>
    /// Maps each track number to that track's own Frames list, so blocks added through the map land
    /// directly on the track objects. If a number repeats, the later track wins, and audio is added
    /// after video.
    /// </summary>
    private static Dictionary<long, List<WebmFrame>> BuildFrameSinks(WebmMovieInfo info)
    {
        Dictionary<long, List<WebmFrame>> sinks = new Dictionary<long, List<WebmFrame>>(info.VideoTracks.Count + info.AudioTracks.Count);
        foreach (WebmVideoTrack v in info.VideoTracks)
        {
            sinks[v.TrackNumber] = v.Frames;
        }
        foreach (WebmAudioTrack au in info.AudioTracks)
        {
            sinks[au.TrackNumber] = au.Frames;
        }
        return sinks;
    }

    /// <summary>
    /// The length is the last frame's timestamp plus the last frame's duration: a last frame at
    /// 9.96 s with a spacing of 0.04 gives 10.0 s. A track with no frames takes the container
    /// duration, which is 0 when Info had none.
    /// </summary>
    private static double StreamLength(List<WebmFrame> frames, double lastFrameDuration, double fallback)
    {
        if (frames.Count == 0)
        {
            return fallback;
        }
        return frames[frames.Count - 1].TimeStamp + lastFrameDuration;
    }

    /// <summary>
    /// Fewer than two frames gives 0, and a negative gap from out-of-order timestamps is clamped to
    /// 0.
    /// </summary>
    private static double LastSpacing(List<WebmFrame> frames)
    {
        if (frames.Count < 2)
        {
            return 0;
        }
        return Math.Max(0, frames[frames.Count - 1].TimeStamp - frames[frames.Count - 2].TimeStamp);
    }

    private static void ParseTracks(Stream s, long end, WebmMovieInfo info)
    {
        while (s.Position < end)
        {
            (long Id, bool Valid) h = ReadId(s);
            if (!h.Valid)
            {
                break;
            }
            long len = ReadSize(s);
            if (len < 0)
            {
                break;
            }
            long next = s.Position + len;
            if (h.Id == ID_TrackEntry)
            {
                // The entry's end is clipped to the Tracks end so a malformed entry cannot read
                // beyond its parent.
                ParseTrackEntry(s, Math.Min(end, next), info);
            }
            s.Position = next;
        }
    }

    /// <summary>
    /// Gathers fields in whatever order they appear and builds the track only after the entry ends,
    /// since TrackType may come after other fields. Fields that are absent keep their zero or empty
    /// defaults.
    /// </summary>
    private static void ParseTrackEntry(Stream s, long end, WebmMovieInfo info)
    {
        long type = 0;
        long trackNumber = 0;
        string codecId = string.Empty;
        long codecPrivateAt = 0;
        long codecPrivateLen = 0;
        long defaultDuration = 0;
        int w = 0;
        int h = 0;
        int sampleRate = 0;
        int channels = 0;
        while (s.Position < end)
        {
            (long Id, bool Valid) e = ReadId(s);
            if (!e.Valid)
            {
                break;
            }
            long len = ReadSize(s);
            if (len < 0)
            {
                break;
            }
            long next = s.Position + len;
            if (e.Id == ID_TrackType)
            {
                type = ReadUInt(s, len);
            }
            else if (e.Id == ID_TrackNumber)
            {
                trackNumber = ReadUInt(s, len);
            }
            else if (e.Id == ID_CodecID)
            {
                codecId = ReadString(s, len);
            }
            else if (e.Id == ID_DefaultDuration)
            {
                defaultDuration = ReadUInt(s, len);
            }
            else if (e.Id == ID_CodecPrivate)
            {
                // Only the position and length of CodecPrivate are kept. Its bytes are skipped by
                // the jump to next and must later be read from the stream by offset.
                codecPrivateAt = s.Position;
                codecPrivateLen = len;
            }
            else if (e.Id == ID_Video)
            {
                ParseVideo(s, Math.Min(end, next), ref w, ref h);
            }
            else if (e.Id == ID_Audio)
            {
                ParseAudio(s, Math.Min(end, next), ref sampleRate, ref channels);
            }
            s.Position = next;
        }
        // Type 1 entries become video tracks and type 2 audio tracks. Any other type is dropped,
        // and its blocks are ignored because it gets no frame list.
        if (type == 1)
        {
            // Fps is 1e9 divided by DefaultDuration in nanoseconds, so 33,333,333 ns gives about
            // 30.0. CodecPrivateOffset is 0 when the track has no private data.
            info.VideoTracks.Add(new WebmVideoTrack
            {
                TrackNumber = trackNumber,
                CodecId = codecId,
                Width = w,
                Height = h,
                Fps = defaultDuration > 0 ? 1_000_000_000D / defaultDuration : 0,
                CodecPrivateOffset = codecPrivateLen > 0 ? codecPrivateAt : 0,
                CodecPrivateSize = codecPrivateLen
            });
        }
        else if (type == 2)
        {
            info.AudioTracks.Add(new WebmAudioTrack
            {
                TrackNumber = trackNumber,
                CodecId = codecId,
                Channels = channels,
                SampleRate = sampleRate,
                CodecPrivateOffset = codecPrivateLen > 0 ? codecPrivateAt : 0,
                CodecPrivateSize = codecPrivateLen
            });
        }
    }

    private static void ParseVideo(Stream s, long end, ref int w, ref int h)
    {
        while (s.Position < end)
        {
            (long Id, bool Valid) e = ReadId(s);
            if (!e.Valid)
            {
                break;
            }
            long len = ReadSize(s);
            if (len < 0)
            {
                break;
            }
            long next = s.Position + len;
            if (e.Id == ID_PixelWidth)
            {
                w = (int)ReadUInt(s, len);
            }
            else if (e.Id == ID_PixelHeight)
            {
                h = (int)ReadUInt(s, len);
            }
            s.Position = next;
        }
    }

    private static void ParseAudio(Stream s, long end, ref int sampleRate, ref int channels)
    {
        while (s.Position < end)
        {
            (long Id, bool Valid) e = ReadId(s);
            if (!e.Valid)
            {
                break;
            }
            long len = ReadSize(s);
            if (len < 0)
            {
                break;
            }
            long next = s.Position + len;
            if (e.Id == ID_SamplingFrequency)
            {
                // The sampling frequency is a float rounded to whole hertz, so 44100.0 becomes
                // 44100.
                sampleRate = (int)Math.Round(ReadFloat(s, len));
            }
            else if (e.Id == ID_Channels)
            {
                channels = (int)ReadUInt(s, len);
            }
            s.Position = next;
        }
    }

    /// <summary>
    /// Blocks are timed against the latest ClusterTimestamp. It starts at 0 in case blocks appear
    /// before it.
    /// </summary>
    private static void ParseCluster(Stream s, long end, double timestampScale, Dictionary<long, List<WebmFrame>> sinks)
    {
        long timestamp = 0;
        while (s.Position < end)
        {
            long idAt = s.Position;
            (long Id, bool Valid) h = ReadId(s);
            if (!h.Valid)
            {
                break;
            }
            if (h.Id == ID_Cluster)
            {
                // Rewinding to the ID start lets the caller read this Cluster as a new top-level
                // element; this is what bounds an unknown-size cluster.
                s.Position = idAt;
                break;
            }
            long len = ReadSize(s);
            if (len < 0)
            {
                break;
            }
            long next = s.Position + len;
            if (h.Id == ID_ClusterTimestamp)
            {
                timestamp = ReadUInt(s, len);
            }
            else if (h.Id == ID_SimpleBlock)
            {
                // The current position is the start of the block's payload.
                ParseBlock(s, s.Position, Math.Min(end, next), timestamp, timestampScale, sinks);
            }
            else if (h.Id == ID_BlockGroup)
            {
                ParseBlockGroup(s, Math.Min(end, next), timestamp, timestampScale, sinks);
            }
            s.Position = next;
        }
    }

    /// <summary>
    /// Only Block children are used; any other child of the group is skipped.
    /// </summary>
    private static void ParseBlockGroup(Stream s, long end, long clusterTs, double timestampScale, Dictionary<long, List<WebmFrame>> sinks)
    {
        while (s.Position < end)
        {
            (long Id, bool Valid) e = ReadId(s);
            if (!e.Valid)
            {
                break;
            }
            long len = ReadSize(s);
            if (len < 0)
            {
                break;
            }
            long next = s.Position + len;
            if (e.Id == ID_Block)
            {
                ParseBlock(s, s.Position, Math.Min(end, next), clusterTs, timestampScale, sinks);
            }
            s.Position = next;
        }
    }

    /// <summary>
    /// Records each frame as a stream offset, length and time without copying its bytes. Blocks for
    /// tracks missing from sinks are ignored.
    /// </summary>
    private static void ParseBlock(Stream s, long blockStart, long blockEnd, long clusterTs, double timestampScale, Dictionary<long, List<WebmFrame>> sinks)
    {
        s.Position = blockStart;
        // The track number is encoded like an element size, so ReadSize strips its marker bit; the
        // byte 0x81 gives track 1.
        long trackNumber = ReadSize(s);
        if (trackNumber < 0 || !sinks.TryGetValue(trackNumber, out List<WebmFrame> sink))
        {
            return;
        }
        int hi = s.ReadByte();
        int lo = s.ReadByte();
        int flagsByte = s.ReadByte();
        if (hi < 0 || lo < 0 || flagsByte < 0)
        {
            return;
        }
        // A signed 16-bit big-endian offset from the cluster timestamp; bytes 0xFF 0xF6 give -10
        // ticks.
        short relativeTs = (short)((hi << 8) | lo);
        // A cluster at 2000 ticks with a relative offset of 40 at scale 1,000,000 gives 2040 × 1e6
        // / 1e9 = 2.04 s. Every frame of a laced block shares this time.
        double timeStamp = (clusterTs + relativeTs) * timestampScale / 1_000_000_000D;
        int lacing = flagsByte & 0x06; // 0=no, 2=xiph, 4=fixed, 6=ebml
        // Without lacing, the payload from here to the block end is a single frame.
        if (lacing == 0)
        {
            long start = s.Position;
            sink.Add(new WebmFrame(start, blockEnd - start, timeStamp));
            return;
        }
        int rawCount = s.ReadByte();
        if (rawCount < 0)
        {
            return;
        }
        // The count byte stores the frame count minus one, so 0 means one frame and 255 means 256.
        int frameCount = rawCount + 1;
        long[] sizes = new long[frameCount];
        if (lacing == 2)
        {
            // A Xiph size is the sum of bytes up to the first one below 255: 255, 255, 10 gives
            // 520. The last frame's size is not stored and is derived below.
            for (int i = 0; i < frameCount - 1; i++)
            {
                long size = 0;
                int b;
                do
                {
                    b = s.ReadByte();
                    if (b < 0)
                    {
                        return;
                    }
                    size += b;
                }
                while (b == 255);
                sizes[i] = size;
            }
        }
        else if (lacing == 6)
        {
            // EBML lacing gives the first size as an unsigned vint and each later size as a signed
            // difference from the one before.
            long size = ReadSize(s);
            sizes[0] = size;
            for (int i = 1; i < frameCount - 1; i++)
            {
                size += ReadSignedVint(s);
                sizes[i] = size;
            }
        }
        else
        {
            // Fixed lacing splits the remaining bytes evenly, so 300 bytes across 3 frames gives
            // 100 each.
            long perFrame = (blockEnd - s.Position) / frameCount;
            for (int i = 0; i < frameCount; i++)
            {
                sizes[i] = perFrame;
            }
        }
        if (lacing != 4) // not fixed size lacing
        {
            long used = 0;
            for (int i = 0; i < frameCount - 1; i++)
            {
                used += sizes[i];
            }
            // The last frame takes what remains after the lacing header and the earlier frames.
            // With 500 bytes left and earlier sizes 100 and 150, it gets 250.
            sizes[frameCount - 1] = blockEnd - s.Position - used;
        }
        // Frames lie back to back after the lacing header, so each offset is the previous offset
        // plus the previous size.
        long frameAt = s.Position;
        for (int i = 0; i < frameCount; i++)
        {
            sink.Add(new WebmFrame(frameAt, sizes[i], timeStamp));
            frameAt += sizes[i];
        }
    }

    /// <summary>
    /// The ID length comes from the leading zero bits of the first byte, up to four bytes, and the
    /// marker bit stays in the result. Bytes 0x42 0x86 give length 2 and ID 0x4286. A first byte
    /// with its top four bits clear, or a short read, gives Valid false.
    /// </summary>
    private static (long Id, bool Valid) ReadId(Stream s)
    {
        int first = s.ReadByte();
        if (first < 0)
        {
            return (0, false);
        }
        int mask = 0x80;
        int length = 1;
        while (length <= 4 && (first & mask) == 0)
        {
            mask >>= 1;
            length++;
        }
        if (length > 4)
        {
            return (0, false);
        }
        long id = first;
        for (int i = 1; i < length; i++)
        {
            int b = s.ReadByte();
            if (b < 0)
            {
                return (0, false);
            }
            id = (id << 8) | (uint)b;
        }
        return (id, true);
    }

    /// <summary>
    /// Uses the same length rule as ReadId but allows up to eight bytes and masks off the marker
    /// bit. Bytes 0x40 0x05 give 5. A return of -1 means end of stream or a zero first byte.
    /// </summary>
    private static long ReadSize(Stream s)
    {
        int first = s.ReadByte();
        if (first < 0)
        {
            return -1;
        }
        int mask = 0x80;
        int length = 1;
        while (length <= 8 && (first & mask) == 0)
        {
            mask >>= 1;
            length++;
        }
        if (length > 8)
        {
            return -1;
        }
        // mask - 1 keeps only the bits below the marker; for 0x82 with mask 0x80 that leaves 0x02.
        long value = first & (mask - 1);
        for (int i = 1; i < length; i++)
        {
            int b = s.ReadByte();
            if (b < 0)
            {
                return -1;
            }
            value = (value << 8) | (byte)b;
        }
        return value;
    }

    /// <summary>
    /// Reads an unsigned vint and subtracts a bias so values centre on zero. With one byte the bias
    /// is 63, so 0xBF (value 63) gives 0 and 0x80 gives -63. End of stream returns 0, which is a
    /// zero difference.
    /// </summary>
    private static long ReadSignedVint(Stream s)
    {
        int first = s.ReadByte();
        if (first < 0)
        {
            return 0;
        }
        int mask = 0x80;
        int length = 1;
        while (length <= 8 && (first & mask) == 0)
        {
            mask >>= 1;
            length++;
        }
        long value = first & (mask - 1);
        for (int i = 1; i < length; i++)
        {
            int b = s.ReadByte();
            if (b < 0)
            {
                break;
            }
            value = (value << 8) | (byte)b;
        }
        long bias = (1L << ((7 * length) - 1)) - 1;
        return value - bias;
    }

    /// <summary>
    /// Reads a big-endian unsigned integer of len bytes; 0x0F 0x42 0x40 gives 1,000,000. If the
    /// stream ends early, the bytes read so far are returned.
    /// </summary>
    private static long ReadUInt(Stream s, long len)
    {
        long value = 0;
        for (long i = 0; i < len; i++)
        {
            int b = s.ReadByte();
            if (b < 0)
            {
                break;
            }
            value = (value << 8) | (byte)b;
        }
        return value;
    }

    /// <summary>
    /// Accepts only 4-byte and 8-byte big-endian floats; any other length or a short read yields 0.
    /// </summary>
    private static double ReadFloat(Stream s, long len)
    {
        Span<byte> buffer = stackalloc byte[8];
        if (len == 4)
        {
            if (s.Read(buffer[..4]) != 4)
            {
                return 0;
            }
            return BinaryPrimitives.ReadSingleBigEndian(buffer[..4]);
        }
        if (len != 8)
        {
            return 0;
        }
        if (s.Read(buffer[..8]) != 8)
        {
            return 0;
        }
        return BinaryPrimitives.ReadDoubleBigEndian(buffer[..8]);
    }

    /// <summary>
    /// Reads no more than the bytes left in the stream or the largest array size, then decodes only
    /// the bytes actually read as ASCII and trims trailing NUL padding.
    /// </summary>
    private static string ReadString(Stream s, long len)
    {
        if (len <= 0)
        {
            return string.Empty;
        }
        long available = s.Length - s.Position;
        int count = (int)Math.Min(Math.Min(len, available), Array.MaxLength);
        if (count <= 0)
        {
            return string.Empty;
        }
        byte[] buffer = new byte[count];
        int read = s.Read(buffer, 0, count);
        return System.Text.Encoding.ASCII.GetString(buffer, 0, read).TrimEnd('\0');
    }
}
