/*
 * Asset that gathers a list of preset-mesh references, a ResourceRef, an editor vertical offset
 * and a flag for additive bone offsets. Its properties are plain pass-throughs. They are declared
 * in the order Resource, PresetMeshes, EditorVerticalOffset, DisableAdditiveBoneOffsets, against
 * FieldIndex 4, 3, 2, 1. StaticMorphEntityData refers to this type through its Targets field.
 */
using System.Collections.Generic;
using Frostbite.Core;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.MorphBase;

[TypeInfo(99, 8, 56)]
[TypeInternalFlags(96)]
[NameHash(2739466405u)]
[TypeGuid("73aa2926-ab9e-3832-05c1-036496591578")]
[TypeSignature(3855830561u)]
[ArrayGuid("73aa2926-ab9e-3832-05c1-036496591579")]
[ArraySignature(3855830561u)]
[ArrayName("MorphTargets[]")]
public class MorphTargets : Asset
{
    /// <summary>
    /// Starts empty, so a new asset has no presets instead of a null list. The getter returns the
    /// live list.
    /// </summary>
    private List<PointerRef> _PresetMeshes = new List<PointerRef>();

    private ResourceRef _Resource;

    /// <summary>
    /// This offset and the flag below take the language defaults, 0f and false.
    /// </summary>
    private float _EditorVerticalOffset;

    private bool _DisableAdditiveBoneOffsets;

    [FieldIndex(4)]
    [FieldTypeInfo(743, 32u)]
    [NameHash(2152236453u)]
    public ResourceRef Resource
    {
        get
        {
            return _Resource;
        }
        set
        {
            _Resource = value;
        }
    }

    [FieldIndex(3)]
    [FieldTypeInfo(137, 40u, typeof(Frostbite.MeshBase.MeshBaseAsset))]
    [NameHash(2552625682u)]
    public List<PointerRef> PresetMeshes
    {
        get
        {
            return _PresetMeshes;
        }
        set
        {
            _PresetMeshes = value;
        }
    }

    [FieldIndex(2)]
    [FieldTypeInfo(33383, 48u)]
    [NameHash(1533137076u)]
    public float EditorVerticalOffset
    {
        get
        {
            return _EditorVerticalOffset;
        }
        set
        {
            _EditorVerticalOffset = value;
        }
    }

    [FieldIndex(1)]
    [FieldTypeInfo(33095, 52u)]
    [NameHash(3679779108u)]
    public bool DisableAdditiveBoneOffsets
    {
        get
        {
            return _DisableAdditiveBoneOffsets;
        }
        set
        {
            _DisableAdditiveBoneOffsets = value;
        }
    }
}
