/*
 * Rebuilds a root object's video and audio stream descriptor lists from parsed WebM track data,
 * using `dynamic` access and reflection by property name. ApplyImportedMovie stores the chunk size
 * and whether any video track has frames, then calls Populate. Populate first records each
 * existing stream's bit rate, plus each audio stream's language and whether its first frame
 * started after zero, and then clears both lists. It then builds one new descriptor per WebM track
 * and reuses the recorded values by list index. SetProp and SetEnum skip a property the type
 * lacks, but every descriptor must expose FrameInfos.
 */
using System.Collections;
using System.Globalization;
using System.Reflection;
using Serilog;

namespace Editor.Lib.Utilities;

public static class MovieStreamDescriptors
{
    public static void ApplyImportedMovie(object rootInstance, long chunkLength, WebmMovieInfo? webm, float fallbackFps)
    {
        ArgumentNullException.ThrowIfNull(rootInstance);
        // The movie counts as playable only when it parsed and at least one video track has
        // frames; audio frames alone do not count.
        bool playable = webm is not null && webm.VideoTracks.Any(track => track.Frames.Count > 0);
        dynamic root = rootInstance;
        // The long is converted to the runtime type of the current ChunkSize value, so the
        // property may be any numeric type; Convert.ChangeType throws OverflowException if the
        // length does not fit.
        root.ChunkSize = Convert.ChangeType(chunkLength, root.ChunkSize.GetType());
        root.HasAssetFrameInfo = playable;

        // Populate runs even when webm is null, so the stream lists are still emptied.
        Populate(rootInstance, webm, fallbackFps);
    }

    public static void Populate(object rootInstance, WebmMovieInfo? webm, float fallbackFps)
    {
        ArgumentNullException.ThrowIfNull(rootInstance);
        dynamic root = rootInstance;
        IList videoStreams = root.VideoStreams;
        IList audioStreams = root.AudioStreams;

        // These arrays capture per-stream values before the lists are cleared; new tracks pick
        // them up by the same index.
        var audioLanguages = new string[audioStreams.Count];
        var audioBitRate = new double[audioStreams.Count];
        var audioZeroFirstFrame = new bool[audioStreams.Count];
        for (int i = 0; i < audioStreams.Count; i++)
        {
            object existing = audioStreams[i]!;
            // A missing Language property, or a value that is not a string, becomes an empty
            // string.
            audioLanguages[i] = existing.GetType().GetProperty("Language")?.GetValue(existing) as string ?? "";
            audioBitRate[i] = Convert.ToDouble(existing.GetType().GetProperty("BitRate")?.GetValue(existing) ?? 0, CultureInfo.InvariantCulture);
            IList existingFrames = (IList)existing.GetType().GetProperty("FrameInfos")!.GetValue(existing)!;
            // True when the old stream's first frame had a positive timestamp; this later decides
            // whether a leading zero-timestamp frame is dropped from the new audio track.
            audioZeroFirstFrame[i] = existingFrames.Count > 0 && Convert.ToDouble(((dynamic)existingFrames[0]!).TimeStamp) > 0;
        }
        var videoBitRate = new double[videoStreams.Count];
        for (int i = 0; i < videoStreams.Count; i++)
        {
            object existing = videoStreams[i]!;
            videoBitRate[i] = Convert.ToDouble(existing.GetType().GetProperty("BitRate")?.GetValue(existing) ?? 0, CultureInfo.InvariantCulture);
        }
        // The lists are cleared before the null check, so a chunk that failed to parse leaves both
        // lists empty.
        videoStreams.Clear();
        audioStreams.Clear();

        if (webm is null)
        {
            Log.Warning("MovieTexture2 import: produced chunk did not parse as WebM; stream descriptors left empty.");
            return;
        }

        // The descriptor type is taken from the list's generic argument, so the list must be a
        // constructed generic collection.
        Type videoStreamType = videoStreams.GetType().GetGenericArguments()[0];
        for (int i = 0; i < webm.VideoTracks.Count; i++)
        {
            WebmVideoTrack track = webm.VideoTracks[i];
            // The track's own positive rate is used; otherwise the fallback rate applies.
            float fps = track.Fps > 0 ? (float)track.Fps : fallbackFps;
            // Rounded to milliseconds, e.g. 12.34567 becomes 12.346; a non-positive track length
            // falls back to the container duration.
            float length = (float)Math.Round(track.LengthSeconds > 0.0 ? track.LengthSeconds : webm.DurationSeconds, 3);

            object descriptor = CreateDescriptor(videoStreamType);
            SetProp(descriptor, "Width", track.Width);
            SetProp(descriptor, "Height", track.Height);
            SetProp(descriptor, "Fps", fps);
            SetProp(descriptor, "Length", length);
            // When no frames were parsed, the count is estimated, e.g. 30 fps × 12.346 s = 370.38,
            // which rounds to 370.
            SetProp(descriptor, "Frames", track.Frames.Count > 0 ? track.Frames.Count : Math.Max(0.0, Math.Round((double)(fps * length))));
            // An earlier bit rate at the same index wins, even if it was 0; only new indices get a
            // computed rate.
            SetProp(descriptor, "BitRate", i < videoBitRate.Length ? videoBitRate[i] : BitRateKbps(track.Frames, length));
            SetProp(descriptor, "PrivateDataOffset", track.CodecPrivateOffset);
            SetProp(descriptor, "PrivateDataSize", track.CodecPrivateSize);
            SetEnum(descriptor, "Codec", "VideoCodecType_VP8");
            // The first video track is the main picture and every later track is tagged as alpha.
            SetEnum(descriptor, "type", i == 0 ? "VideoStreamType_MainVideo" : "VideoStreamType_Alpha");

            AddFrameInfos(descriptor, track.Frames);
            videoStreams.Add(descriptor);
        }

        Type audioStreamType = audioStreams.GetType().GetGenericArguments()[0];
        for (int i = 0; i < webm.AudioTracks.Count; i++)
        {
            WebmAudioTrack track = webm.AudioTracks[i];
            float length = (float)Math.Round(track.LengthSeconds > 0.0 ? track.LengthSeconds : webm.DurationSeconds, 3);
            // "und" is used only for tracks beyond the number of earlier audio streams.
            string language = i < audioLanguages.Length ? audioLanguages[i] : "und";

            object descriptor = CreateDescriptor(audioStreamType);
            SetProp(descriptor, "Channels", track.Channels);
            SetProp(descriptor, "SampleRate", track.SampleRate);
            SetProp(descriptor, "Length", length);
            SetProp(descriptor, "BitRate", i < audioBitRate.Length ? audioBitRate[i] : BitRateKbps(track.Frames, length));
            SetProp(descriptor, "BitsPerSample", 0);
            SetProp(descriptor, "Language", language);
            SetProp(descriptor, "PrivateDataOffset", track.CodecPrivateOffset);
            SetProp(descriptor, "PrivateDataSize", track.CodecPrivateSize);
            SetEnum(descriptor, "Codec", "AudioCodecType_Vorbis");
            // Example: the old stream's first frame was at 0.023 and the new one starts at 0, so
            // the new first frame is dropped and the list again starts after zero.
            bool skipLeadSilence = i < audioZeroFirstFrame.Length && audioZeroFirstFrame[i] && track.Frames.Count > 0 && track.Frames[0].TimeStamp == 0;
            // GetRange(1, Count - 1) cannot fail here because the flag requires at least one
            // frame.
            AddFrameInfos(descriptor, skipLeadSilence ? track.Frames.GetRange(1, track.Frames.Count - 1) : track.Frames);
            audioStreams.Add(descriptor);
        }
    }

