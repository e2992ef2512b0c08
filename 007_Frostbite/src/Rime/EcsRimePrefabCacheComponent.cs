/*
 * Configures a prefab cache as an ECS component with two settings: a list of prefab references to
 * preload and a cap on inactive prefabs. Both are plain settable properties whose starting values
 * come from field initializers.
 */
using Frostbite.Reflection;
using Frostbite.Ecs;
using System;
using Sdk.Ebx;
using Sdk.Reflection;
using System.Collections.Generic;
using Frostbite.SvgRasterizerShared;
using Frostbite.RenderBase;
using Frostbite.RimeShared;

namespace Frostbite.Rime;

[TypeInfo(0x00000063, 8, 48)]
[TypeInternalFlags(0x0060)]
[NameHash(0xD23C2A18)]
[TypeGuid("dc090328-002c-0620-1fc0-4b1ec0f28552")]
[TypeSignature(0xF0400FC0)]
[ArrayGuid("dc090328-002c-0620-1fc0-4b1ec0f28553")]
[ArraySignature(0xF0400FC0)]
[ArrayName("EcsRimePrefabCacheComponent[]")]
public class EcsRimePrefabCacheComponent : EcsComponent
{
    /// <summary>
    /// The FieldTypeInfo attribute names EcsPrefabAssetBase for the entries of this list, but the
    /// getter and setter themselves check nothing.
    /// </summary>
    [FieldIndex(0)]
    [FieldTypeInfo(0x00000089, 0x00000018, typeof(EcsPrefabAssetBase))]
    [NameHash(0xDB52CE68)]
    public List<PointerRef> Preload
    {
        get
        {
            return this._Preload;
        }
        set
        {
            this._Preload = value;
        }
    }

    [FieldIndex(1)]
    [FieldTypeInfo(0x00008207, 0x00000020, null)]
    [NameHash(0xD9BC65BE)]
    public UInt32 MaxInactivePrefabs
    {
        get
        {
            return this._MaxInactivePrefabs;
        }
        set
        {
            this._MaxInactivePrefabs = value;
        }
    }

    /// <summary>
    /// Starts as an empty list rather than null, but the setter takes whatever is assigned,
    /// including null.
    /// </summary>
    private List<PointerRef> _Preload = new List<PointerRef>();
    /// <summary>
    /// Starts at 20. Being unsigned it can never be negative, and the setter accepts zero like any
    /// other value.
    /// </summary>
    private UInt32 _MaxInactivePrefabs = 20;
}
