/*
 * Holds destruction data as plain records described by reflection attributes. It covers a
 * connectivity entity with several lists and a radius, two small structs stored in those lists, a
 * message type with no fields, a spawn-reference pair with velocities, and a part record with a
 * health value and health-transition references. Every member is a property over a private field
 * with no logic, so nothing checks ranges, list lengths or links between lists. List getters hand
 * out the stored list itself, and struct elements come back as copies, which shapes how callers
 * must edit them.
 */
using System.Collections.Generic;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Reflection;
namespace Frostbite.Destruction;

/// <summary>
/// A new instance holds five empty lists and a radius of 0. The setters store whatever they get,
/// including null, and never compare the lengths of the lists.
/// </summary>
[TypeInfo(99, 8, 80)]
[TypeInternalFlags(576)]
[NameHash(1090055563u)]
[TypeGuid("c474e330-fc1a-6ba2-a702-e6d0ac5b7621")]
[TypeSignature(454893064u)]
[ArrayGuid("c474e330-fc1a-6ba2-a702-e6d0ac5b7622")]
[ArraySignature(454893064u)]
[ArrayName("ConnectivityEntityData[]")]
[ArrayTypeInfo(137)]
public class ConnectivityEntityData : Frostbite.Entity.EntityData
{
    /// <summary>
    /// The getter returns this list object itself, so Add or Remove through the property changes
    /// the stored data, and the setter swaps the reference without copying. The elements are
    /// structs, so `list[i].BreakablePartIndex = 5` does not compile: read the element, change the
    /// copy, then write it back with `list[i] = copy`.
    /// </summary>
    private List<BreakablePartToStaticEntityPart> _BreakablePartToStaticModelPartArray = new List<BreakablePartToStaticEntityPart>();
    /// <summary>
    /// In declaration order the FieldIndex values in this class run 5, 3, 1, 2, 4, 6, so
    /// declaration order is not index order; keep each attribute group with its own property when
    /// moving members.
    /// </summary>
    [FieldIndex(5)]
    [FieldTypeInfo(137, 32u, null)]
    [NameHash(3611544582u)]
    public List<BreakablePartToStaticEntityPart> BreakablePartToStaticModelPartArray
    {
        get
        {
            return _BreakablePartToStaticModelPartArray;
        }
        set
        {
            _BreakablePartToStaticModelPartArray = value;
        }
    }

    private List<uint> _StaticModelFirstIndices = new List<uint>();
    [FieldIndex(3)]
    [FieldTypeInfo(137, 40u, null)]
    [NameHash(1052402086u)]
    public List<uint> StaticModelFirstIndices
    {
        get
        {
            return _StaticModelFirstIndices;
        }
        set
        {
            _StaticModelFirstIndices = value;
        }
    }

    /// <summary>
    /// Both event-id lists hold signed ints, so negative values fit, while StaticModelFirstIndices
    /// above is unsigned; moving a value between them needs a range check, since -1 cast to uint
    /// becomes 4294967295.
    /// </summary>
    private List<int> _BreakableModelEventIds = new List<int>();
    [FieldIndex(1)]
    [FieldTypeInfo(137, 48u, null)]
    [NameHash(537887447u)]
    public List<int> BreakableModelEventIds
    {
        get
        {
            return _BreakableModelEventIds;
        }
        set
        {
            _BreakableModelEventIds = value;
        }
    }

    private List<int> _StaticModelEventIds = new List<int>();
    [FieldIndex(2)]
    [FieldTypeInfo(137, 56u, null)]
    [NameHash(3052215309u)]
    public List<int> StaticModelEventIds
    {
        get
        {
            return _StaticModelEventIds;
        }
        set
        {
            _StaticModelEventIds = value;
        }
    }

    /// <summary>
    /// These elements are structs too, so the copy-then-write-back rule above applies here as well.
    /// </summary>
    private List<StaticModelToBreakableParts> _StaticModelToBreakablePartsArray = new List<StaticModelToBreakableParts>();
    [FieldIndex(4)]
    [FieldTypeInfo(137, 64u, null)]
    [NameHash(3982051359u)]
    public List<StaticModelToBreakableParts> StaticModelToBreakablePartsArray
    {
        get
        {
            return _StaticModelToBreakablePartsArray;
        }
        set
        {
            _StaticModelToBreakablePartsArray = value;
        }
    }

    /// <summary>
    /// This field has no initializer, so it starts at 0.0f, and the setter accepts negative, NaN or
    /// infinite values unchanged.
    /// </summary>
    private float _BreakableModelExtraRadius;
    [FieldIndex(6)]
    [FieldTypeInfo(49767, 72u, null)]
    [NameHash(1522847524u)]
    public float BreakableModelExtraRadius
    {
        get
        {
            return _BreakableModelExtraRadius;
        }
        set
        {
            _BreakableModelExtraRadius = value;
        }
    }

}