    /// <summary>
    /// Total frame bytes × 8 ÷ seconds ÷ 1000, rounded; e.g. 1,500,000 bytes over 12 s gives 1000
    /// kbps. An empty list or a non-positive length yields 0.
    /// </summary>
    private static double BitRateKbps(List<WebmFrame> frames, double lengthSeconds)
    {
        if (lengthSeconds <= 0 || frames.Count == 0)
        {
            return 0.0;
        }

        long totalBytes = 0;
        foreach (WebmFrame frame in frames)
        {
            totalBytes += frame.Size;
        }

        return Math.Round(totalBytes * 8.0 / lengthSeconds / 1000.0);
    }

    /// <summary>
    /// Appends to the descriptor's existing FrameInfos list without clearing it. The property
    /// lookups and their types are resolved once, outside the per-frame loop.
    /// </summary>
    private static void AddFrameInfos(object streamStruct, List<WebmFrame> frames)
    {
        IList list = (IList)streamStruct.GetType().GetProperty("FrameInfos")!.GetValue(streamStruct)!;
        Type infoType = list.GetType().GetGenericArguments()[0];
        PropertyInfo offset = infoType.GetProperty("Offset")!;
        PropertyInfo size = infoType.GetProperty("Size")!;
        PropertyInfo timeStamp = infoType.GetProperty("TimeStamp")!;
        Type offsetType = offset.PropertyType;
        Type sizeType = size.PropertyType;
        Type timeStampType = timeStamp.PropertyType;
        list.GetType().GetProperty("Capacity")?.SetValue(list, frames.Count);
        foreach (WebmFrame frame in frames)
        {
            object entry = Activator.CreateInstance(infoType)!;
            // Each frame field is converted to the entry's declared type, and a value out of range
            // throws.
            offset.SetValue(entry, Convert.ChangeType(frame.Offset, offsetType, CultureInfo.InvariantCulture));
            size.SetValue(entry, Convert.ChangeType(frame.Size, sizeType, CultureInfo.InvariantCulture));
            timeStamp.SetValue(entry, Convert.ChangeType(frame.TimeStamp, timeStampType, CultureInfo.InvariantCulture));
            list.Add(entry);
        }
    }

    /// <summary>
    /// A missing property is skipped silently; otherwise the value is converted to the property's
    /// type, e.g. an integer width becomes a float.
    /// </summary>
    private static void SetProp(object instance, string propertyName, object value)
    {
        PropertyInfo? property = instance.GetType().GetProperty(propertyName);
        property?.SetValue(instance, Convert.ChangeType(value, property.PropertyType, CultureInfo.InvariantCulture));
    }

    /// <summary>
    /// The FrameInfos collection is created when it starts out null and can be written, so
    /// AddFrameInfos can cast it to IList.
    /// </summary>
    private static object CreateDescriptor(Type structType)
    {
        object descriptor = Activator.CreateInstance(structType)!;
        PropertyInfo? frameInfos = structType.GetProperty("FrameInfos");
        if (frameInfos is {CanWrite: true} && frameInfos.GetValue(descriptor) is null)
        {
            frameInfos.SetValue(descriptor, Activator.CreateInstance(frameInfos.PropertyType)!);
        }

        return descriptor;
    }

    /// <summary>
    /// Enum.Parse is case-sensitive and throws ArgumentException when the enum has no member with
    /// this name.
    /// </summary>
    private static void SetEnum(object instance, string propertyName, string memberName)
    {
        PropertyInfo? property = instance.GetType().GetProperty(propertyName);
        property?.SetValue(instance, Enum.Parse(property.PropertyType, memberName));
    }
}
