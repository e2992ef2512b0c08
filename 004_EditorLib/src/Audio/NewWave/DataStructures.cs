/*
 * Plain data records describe audio variations: a Variation ties an id to one ChunkReference, an
 * ordered list of Segment entries and a map of selection column values keyed by uint. Only Segment
 * reports changes, raising PropertyChanged from a setter only when the new value differs from the
 * stored one. Records give value equality, but for the list and dictionary members that equality
 * compares references, not contents.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace Editor.Lib.Audio.NewWave;

/// <summary>
/// Record equality compares every instance field, including the event's delegate, so two segments
/// with identical values but different subscribers are not equal.
/// </summary>
public sealed record Segment : INotifyPropertyChanged
{
    public event PropertyChangedEventHandler? PropertyChanged;

    private int _index;

    private uint _samplesOffset;

    private uint _seekTableOffset;

    private float _segmentLength;

    /// <summary>
    /// The values go through the property setters, but no handler can be attached yet, so
    /// construction raises no events.
    /// </summary>
    public Segment(int index, uint samplesOffset, uint seekTableOffset, float segmentLength)
    {
        Index = index;
        SamplesOffset = samplesOffset;
        SeekTableOffset = seekTableOffset;
        SegmentLength = segmentLength;
    }

    public int Index { get => _index;
        set
        {
            if (_index == value) return;
            _index = value;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(Index)));
        }
       }

    public uint SamplesOffset { get => _samplesOffset;
        set
        {
            if (_samplesOffset == value) return;
            _samplesOffset = value;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(SamplesOffset)));
        }
       }

    public uint SeekTableOffset { get => _seekTableOffset;
        set
        {
            if (_seekTableOffset == value) return;
            _seekTableOffset = value;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(SeekTableOffset)));
        }
       }

    public float SegmentLength { get => _segmentLength;
        set
        {
            // This is an exact float comparison, and NaN never equals itself, so assigning NaN
            // again raises the event every time.
            if (_segmentLength == value) return;
            _segmentLength = value;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(SegmentLength)));
        }
       }
}

public sealed record ChunkReference()
{
    public ChunkReference(ulong index, Guid chunkId, long chunkSize) : this()
    {
        Index = index;
        ChunkId = chunkId;
        ChunkSize = chunkSize;
    }

    public ulong Index { get; set; }

    public Guid ChunkId { get; set; }

    public long ChunkSize { get; set; }
}

public sealed record Variation()
{
    /// <summary>
    /// This constructor sets all five properties. When the parameterless constructor is used alone,
    /// ChunkReference, Segments and SelectionColumnValues stay null until they are assigned.
    /// </summary>
    public Variation(int index, uint variationId, ChunkReference chunkReference, List<Segment> segments, Dictionary<uint, object> selectionColumnValues) : this()
    {
        Index = index;
        VariationId = variationId;
        ChunkReference = chunkReference;
        Segments = segments;
        SelectionColumnValues = selectionColumnValues;
    }

    public int Index { get; set; }

    public uint VariationId { get; set; }

    public ChunkReference ChunkReference { get; set; }

    public List<Segment> Segments { get; set; }

    public Dictionary<uint, object> SelectionColumnValues { get; set; }
}
