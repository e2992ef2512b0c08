using Sdk.IO;

namespace Sdk.Resources;

/// <summary>
/// Collects what a mesh resource writes out of line (strings and pointed-to blocks) and the
/// relocatable pointers to them. Pointers written before their target's offset is known are
/// recorded and patched by <see cref="FixupRelocPtrs"/>; every pointer position is kept for the
/// resource's relocation table.
/// </summary>
public sealed class MeshContainer
{
    private readonly Dictionary<object, string> _strings = new();
    private readonly Dictionary<(string Kind, object Key), long> _offsets = new();
    private readonly List<(string Kind, object Key, long Position)> _pointers = [];

    /// <summary>The positions of all pointers written, for the relocation table.</summary>
    public IReadOnlyList<long> RelocationPositions => _pointers.Select(p => p.Position).ToList();

    /// <summary>Registers a string under <paramref name="owner"/>; it is pointed to with kind "STR".</summary>
    public void AddString(object owner, string value)
    {
        ArgumentNullException.ThrowIfNull(owner);
        _strings.TryAdd(owner, value ?? string.Empty);
    }

    /// <summary>Registers a block of kind <paramref name="kind"/> that pointers will refer to.</summary>
    public void AddRelocPtr(string kind, object target)
    {
        ArgumentNullException.ThrowIfNull(kind);
        ArgumentNullException.ThrowIfNull(target);
        _offsets.TryAdd((kind, target), -1);
    }

    /// <summary>Records where the block of <paramref name="kind"/> for <paramref name="target"/> was written.</summary>
    public void AddOffset(string kind, object target, long offset) => _offsets[(kind, target)] = offset;

    /// <summary>
    /// Writes a 64-bit pointer to the block of <paramref name="kind"/> for <paramref name="target"/>:
    /// its offset when already known, otherwise zero until <see cref="FixupRelocPtrs"/>.
    /// </summary>
    public void WriteRelocPtr(string kind, object target, FileWriter writer)
    {
        ArgumentNullException.ThrowIfNull(writer);
        if (kind != "STR" && !_offsets.ContainsKey((kind, target)))
            throw new InvalidOperationException($"No {kind} block was registered for this pointer.");

        _pointers.Add((kind, target, writer.Position));
        long offset = _offsets.GetValueOrDefault((kind, target), -1);
        writer.WriteInt64LittleEndian(offset < 0 ? 0 : offset);
    }

    /// <summary>Writes the registered strings (null-terminated) and records their offsets.</summary>
    public void WriteStrings(FileWriter writer)
    {
        ArgumentNullException.ThrowIfNull(writer);
        foreach (var (owner, value) in _strings)
        {
            _offsets[("STR", owner)] = writer.Position;
            writer.WriteNullTerminatedString(value);
        }
    }

    /// <summary>Patches every pointer with its target's offset; throws for targets never written.</summary>
    public void FixupRelocPtrs(FileWriter writer)
    {
        ArgumentNullException.ThrowIfNull(writer);
        long end = writer.Position;
        foreach (var (kind, target, position) in _pointers)
        {
            if (!_offsets.TryGetValue((kind, target), out long offset) || offset < 0)
                throw new InvalidOperationException($"The {kind} block of a pointer at 0x{position:X} was never written.");
            writer.Position = position;
            writer.WriteInt64LittleEndian(offset);
        }
        writer.Position = end;
    }
}
