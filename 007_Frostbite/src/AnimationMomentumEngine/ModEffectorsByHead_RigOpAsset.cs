/*
 * Describes a rig-op asset whose only own setting, ControlBits, is an int stored at offset 0x28
 * (40 in FieldTypeInfo) and exposed through a plain property.
 */
namespace Frostbite.AnimationMomentumEngine;

using Sdk.Ebx;
using Sdk.Reflection;

/// <summary>
/// Signature: 188576777 (0x0b3fb809)
/// </summary>
[TypeInfo((ushort)99, (byte)8, (ushort)48)]
[TypeInternalFlags((ushort)96)]
[NameHash(2649760225u)]
[TypeGuid("84c223dd-2ac6-f94c-22a7-046d1bcadd22")]
[TypeSignature(188576777u)]
[ArrayGuid("84c223dd-2ac6-f94c-22a7-046d1bcadd23")]
[ArraySignature(188576777u)]
[ArrayName("ModEffectorsByHead_RigOpAsset[]")]
public class ModEffectorsByHead_RigOpAsset : Frostbite.AnimationCore.RigOpAsset
{
    /// <summary>
    /// Starts at 1 rather than the int default of 0, so a new instance already has its lowest bit
    /// set; the setter accepts any int without masking.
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
