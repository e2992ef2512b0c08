/*
 * Declares the value types that hold parsed patch sections: dependency, binding and enumerant
 * records, pairs of source and destination handles, a controller holding its type identifier, raw
 * bytes and an optional parsed form, and a name map that pairs names with handle values by
 * position. PtcGuids holds controller type identifiers and turns one into four characters for
 * display.
 */
using System.Buffers;
using System.Collections.Immutable;
using System.Diagnostics;

namespace Editor.Lib.Audio.Harmony;

// ---------------------------------------------------------------------------
// Section structs
// ---------------------------------------------------------------------------

public readonly record struct PtcDependency(byte[] Key, uint InterfaceHashCode, string Name)
{
    public byte[] Key { get; init; } = Key;
    public uint InterfaceHashCode { get; init; } = InterfaceHashCode;
    public string Name { get; init; } = Name;
}

public readonly record struct PtcBinding(int LocalIndex, int ChildIndex)
{
    public int LocalIndex { get; init; } = LocalIndex;
    public int ChildIndex { get; init; } = ChildIndex;
}

public readonly record struct PtcEnumerant(string Name, int Value)
{
    public string Name { get; init; } = Name;
    public int Value { get; init; } = Value;
}

public struct PtcController
{
    public uint Guid;
    public byte[] RawData;
    // Optionally parsed from known controller types.
    public object? Parsed;
    public string? ParseError;

    /// <summary>
    /// Returns the parsed form only when it is boxed as exactly T; when Parsed is null or holds
    /// another type, the result is null.
    /// </summary>
    public readonly T? As<T>() where T : struct => Parsed is T t ? t : null;
}

public readonly record struct PtcCopyParameter(uint SourceHandle, uint DestHandle);

public readonly record struct PtcCopyEvent(uint SourceHandle, uint DestHandle);

/// <summary>
/// Lookups read Values[i] for every i below Count, so Values must be at least as long as Names, and
/// entry i of Names labels the handle at Values[i].
/// </summary>
public struct PtcNameMap
{
    public string[] Names;
    public uint[] Values;
    public PtcNameMap(string[] names, uint[] values) { Names = names; Values = values; }
    /// <summary>
    /// A default struct has null Names, so Count is zero and loops over such a map run no times.
    /// </summary>
    public readonly int Count => Names?.Length ?? 0;
    public static readonly PtcNameMap Empty = new(Array.Empty<string>(), Array.Empty<uint>());
}

// ---------------------------------------------------------------------------
// Known controller type GUIDs
// ---------------------------------------------------------------------------

public static class PtcGuids
{
    /// <summary>The four-character code of a 32-bit unsigned integer identifier, least significant byte first.</summary>
    public static string ToFourCC(uint guid)
    {
        // Terminal is shown as "----". Any other value yields one character per byte, lowest byte
        // first; for example 0x44434241 gives "ABCD".
        return guid == Terminal ? "----" : new([(char)(guid & 0xFF), (char)((guid >> 8) & 0xFF), (char)((guid >> 16) & 0xFF), (char)((guid >> 24) & 0xFF)]);
    }

    public const uint AudioCoreVoice = 0x32564341;
    public const uint BoolTrigger = 0x30725442;
    public const uint Copy = 0x30797043;
    public const uint Create = 0x30747243;
    public const uint Curve = 0x30767243;
    public const uint Delay = 0x30796C44;
    public const uint Destroy = 0x30747344;
    public const uint Envelope = 0x30766E45;
    public const uint EventCounter = 0x30744345;
    public const uint Expression = 0x30707845;
    public const uint LFO = 0x304F464C;
    public const uint Memory = 0x306D654D;
    public const uint Merge = 0x3067724D;
    public const uint Metronome = 0x3074654D;
    public const uint PatchController = 0x30637450;
    public const uint Ramp = 0x30706D52;
    public const uint Random = 0x30646E52;
    public const uint RangeTrigger = 0x30725452;
    public const uint Route = 0x30746F52;
    public const uint SampleGroup = 0x30476153;
    public const uint Snapshot = 0x30616E53;
    public const uint Switch = 0x30747753;
    public const uint Timer = 0x30726D54;
    /// <summary>
    /// Every bit is set in this value, which is the one value ToFourCC handles as a special case.
    /// </summary>
    public const uint Terminal = 0xFFFFFFFF;
}
