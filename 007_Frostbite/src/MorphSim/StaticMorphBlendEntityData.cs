/*
 * Entity data holding two lists of MorphTargetsInterfaceInfo, with Presets at FieldIndex 1 and
 * Blends at 2. Both start empty and are returned by reference, so items added through the getters
 * go into this instance. Because the elements are structs, editing one needs a read, a change and
 * a write back by index. Assigning through a setter replaces the whole list reference.
 */
using System.Collections.Generic;
using Frostbite.Core;
using Frostbite.Entity;
using Frostbite.MorphBase;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.MorphSim;

[TypeInfo(99, 8, 48)]
[TypeInternalFlags(96)]
[NameHash(79704302u)]
[TypeGuid("f754110b-5deb-511a-f577-c0150134cda3")]
[TypeSignature(584055332u)]
[ArrayGuid("f754110b-5deb-511a-f577-c0150134cda4")]
[ArraySignature(584055332u)]
[ArrayName("StaticMorphBlendEntityData[]")]
public class StaticMorphBlendEntityData : EntityData
{
    private List<MorphTargetsInterfaceInfo> _Presets = new List<MorphTargetsInterfaceInfo>();

    private List<MorphTargetsInterfaceInfo> _Blends = new List<MorphTargetsInterfaceInfo>();

    [FieldIndex(1)]
    [FieldTypeInfo(137, 32u)]
    [NameHash(1199521787u)]
    public List<MorphTargetsInterfaceInfo> Presets
    {
        get
        {
            return _Presets;
        }
        set
        {
            _Presets = value;
        }
    }

    [FieldIndex(2)]
    [FieldTypeInfo(137, 40u)]
    [NameHash(146510206u)]
    public List<MorphTargetsInterfaceInfo> Blends
    {
        get
        {
            return _Blends;
        }
        set
        {
            _Blends = value;
        }
    }
}
