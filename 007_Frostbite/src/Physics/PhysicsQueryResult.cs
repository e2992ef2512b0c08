/*
 * Holds one physics query hit in a reflected 96-byte, 16-aligned struct. The hit consists of a
 * point and a normal, the hit entity as a pointer reference, two ECS entity handles, a line
 * coordinate, an overlap value, a source part number, a material and a shape. Each value sits
 * behind a pass-through property.
 */
namespace Frostbite.Physics;

using Frostbite.Entity;
using Frostbite.Ecs;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

/// <summary>
/// EBX struct: PhysicsQueryResult
/// Guid: e503f26e-b93c-203b-1d06-be5dd1c9a219
/// Signature: fa28552c
/// FieldCount: 10 (10)
/// Size: 96 Alignment: 16
/// </summary>
[TypeInfo(69, 16, 96)]
[NameHash(3468141945u)]
[TypeGuid("e503f26e-b93c-203b-1d06-be5dd1c9a219")]
[TypeSignature(4196947244u)]
[ArrayGuid("e503f26e-b93c-203b-1d06-be5dd1c9a21a")]
[ArraySignature(4196947244u)]
[ArrayName("PhysicsQueryResult[]")]
public struct PhysicsQueryResult
{
    /// <summary>
    /// Declaration order here differs from the recorded offsets. The FieldTypeInfo offsets give
    /// HitNormal 0, HitPoint 16, HitEntity 32, the two handles 40 and 48, the two floats 56 and 60,
    /// the part number 64, the material 68 and the shape 72.
    /// </summary>
    private PointerRef _HitEntity;
    private float _LineCoordinate;
    private float _Overlap;
    private uint _HitSourcePart;
    private Vec3 _HitNormal;
    private Vec3 _HitPoint;
    private EcsEntityHandle _HitEcsShapeEntity;
    private EcsEntityHandle _HitEcsEntity;
    private MaterialDecl _HitMaterial;
    private SchematicsPhysicsShape _HitShape;
    
    [FieldIndex(4), FieldTypeInfo(32837, 0u, null), NameHash(3506604724u)]
    public Vec3 HitNormal { get => _HitNormal; set => _HitNormal = value; }
    
    [FieldIndex(3), FieldTypeInfo(32837, 16u, null), NameHash(600700086u)]
    public Vec3 HitPoint { get => _HitPoint; set => _HitPoint = value; }
    
    /// <summary>
    /// Of all the properties here, only this one gives FieldTypeInfo a type argument, which ties
    /// the pointer reference to SpatialEntity.
    /// </summary>
    [FieldIndex(0), FieldTypeInfo(99, 32u, typeof(Frostbite.Entity.SpatialEntity)), NameHash(1372006239u)]
    public PointerRef HitEntity { get => _HitEntity; set => _HitEntity = value; }
    
    [FieldIndex(2), FieldTypeInfo(32837, 40u, null), NameHash(1290139995u)]
    public EcsEntityHandle HitEcsShapeEntity { get => _HitEcsShapeEntity; set => _HitEcsShapeEntity = value; }
    
    [FieldIndex(1), FieldTypeInfo(32837, 48u, null), NameHash(4291562476u)]
    public EcsEntityHandle HitEcsEntity { get => _HitEcsEntity; set => _HitEcsEntity = value; }
    
    [FieldIndex(8), FieldTypeInfo(33383, 56u, null), NameHash(1781099560u)]
    public float LineCoordinate { get => _LineCoordinate; set => _LineCoordinate = value; }
    
    [FieldIndex(9), FieldTypeInfo(33383, 60u, null), NameHash(2148147415u)]
    public float Overlap { get => _Overlap; set => _Overlap = value; }
    
    [FieldIndex(6), FieldTypeInfo(33287, 64u, null), NameHash(2149377665u)]
    public uint HitSourcePart { get => _HitSourcePart; set => _HitSourcePart = value; }
    
    [FieldIndex(5), FieldTypeInfo(32837, 68u, null), NameHash(2611082060u)]
    public MaterialDecl HitMaterial { get => _HitMaterial; set => _HitMaterial = value; }
    
    [FieldIndex(7), FieldTypeInfo(69, 72u, null), NameHash(1800731467u)]
    public SchematicsPhysicsShape HitShape { get => _HitShape; set => _HitShape = value; }
    
    /// <summary>
    /// Only an explicit new PhysicsQueryResult() runs this constructor. default(PhysicsQueryResult)
    /// and array elements skip it, and whether they end up the same depends on what the Vec3,
    /// handle, material and shape constructors set.
    /// </summary>
    public PhysicsQueryResult()
    {
        _HitEntity = default;
        _LineCoordinate = 0f;
        _Overlap = 0f;
        _HitSourcePart = 0u;
        _HitNormal = new Vec3();
        _HitPoint = new Vec3();
        _HitEcsShapeEntity = new EcsEntityHandle();
        _HitEcsEntity = new EcsEntityHandle();
        _HitMaterial = new MaterialDecl();
        _HitShape = new SchematicsPhysicsShape();
    }
}
