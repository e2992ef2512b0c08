/*
 * Describes a rig-op asset laid out exactly like ModEffectorsByHead_RigOpAsset, with one
 * ControlBits int at offset 0x28, but registered under a different guid, signature and name hash.
 */
namespace Frostbite.AnimationMomentumEngine;

using Sdk.Ebx;
using Sdk.Reflection;

/// <summary>
/// Signature: 533355792 (0x1fc3fd10)
/// </summary>
[TypeInfo((ushort)99, (byte)8, (ushort)48)]
[TypeInternalFlags((ushort)96)]
[NameHash(3640928596u)]
[TypeGuid("56ff3828-d38d-da70-30ad-b68255e99566")]
[TypeSignature(533355792u)]
[ArrayGuid("56ff3828-d38d-da70-30ad-b68255e99567")]
[ArraySignature(533355792u)]
[ArrayName("PostModEffectorsByHead_RigOpAsset[]")]
public class PostModEffectorsByHead_RigOpAsset : Frostbite.AnimationCore.RigOpAsset
{
    /// <summary>
    /// Starts at 1, matching ModEffectorsByHead_RigOpAsset; any int can be stored through the
    /// property without masking.
    /// </summary>
    private int _ControlBits = 1;  // 0x28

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
