/*
 * Stores two unsigned cloth indices, a source and a target, as EntityData. Each property only
 * reads or writes its own backing field, with no checks or links between the two.
 */
using Sdk.Reflection;
using Frostbite.Entity;

namespace Frostbite.Cloth;

[TypeInfo(99, 8, 40), TypeInternalFlags(704), NameHash(2474729403u)]
[TypeGuid("0ac7c5e0-3553-ec0b-b26b-0c4aebd432e2"), TypeSignature(1124588187u)]
[ArrayName("ClothCharacterInteractionTestEntityData[]")]
[ArrayGuid("0ac7c5e0-3553-ec0b-b26b-0c4aebd432e3"), ArraySignature(1124588187u)]
public class ClothCharacterInteractionTestEntityData : EntityData
{
    [FieldIndex(1), FieldTypeInfo(49671, 32u, null), NameHash(3598877604u)]
    public uint SourceClothIndexInComponent { get => _SourceClothIndexInComponent; set => _SourceClothIndexInComponent = value; }

    [FieldIndex(2), FieldTypeInfo(49671, 36u, null), NameHash(1934988189u)]
    public uint TargetClothIndexInComponent { get => _TargetClothIndexInComponent; set => _TargetClothIndexInComponent = value; }

    /// <summary>
    /// Both backing fields start at zero, and as uint they cannot hold negative values.
    /// </summary>
    private uint _SourceClothIndexInComponent;
    private uint _TargetClothIndexInComponent;
}
