/*
 * Describes a rig-op asset with the same single ControlBits int at offset 0x28 as the by-head rig
 * ops, under its own type guid and name hash.
 */
namespace Frostbite.AnimationMomentumEngine;

using Sdk.Ebx;
using Sdk.Reflection;

/// <summary>
/// Signature: 3738847168 (0xdedc8bc0)
/// </summary>
[TypeInfo((ushort)99, (byte)8, (ushort)48)]
[TypeInternalFlags((ushort)96)]
[NameHash(712557158u)]
[TypeGuid("f5a9309c-e361-b5c7-98be-e762cf214dd4")]
[TypeSignature(3738847168u)]
[ArrayGuid("f5a9309c-e361-b5c7-98be-e762cf214dd5")]
[ArraySignature(3738847168u)]
[ArrayName("ModEffectorsByMoment_RigOpAsset[]")]
public class ModEffectorsByMoment_RigOpAsset : Frostbite.AnimationCore.RigOpAsset
{
    /// <summary>
    /// Left at the int default of 0, unlike the 1 used by both by-head rig ops, so a new instance
    /// has no bits set.
    /// </summary>
    private int _ControlBits;  // 0x28

    /// <summary>
    /// Field Index: 1, Name Hash: 2494023996, Type: int
    /// </summary>
    [FieldIndex(1)]
    [NameHash(2494023996u)]
    [FieldTypeInfo((ushort)33255, 40u, null)]
    public int ControlBits
    {
        get => _ControlBits;
        set => _ControlBits = value;
    }
}
