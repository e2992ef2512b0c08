using System;
using System.Collections.Generic;
using Sdk.Reflection;
using Sdk.Ebx;
namespace Frostbite.EcsShared;

/// <summary>
/// Each node holds one entity path and references to child nodes of the same type. Nothing here
/// prevents cycles or shared children.
/// </summary>
[TypeInfo(99, 8, 56)]
[TypeInternalFlags(576)]
[NameHash(1406839410u)]
[TypeGuid("6b92efba-c906-06a2-3d94-696510864fd1")]
[TypeSignature(532865049u)]
[ArrayGuid("6b92efba-c906-06a2-3d94-696510864fd2")]
[ArraySignature(532865049u)]
[ArrayName("EcsEntityHierarchy[]")]
[ArrayTypeInfo(137)]
public class EcsEntityHierarchy : Jallara.Reflection.DataContainer
{
    private EcsEntityPath _Entity = new EcsEntityPath();
    [FieldIndex(0)]
    [FieldTypeInfo(69, 24u, null)]
    [NameHash(4199591350u)]
    public EcsEntityPath Entity
    {
        get
        {
            return _Entity;
        }
        set
        {
            _Entity = value;
        }
    }

    private List<PointerRef> _Children = new List<PointerRef>();
    /// <summary>
    /// The typeof argument says the children are EcsEntityHierarchy records, which makes the
    /// structure recursive.
    /// </summary>
    [FieldIndex(1)]
    [FieldTypeInfo(137, 48u, typeof(EcsEntityHierarchy))]
    [NameHash(3592115893u)]
    public List<PointerRef> Children
    {
        get
        {
            return _Children;
        }
        set
        {
            _Children = value;
        }
    }

}

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.Ecs.EcsEntityPath, which is built instead
/// <summary>
/// This is a value type that holds a list. Copying the struct copies the list reference, so copies
/// share one list.
/// </summary>
[TypeInfo(69, 8, 24)]
[TypeInternalFlags(4096)]
[NameHash(4057377541u)]
[TypeGuid("a4efedaa-68d1-84a5-1be6-68796506d4c2")]
[TypeSignature(2478142803u)]
[ArrayGuid("a4efedaa-68d1-84a5-1be6-68796506d4c3")]
[ArraySignature(2478142803u)]
[ArrayName("EcsEntityPath[]")]
[ArrayTypeInfo(137)]
public struct EcsEntityPath
{
    /// <summary>
    /// This field has no initializer. Only the constructor below fills it.
    /// </summary>
    private List<Guid> _PathToPrefab;
    [FieldIndex(0)]
    [FieldTypeInfo(137, 0u, null)]
    [NameHash(1021575573u)]
    public List<Guid> PathToPrefab
    {
        get
        {
            return _PathToPrefab;
        }
        set
        {
            _PathToPrefab = value;
        }
    }

    private Guid _EntityId;
    [FieldIndex(1)]
    [FieldTypeInfo(49831, 8u, null)]
    [NameHash(4023761230u)]
    public Guid EntityId
    {
        get
        {
            return _EntityId;
        }
        set
        {
            _EntityId = value;
        }
    }

    /// <summary>
    /// `new EcsEntityPath()` gives an empty path list and Guid.Empty. `default(EcsEntityPath)` and
    /// array elements skip this constructor and leave PathToPrefab null, so code reading the field
    /// must handle null.
    /// </summary>
    public EcsEntityPath()
    {
        _EntityId = Guid.Empty;
        _PathToPrefab = new List<Guid>();
    }
}
#endif