[TypeInfo(32837, 4, 8)]
[TypeInternalFlags(4096)]
[NameHash(344892241u)]
[TypeGuid("c4bc07eb-4ae7-15c1-ebd2-fb7301d07cff")]
[TypeSignature(3609450975u)]
[ArrayGuid("c4bc07eb-4ae7-15c1-ebd2-fb7301d07c00")]
[ArraySignature(3609450975u)]
[ArrayName("BreakablePartToStaticEntityPart[]")]
[ArrayTypeInfo(137)]
public struct BreakablePartToStaticEntityPart
{
    private uint _BreakablePartIndex;
    [FieldIndex(0)]
    [FieldTypeInfo(49671, 0u, null)]
    [NameHash(2980689173u)]
    public uint BreakablePartIndex
    {
        get
        {
            return _BreakablePartIndex;
        }
        set
        {
            _BreakablePartIndex = value;
        }
    }

    private uint _StaticModelPartIndex;
    [FieldIndex(1)]
    [FieldTypeInfo(49671, 4u, null)]
    [NameHash(2454849267u)]
    public uint StaticModelPartIndex
    {
        get
        {
            return _StaticModelPartIndex;
        }
        set
        {
            _StaticModelPartIndex = value;
        }
    }

    /// <summary>
    /// This sets both fields to 0, the same values `default(BreakablePartToStaticEntityPart)` and
    /// new array elements already hold, so instances made any of these ways are equal.
    /// </summary>
    public BreakablePartToStaticEntityPart()
    {
        _BreakablePartIndex = 0u;
        _StaticModelPartIndex = 0u;
    }
}

/// <summary>
/// Here the FieldIndex order is 2, 0, 1 down the declarations, so StaticModelIndex is index 0 even
/// though it is declared second.
/// </summary>
[TypeInfo(32837, 4, 12)]
[TypeInternalFlags(4096)]
[NameHash(2657168772u)]
[TypeGuid("7a23eeea-7a30-d0c5-e139-c25ee7a01c9d")]
[TypeSignature(3044433249u)]
[ArrayGuid("7a23eeea-7a30-d0c5-e139-c25ee7a01c9e")]
[ArraySignature(3044433249u)]
[ArrayName("StaticModelToBreakableParts[]")]
[ArrayTypeInfo(137)]
public struct StaticModelToBreakableParts
{
    private uint _BreakablePartCount;
    [FieldIndex(2)]
    [FieldTypeInfo(49671, 0u, null)]
    [NameHash(374783018u)]
    public uint BreakablePartCount
    {
        get
        {
            return _BreakablePartCount;
        }
        set
        {
            _BreakablePartCount = value;
        }
    }

    private uint _StaticModelIndex;
    [FieldIndex(0)]
    [FieldTypeInfo(49671, 4u, null)]
    [NameHash(3606810455u)]
    public uint StaticModelIndex
    {
        get
        {
            return _StaticModelIndex;
        }
        set
        {
            _StaticModelIndex = value;
        }
    }

    private uint _BreakablePartStartIndex;
    [FieldIndex(1)]
    [FieldTypeInfo(49671, 8u, null)]
    [NameHash(3489325345u)]
    public uint BreakablePartStartIndex
    {
        get
        {
            return _BreakablePartStartIndex;
        }
        set
        {
            _BreakablePartStartIndex = value;
        }
    }

    /// <summary>
    /// Zeroing all three fields matches the default value, so `default` instances and constructed
    /// ones can't be told apart.
    /// </summary>
    public StaticModelToBreakableParts()
    {
        _BreakablePartCount = 0u;
        _StaticModelIndex = 0u;
        _BreakablePartStartIndex = 0u;
    }
}

/// <summary>
/// This struct declares no fields and its constructor does nothing, so every instance is identical.
/// </summary>
[TypeInfo(32837, 8, 72)]
[TypeInternalFlags(4096)]
[NameHash(489710906u)]
[TypeGuid("443344df-838f-59cb-ec08-c6c6606960e3")]
public struct DestructionComponentOnHealthTransitionTriggeredMessage
{
    public DestructionComponentOnHealthTransitionTriggeredMessage()
    {
    }
}

