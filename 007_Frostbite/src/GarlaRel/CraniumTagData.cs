/*
 * Groups four lists as a value type: tag name strings, their uint hashes, uint data references and
 * ushort data indices. The struct does not tie the lists together, so any matching of entries by
 * position is kept by the code that fills them.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.GarlaRel;

[TypeInfo(69, 8, 32)]
[TypeInternalFlags(32)]
[NameHash(0x9D5F006A)]
[TypeGuid("01c99741-7ea6-715a-52c6-df3e0f1b6ead")]
[TypeSignature(0xF017783B)]
[ArrayGuid("01c99741-7ea6-715a-52c6-df3e0f1b6eae")]
[ArraySignature(0xF017783B)]
[ArrayName("CraniumTagData[]")]
public struct CraniumTagData
{
    /// <summary>
    /// Copying this struct copies only the four list references, so every copy reads and changes
    /// the same lists.
    /// </summary>
    private List<string> _TagNames;

    private List<uint> _TagNameHashes;

    private List<uint> _DataReferences;

    private List<ushort> _DataIndices;

    [FieldIndex(3)]
    [FieldTypeInfo(137)]
    [NameHash("TagNames", 0xE727FD4E)]
    public List<string> TagNames
    {
        get => _TagNames;
        set => _TagNames = value;
    }

    [FieldIndex(0)]
    [FieldTypeInfo(137, 8)]
    [NameHash("TagNameHashes", 0x7905C976)]
    public List<uint> TagNameHashes
    {
        get => _TagNameHashes;
        set => _TagNameHashes = value;
    }

    [FieldIndex(1)]
    [FieldTypeInfo(137, 16)]
    [NameHash("DataReferences", 0x59DF4519)]
    public List<uint> DataReferences
    {
        get => _DataReferences;
        set => _DataReferences = value;
    }

    [FieldIndex(2)]
    [FieldTypeInfo(137, 24)]
    [NameHash("DataIndices", 0xB1E88B57)]
    public List<ushort> DataIndices
    {
        get => _DataIndices;
        set => _DataIndices = value;
    }

    /// <summary>
    /// Only this constructor creates the lists. default(CraniumTagData) and the elements of a newly
    /// allocated array skip it, which leaves all four lists null.
    /// </summary>
    public CraniumTagData()
    {
        _TagNames = new List<string>();
        _TagNameHashes = new List<uint>();
        _DataReferences = new List<uint>();
        _DataIndices = new List<ushort>();
    }
}
