/*
 * Holds three bool flags named Low, High and Medium in a 3-byte, 1-aligned reflected struct.
 * Nothing requires exactly one of them to be set. The constructor clears all three, the same state
 * that default produces.
 */
namespace Frostbite.Physics;

using Sdk.Reflection;

/// <summary>
/// EBX struct: RigidBodyQualitySet
/// Guid: 09e18df1-2ba7-c1c7-c80c-6bc7dff21d8f
/// Signature: 5a6f3724
/// FieldCount: 3 (3)
/// Flags: 32
/// Size: 3 Alignment: 1
/// </summary>
[TypeInfo(32837, 1, 3)]
[TypeInternalFlags(32)]
[NameHash(419914174u)]
[TypeGuid("09e18df1-2ba7-c1c7-c80c-6bc7dff21d8f")]
[TypeSignature(1517238052u)]
[ArrayGuid("09e18df1-2ba7-c1c7-c80c-6bc7dff21d90")]
[ArraySignature(1517238052u)]
[ArrayName("RigidBodyQualitySet[]")]
public struct RigidBodyQualitySet
{
    private bool _Low;
    private bool _High;
    private bool _Medium;
    
    /// <summary>
    /// The offsets follow the order Low, High, Medium, while the field indices run High 0, Medium
    /// 1, Low 2.
    /// </summary>
    [FieldIndex(2), FieldTypeInfo(33095, 0u, null), NameHash(298118192u)]
    public bool Low { get => _Low; set => _Low = value; }
    
    [FieldIndex(0), FieldTypeInfo(33095, 1u, null), NameHash(1398085995u)]
    public bool High { get => _High; set => _High = value; }
    
    [FieldIndex(1), FieldTypeInfo(33095, 2u, null), NameHash(406535357u)]
    public bool Medium { get => _Medium; set => _Medium = value; }
    
    public RigidBodyQualitySet()
    {
        _Low = false;
        _High = false;
        _Medium = false;
    }
}
