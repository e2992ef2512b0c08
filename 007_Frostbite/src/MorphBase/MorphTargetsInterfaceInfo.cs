/*
 * Identifies one morph entry by a Guid Id and a uint NameHash, kept as a struct so lists of it
 * hold copies. NameHash has FieldIndex 0 and Id has 1, the reverse of declaration order. The
 * constructor zeroes both, so a new instance carries Guid.Empty and 0.
 */
using System;
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.MorphBase;

[TypeInfo(32837, 4, 20)]
[TypeInternalFlags(32)]
[NameHash(4216709239u)]
[TypeGuid("d560af4a-3325-83a0-70c8-b902c3a8658a")]
[TypeSignature(734016695u)]
[ArrayGuid("d560af4a-3325-83a0-70c8-b902c3a8658b")]
[ArraySignature(734016695u)]
[ArrayName("MorphTargetsInterfaceInfo[]")]
public struct MorphTargetsInterfaceInfo
{
    private Guid _Id;

    private uint _NameHash;

    [FieldIndex(1)]
    [FieldTypeInfo(33447, 0u)]
    [NameHash(1663446398u)]
    public Guid Id
    {
        get
        {
            return _Id;
        }
        set
        {
            _Id = value;
        }
    }

    [FieldIndex(0)]
    [FieldTypeInfo(33287, 16u)]
    [NameHash(2129673415u)]
    public uint NameHash
    {
        get
        {
            return _NameHash;
        }
        set
        {
            _NameHash = value;
        }
    }

    public MorphTargetsInterfaceInfo()
    {
        _Id = default(Guid);
        _NameHash = 0u;
    }
}
