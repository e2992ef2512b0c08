/*
 * Defines ECS asset records. A prefab asset names a root entity and a list of entities, and each
 * entity lists its components, edits and removed entities, plus a name, a parent and the prefab it
 * instantiates. Links between records are PointerRef values whose target type appears only in
 * FieldTypeInfo, so entity data and prefab assets can point at each other. Nothing here checks
 * that the links agree, for example that Root also appears in Entities. All members are
 * pass-through properties; lists start empty and getters return the stored list itself.
 */
using System.Collections.Generic;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Core;
namespace Frostbite.EcsShared;

[TypeInfo(99, 8, 48)]
[TypeInternalFlags(576)]
[NameHash(3312241250u)]
[TypeGuid("818873ee-1223-2593-aacb-77343e2a7368")]
[TypeSignature(386764524u)]
[ArrayGuid("818873ee-1223-2593-aacb-77343e2a7369")]
[ArraySignature(386764524u)]
[ArrayName("EcsPrefabAsset[]")]
[ArrayTypeInfo(137)]
public class EcsPrefabAsset : Frostbite.Core.DataContainerPolicyAsset
{
    /// <summary>
    /// Root has no initializer, so it holds PointerRef's default until set.
    /// </summary>
    private PointerRef _Root;
    [FieldIndex(1)]
    [FieldTypeInfo(99, 32u, typeof(EcsEntityData))]
    [NameHash(3014328902u)]
    public PointerRef Root
    {
        get
        {
            return _Root;
        }
        set
        {
            _Root = value;
        }
    }

    private List<PointerRef> _Entities = new List<PointerRef>();
    [FieldIndex(2)]
    [FieldTypeInfo(137, 40u, typeof(EcsEntityData))]
    [NameHash(2429135599u)]
    public List<PointerRef> Entities
    {
        get
        {
            return _Entities;
        }
        set
        {
            _Entities = value;
        }
    }

}

[TypeInfo(99, 8, 72)]
[TypeInternalFlags(576)]
[NameHash(3648622399u)]
[TypeGuid("79964d8c-4a15-cd51-52a3-6862b0e54bc4")]
[TypeSignature(1508484003u)]
[ArrayGuid("79964d8c-4a15-cd51-52a3-6862b0e54bc5")]
[ArraySignature(1508484003u)]
[ArrayName("EcsEntityData[]")]
[ArrayTypeInfo(137)]
public class EcsEntityData : Frostbite.Reflection.DataContainer
{
    private List<PointerRef> _Components = new List<PointerRef>();
    [FieldIndex(5)]
    [FieldTypeInfo(137, 24u, typeof(EcsComponentData))]
    [NameHash(106501233u)]
    public List<PointerRef> Components
    {
        get
        {
            return _Components;
        }
        set
        {
            _Components = value;
        }
    }

    private List<EcsEntityEdit> _Edits = new List<EcsEntityEdit>();
    [FieldIndex(4)]
    [FieldTypeInfo(137, 32u, null)]
    [NameHash(2830763158u)]
    public List<EcsEntityEdit> Edits
    {
        get
        {
            return _Edits;
        }
        set
        {
            _Edits = value;
        }
    }

    private PointerRef _InstantiatedPrefab;
    [FieldIndex(2)]
    [FieldTypeInfo(99, 40u, typeof(EcsPrefabAsset))]
    [NameHash(2935959896u)]
    public PointerRef InstantiatedPrefab
    {
        get
        {
            return _InstantiatedPrefab;
        }
        set
        {
            _InstantiatedPrefab = value;
        }
    }

    /// <summary>
    /// Name has no initializer, so it reads null until set, unlike the list and Parent fields,
    /// which start constructed.
    /// </summary>
    private string _Name;
    [FieldIndex(0)]
    [FieldTypeInfo(16615, 48u, null)]
    [NameHash(1311829619u)]
    public string Name
    {
        get
        {
            return _Name;
        }
        set
        {
            _Name = value;
        }
    }

    /// <summary>
    /// Parent starts as a new EcsEntityRef, and RemovedEntities below starts as an empty list.
    /// </summary>
    private EcsEntityRef _Parent = new EcsEntityRef();
    [FieldIndex(1)]
    [FieldTypeInfo(69, 56u, null)]
    [NameHash(765291087u)]
    public EcsEntityRef Parent
    {
        get
        {
            return _Parent;
        }
        set
        {
            _Parent = value;
        }
    }

    private List<EcsEntityRef> _RemovedEntities = new List<EcsEntityRef>();
    [FieldIndex(3)]
    [FieldTypeInfo(137, 64u, null)]
    [NameHash(3592210277u)]
    public List<EcsEntityRef> RemovedEntities
    {
        get
        {
            return _RemovedEntities;
        }
        set
        {
            _RemovedEntities = value;
        }
    }

}

/// <summary>
/// Copying this struct copies the ComponentEdits reference, so both copies share one list and an
/// Add through either shows in both.
/// </summary>
[TypeInfo(69, 8, 16)]
[TypeInternalFlags(4096)]
[NameHash(4239503168u)]
[TypeGuid("4c47367b-f51d-db35-52c3-43790f6fc809")]
[TypeSignature(1134964798u)]
[ArrayGuid("4c47367b-f51d-db35-52c3-43790f6fc80a")]
[ArraySignature(1134964798u)]
[ArrayName("EcsEntityEdit[]")]
[ArrayTypeInfo(137)]
public struct EcsEntityEdit
{
    private EcsEntityRef _ChildPath;
    [FieldIndex(0)]
    [FieldTypeInfo(69, 0u, null)]
    [NameHash(2602296825u)]
    public EcsEntityRef ChildPath
    {
        get
        {
            return _ChildPath;
        }
        set
        {
            _ChildPath = value;
        }
    }

    private List<EcsComponentEdit> _ComponentEdits;
    [FieldIndex(1)]
    [FieldTypeInfo(137, 8u, null)]
    [NameHash(2714899999u)]
    public List<EcsComponentEdit> ComponentEdits
    {
        get
        {
            return _ComponentEdits;
        }
        set
        {
            _ComponentEdits = value;
        }
    }

    /// <summary>
    /// Only `new EcsEntityEdit()` runs this constructor. `default(EcsEntityEdit)` and new array
    /// elements skip it, which leaves ChildPath at its type's default and ComponentEdits null, so
    /// readers of those values must handle null.
    /// </summary>
    public EcsEntityEdit()
    {
        _ChildPath = new EcsEntityRef();
        _ComponentEdits = new List<EcsComponentEdit>();
    }
}
