/*
 * Pairs a PresetId Guid with a PointerRef whose attribute names MeshBaseAsset. PresetId has
 * FieldIndex 0 and PresetMesh has 1, the reverse of declaration order. The constructor sets both
 * to their defaults, matching default(StoredStaticMorphPreset). As a struct, it is copied on every
 * assignment, so edits to a copy taken from a list do not reach the list.
 */
using System;
using Frostbite.Core;
using Frostbite.Entity;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.MorphSim;

[TypeInfo(69, 8, 24)]
[TypeInternalFlags(0x20)]
[NameHash(2631856514u)]
[TypeGuid("0c7c5a0e-5fc6-db8d-f23b-8d36cc14a243")]
[TypeSignature(2849595376u)]
[ArrayGuid("0c7c5a0e-5fc6-db8d-f23b-8d36cc14a244")]
[ArraySignature(2849595376u)]
[ArrayName("StoredStaticMorphPreset[]")]
public struct StoredStaticMorphPreset
{
    private PointerRef _PresetMesh;

    private Guid _PresetId;

    [FieldIndex(1)]
    [FieldTypeInfo(99, 0u, typeof(Frostbite.MeshBase.MeshBaseAsset))]
    [NameHash(3597004212u)]
    public PointerRef PresetMesh
    {
        get
        {
            return _PresetMesh;
        }
        set
        {
            _PresetMesh = value;
        }
    }

    [FieldIndex(0)]
    [FieldTypeInfo(33447, 8u)]
    [NameHash(133765313u)]
    public Guid PresetId
    {
        get
        {
            return _PresetId;
        }
        set
        {
            _PresetId = value;
        }
    }

    public StoredStaticMorphPreset()
    {
        _PresetMesh = default(PointerRef);
        _PresetId = default(Guid);
    }
}