/// <summary>
/// This class adds no members to its base, so only its attributes set it apart from
/// SpatialReferenceObjectDataTemplate.
/// </summary>
[TypeInfo(99, 8, 48)]
[TypeInternalFlags(576)]
[NameHash(344329477u)]
[TypeGuid("ef0a728f-be1b-815c-a991-7f0790f553fd")]
[TypeSignature(572091243u)]
[ArrayGuid("ef0a728f-be1b-815c-a991-7f0790f553fe")]
[ArraySignature(572091243u)]
[ArrayName("HealthTransitionSpawnReferenceObjectDataTemplate[]")]
[ArrayTypeInfo(137)]
public class HealthTransitionSpawnReferenceObjectDataTemplate : Frostbite.Entity.SpatialReferenceObjectDataTemplate
{
}

[TypeInfo(99, 16, 224)]
[TypeInternalFlags(576)]
[NameHash(854476392u)]
[TypeGuid("ca0528e6-42ca-1527-0e88-233466cc41fd")]
[TypeSignature(264389912u)]
[ArrayGuid("ca0528e6-42ca-1527-0e88-233466cc41fe")]
[ArraySignature(264389912u)]
[ArrayName("HealthTransitionSpawnReferenceObjectData[]")]
[ArrayTypeInfo(137)]
public class HealthTransitionSpawnReferenceObjectData : Frostbite.Entity.SpatialReferenceObjectData
{
    /// <summary>
    /// Both velocity fields start as freshly constructed Vec3 values rather than being left at the
    /// type's default.
    /// </summary>
    private Vec3 _SpawnLinearVelocity = new Vec3();
    [FieldIndex(17)]
    [FieldTypeInfo(53317, 192u, null)]
    [NameHash(770050470u)]
    public Vec3 SpawnLinearVelocity
    {
        get
        {
            return _SpawnLinearVelocity;
        }
        set
        {
            _SpawnLinearVelocity = value;
        }
    }

    private Vec3 _SpawnAngularVelocity = new Vec3();
    [FieldIndex(18)]
    [FieldTypeInfo(53317, 208u, null)]
    [NameHash(2441724408u)]
    public Vec3 SpawnAngularVelocity
    {
        get
        {
            return _SpawnAngularVelocity;
        }
        set
        {
            _SpawnAngularVelocity = value;
        }
    }

}

[TypeInfo(99, 8, 72)]
[TypeInternalFlags(576)]
[NameHash(2535847434u)]
[TypeGuid("a2d97ee9-3bbe-90dd-b90e-e2257689a007")]
[TypeSignature(1507189403u)]
[ArrayGuid("a2d97ee9-3bbe-90dd-b90e-e2257689a008")]
[ArraySignature(1507189403u)]
[ArrayName("HealthTransitionPartData[]")]
[ArrayTypeInfo(137)]
public class HealthTransitionPartData : Frostbite.Entity.EntityData
{
    private DynamicBodyUpdateInfo _DynamicBodyUpdateInfo = new DynamicBodyUpdateInfo();
    [FieldIndex(4)]
    [FieldTypeInfo(69, 32u, null)]
    [NameHash(263055617u)]
    public DynamicBodyUpdateInfo DynamicBodyUpdateInfo
    {
        get
        {
            return _DynamicBodyUpdateInfo;
        }
        set
        {
            _DynamicBodyUpdateInfo = value;
        }
    }

    /// <summary>
    /// Part has no initializer, so it holds PointerRef's default until set; the PartData target
    /// type appears only in the attribute.
    /// </summary>
    private PointerRef _Part;
    [FieldIndex(1)]
    [FieldTypeInfo(99, 48u, typeof(Frostbite.Entity.PartData))]
    [NameHash(86085106u)]
    public PointerRef Part
    {
        get
        {
            return _Part;
        }
        set
        {
            _Part = value;
        }
    }

    /// <summary>
    /// List&lt;PointerRef&gt; accepts any PointerRef, so the HealthTransitionData type named in the
    /// attribute is not enforced when items are added.
    /// </summary>
    private List<PointerRef> _HealthTransitions = new List<PointerRef>();
    [FieldIndex(2)]
    [FieldTypeInfo(137, 56u, typeof(HealthTransitionData))]
    [NameHash(1596339806u)]
    public List<PointerRef> HealthTransitions
    {
        get
        {
            return _HealthTransitions;
        }
        set
        {
            _HealthTransitions = value;
        }
    }

    /// <summary>
    /// A new part reads Health 100 until set; being uint, it can't go negative, and the setter
    /// takes any value from 0 to 4294967295.
    /// </summary>
    private uint _Health = 100u;
    [FieldIndex(3)]
    [FieldTypeInfo(49671, 64u, null)]
    [NameHash(806141612u)]
    public uint Health
    {
        get
        {
            return _Health;
        }
        set
        {
            _Health = value;
        }
    }

}
