/*
 * Holds 43 unsigned 32-bit counts as one reflected struct. Each private field sits behind a
 * pass-through property, and that property's attributes record a field index, a shared type code,
 * a byte offset and a name hash. The offsets run from 0 to 168 in steps of 4, so 43 fields of 4
 * bytes give the 172-byte size and 4-byte alignment stated on the type. The parameterless
 * constructor gives every field a nonzero default. The setters neither check nor clamp, so any
 * uint can be stored, zero included.
 */
namespace Frostbite.Physics;

using Sdk.Reflection;

/// <summary>
/// EBX struct: FBPhysicsWorldSize
/// Guid: cab8331b-6d73-93cc-052d-fd877cb59c74
/// Signature: 556ff312
/// FieldCount: 43 (43)
/// Flags: 32
/// Size: 172 Alignment: 4
/// </summary>
[TypeInfo(32837, 4, 172)]
[TypeInternalFlags(32)]
[NameHash(1867897676u)]
[TypeGuid("cab8331b-6d73-93cc-052d-fd877cb59c74")]
[TypeSignature(1433400082u)]
[ArrayGuid("cab8331b-6d73-93cc-052d-fd877cb59c75")]
[ArraySignature(1433400082u)]
[ArrayName("FBPhysicsWorldSize[]")]
public struct FBPhysicsWorldSize
{
    /// <summary>
    /// These backing fields are declared in the same order as the offsets recorded on the
    /// properties below (0, 4, 8 and so on). A C# struct with no layout attribute is laid out
    /// sequentially, so with all-uint fields each one lands at the offset its property states.
    /// Inserting a field anywhere but the end shifts every later field by 4 bytes.
    /// </summary>
    private uint _TemporaryContactCount;
    private uint _ShapeCount;
    private uint _CastQueryCount;
    private uint _AggregateShapeCount;
    private uint _PersistentSpatialIndexCount;
    private uint _ShapePairHullHullCount;
    private uint _GeometryCount;
    private uint _ShapePairHullMeshCount;
    private uint _TemporaryDirectionalDriveCount;
    private uint _TemporaryBreakableJointCount;
    private uint _FixedShapeCount;
    private uint _TemporaryAngularJointCount;
    private uint _CullingTableCount;
    private uint _BodyCount;
    private uint _TriggerSpatialMapPairCount;
    private uint _ShapePairHullMeshFaceIndexCount;
    private uint _OverlapQueryResultCount;
    private uint _GridChangeQueryCount;
    private uint _HeightfieldCount;
    private uint _ShapePairBatchCount;
    private uint _ShapePairHullHeightfieldCount;
    private uint _HullAndMeshCount;
    private uint _TemporaryLinearJointCount;
    private uint _ContactCount;
    private uint _BodiesWithHistoryCount;
    private uint _ChangedRegionQueryResultCount;
    private uint _ShapePairHullHeightfieldIndexCount;
    private uint _AngularJointCount;
    private uint _OverlapQueryCount;
    private uint _OwnerCount;
    private uint _CastQueryResultCount;
    private uint _ShapePairHullMeshFaceCount;
    private uint _SpatialMapPairCount;
    private uint _ShapePairHullHullIndexCount;
    private uint _BreakableJointCount;
    private uint _DirectionalDriveCount;
    private uint _EntriesPerCullingTable;
    private uint _CullingGroupPairCount;
    private uint _ResultsPerImmediateQuery;
    private uint _ChangedRegionQueryCount;
    private uint _VirtualShapeCount;
    private uint _FixedPartitionCount;
    private uint _LinearJointCount;
    
    /// <summary>
    /// This property is at offset 0 but has field index 22. The index values follow a different
    /// order from the offsets, so code that walks fields by index does not walk them by position.
    /// </summary>
    [FieldIndex(22), FieldTypeInfo(33287, 0u, null), NameHash(415294770u)]
    public uint TemporaryContactCount { get => _TemporaryContactCount; set => _TemporaryContactCount = value; }
    
    [FieldIndex(6), FieldTypeInfo(33287, 4u, null), NameHash(290880126u)]
    public uint ShapeCount { get => _ShapeCount; set => _ShapeCount = value; }
    
    [FieldIndex(31), FieldTypeInfo(33287, 8u, null), NameHash(2060221119u)]
    public uint CastQueryCount { get => _CastQueryCount; set => _CastQueryCount = value; }
    
    [FieldIndex(7), FieldTypeInfo(33287, 12u, null), NameHash(3445287766u)]
    public uint AggregateShapeCount { get => _AggregateShapeCount; set => _AggregateShapeCount = value; }
    
    /// <summary>
    /// Field index 42 is the highest. Across all the properties, the indices 0 through 42 each
    /// appear exactly once, 43 in all, one per field.
    /// </summary>
    [FieldIndex(42), FieldTypeInfo(33287, 16u, null), NameHash(3603189359u)]
    public uint PersistentSpatialIndexCount { get => _PersistentSpatialIndexCount; set => _PersistentSpatialIndexCount = value; }
    
    [FieldIndex(10), FieldTypeInfo(33287, 20u, null), NameHash(533880914u)]
    public uint ShapePairHullHullCount { get => _ShapePairHullHullCount; set => _ShapePairHullHullCount = value; }
    
    /// <summary>
    /// Field index 0 sits at offset 24, the seventh 4-byte slot, which shows again that a field's
    /// index and its position are independent.
    /// </summary>
    [FieldIndex(0), FieldTypeInfo(33287, 24u, null), NameHash(2118106104u)]
    public uint GeometryCount { get => _GeometryCount; set => _GeometryCount = value; }
    
    [FieldIndex(11), FieldTypeInfo(33287, 28u, null), NameHash(2115953066u)]
    public uint ShapePairHullMeshCount { get => _ShapePairHullMeshCount; set => _ShapePairHullMeshCount = value; }
    
    [FieldIndex(24), FieldTypeInfo(33287, 32u, null), NameHash(3963476200u)]
    public uint TemporaryDirectionalDriveCount { get => _TemporaryDirectionalDriveCount; set => _TemporaryDirectionalDriveCount = value; }
    
    [FieldIndex(29), FieldTypeInfo(33287, 36u, null), NameHash(1653360448u)]
    public uint TemporaryBreakableJointCount { get => _TemporaryBreakableJointCount; set => _TemporaryBreakableJointCount = value; }
    
    [FieldIndex(8), FieldTypeInfo(33287, 40u, null), NameHash(2972863258u)]
    public uint FixedShapeCount { get => _FixedShapeCount; set => _FixedShapeCount = value; }
    
    [FieldIndex(30), FieldTypeInfo(33287, 44u, null), NameHash(1522626973u)]
    public uint TemporaryAngularJointCount { get => _TemporaryAngularJointCount; set => _TemporaryAngularJointCount = value; }
    
    [FieldIndex(39), FieldTypeInfo(33287, 48u, null), NameHash(2527614244u)]
    public uint CullingTableCount { get => _CullingTableCount; set => _CullingTableCount = value; }
    
    /// <summary>
    /// BodyCount sits at offset 52 and BodiesWithHistoryCount at offset 96. Both default to 4000,
    /// but each has its own field and setter, so nothing keeps them equal once either one changes.
    /// </summary>
    [FieldIndex(2), FieldTypeInfo(33287, 52u, null), NameHash(51692146u)]
    public uint BodyCount { get => _BodyCount; set => _BodyCount = value; }
    
    [FieldIndex(20), FieldTypeInfo(33287, 56u, null), NameHash(4286706724u)]
    public uint TriggerSpatialMapPairCount { get => _TriggerSpatialMapPairCount; set => _TriggerSpatialMapPairCount = value; }
    
    [FieldIndex(17), FieldTypeInfo(33287, 60u, null), NameHash(481950679u)]
    public uint ShapePairHullMeshFaceIndexCount { get => _ShapePairHullMeshFaceIndexCount; set => _ShapePairHullMeshFaceIndexCount = value; }
    
    [FieldIndex(34), FieldTypeInfo(33287, 64u, null), NameHash(90202728u)]
    public uint OverlapQueryResultCount { get => _OverlapQueryResultCount; set => _OverlapQueryResultCount = value; }
    
    [FieldIndex(37), FieldTypeInfo(33287, 68u, null), NameHash(1864977608u)]
    public uint GridChangeQueryCount { get => _GridChangeQueryCount; set => _GridChangeQueryCount = value; }
    
    [FieldIndex(4), FieldTypeInfo(33287, 72u, null), NameHash(2015920823u)]
    public uint HeightfieldCount { get => _HeightfieldCount; set => _HeightfieldCount = value; }
    
    [FieldIndex(14), FieldTypeInfo(33287, 76u, null), NameHash(3444614074u)]
    public uint ShapePairBatchCount { get => _ShapePairBatchCount; set => _ShapePairBatchCount = value; }
    
    [FieldIndex(13), FieldTypeInfo(33287, 80u, null), NameHash(3149694387u)]
    public uint ShapePairHullHeightfieldCount { get => _ShapePairHullHeightfieldCount; set => _ShapePairHullHeightfieldCount = value; }
    
    [FieldIndex(5), FieldTypeInfo(33287, 84u, null), NameHash(1502877799u)]
    public uint HullAndMeshCount { get => _HullAndMeshCount; set => _HullAndMeshCount = value; }
    
    [FieldIndex(26), FieldTypeInfo(33287, 88u, null), NameHash(376992450u)]
    public uint TemporaryLinearJointCount { get => _TemporaryLinearJointCount; set => _TemporaryLinearJointCount = value; }
    
    [FieldIndex(21), FieldTypeInfo(33287, 92u, null), NameHash(2005606267u)]
    public uint ContactCount { get => _ContactCount; set => _ContactCount = value; }
    
    [FieldIndex(3), FieldTypeInfo(33287, 96u, null), NameHash(1970721457u)]
    public uint BodiesWithHistoryCount { get => _BodiesWithHistoryCount; set => _BodiesWithHistoryCount = value; }
    
    [FieldIndex(36), FieldTypeInfo(33287, 100u, null), NameHash(2051834226u)]
    public uint ChangedRegionQueryResultCount { get => _ChangedRegionQueryResultCount; set => _ChangedRegionQueryResultCount = value; }
    
    [FieldIndex(18), FieldTypeInfo(33287, 104u, null), NameHash(4109250500u)]
    public uint ShapePairHullHeightfieldIndexCount { get => _ShapePairHullHeightfieldIndexCount; set => _ShapePairHullHeightfieldIndexCount = value; }
    
    [FieldIndex(27), FieldTypeInfo(33287, 108u, null), NameHash(1774566687u)]
    public uint AngularJointCount { get => _AngularJointCount; set => _AngularJointCount = value; }
    
    [FieldIndex(33), FieldTypeInfo(33287, 112u, null), NameHash(916038596u)]
    public uint OverlapQueryCount { get => _OverlapQueryCount; set => _OverlapQueryCount = value; }
    
    [FieldIndex(1), FieldTypeInfo(33287, 116u, null), NameHash(786514946u)]
    public uint OwnerCount { get => _OwnerCount; set => _OwnerCount = value; }
    
    [FieldIndex(32), FieldTypeInfo(33287, 120u, null), NameHash(2116333637u)]
    public uint CastQueryResultCount { get => _CastQueryResultCount; set => _CastQueryResultCount = value; }
    
    [FieldIndex(12), FieldTypeInfo(33287, 124u, null), NameHash(385470895u)]
    public uint ShapePairHullMeshFaceCount { get => _ShapePairHullMeshFaceCount; set => _ShapePairHullMeshFaceCount = value; }
    
    [FieldIndex(19), FieldTypeInfo(33287, 128u, null), NameHash(2277964228u)]
    public uint SpatialMapPairCount { get => _SpatialMapPairCount; set => _SpatialMapPairCount = value; }
    
    [FieldIndex(16), FieldTypeInfo(33287, 132u, null), NameHash(241585710u)]
    public uint ShapePairHullHullIndexCount { get => _ShapePairHullHullIndexCount; set => _ShapePairHullHullIndexCount = value; }
    
    [FieldIndex(28), FieldTypeInfo(33287, 136u, null), NameHash(1289153462u)]
    public uint BreakableJointCount { get => _BreakableJointCount; set => _BreakableJointCount = value; }
    
    [FieldIndex(23), FieldTypeInfo(33287, 140u, null), NameHash(2777395698u)]
    public uint DirectionalDriveCount { get => _DirectionalDriveCount; set => _DirectionalDriveCount = value; }
    
    /// <summary>
    /// EntriesPerCullingTable is the only name here that does not end in Count. It still has the
    /// same uint type code and occupies one 4-byte slot at offset 144, like every other property.
    /// </summary>
    [FieldIndex(40), FieldTypeInfo(33287, 144u, null), NameHash(4221885923u)]
    public uint EntriesPerCullingTable { get => _EntriesPerCullingTable; set => _EntriesPerCullingTable = value; }
    
    [FieldIndex(41), FieldTypeInfo(33287, 148u, null), NameHash(1104774549u)]
    public uint CullingGroupPairCount { get => _CullingGroupPairCount; set => _CullingGroupPairCount = value; }
    
    [FieldIndex(38), FieldTypeInfo(33287, 152u, null), NameHash(1877058038u)]
    public uint ResultsPerImmediateQuery { get => _ResultsPerImmediateQuery; set => _ResultsPerImmediateQuery = value; }
    
    [FieldIndex(35), FieldTypeInfo(33287, 156u, null), NameHash(1065662580u)]
    public uint ChangedRegionQueryCount { get => _ChangedRegionQueryCount; set => _ChangedRegionQueryCount = value; }
    
    [FieldIndex(9), FieldTypeInfo(33287, 160u, null), NameHash(1710081104u)]
    public uint VirtualShapeCount { get => _VirtualShapeCount; set => _VirtualShapeCount = value; }
    
    [FieldIndex(15), FieldTypeInfo(33287, 164u, null), NameHash(3414242382u)]
    public uint FixedPartitionCount { get => _FixedPartitionCount; set => _FixedPartitionCount = value; }
    
    /// <summary>
    /// This is the last slot: offset 168 plus 4 bytes ends at 172, the size in the type attribute.
    /// Adding, removing or reordering a field therefore means the following offsets and that size
    /// have to be updated together.
    /// </summary>
    [FieldIndex(25), FieldTypeInfo(33287, 168u, null), NameHash(1698923516u)]
    public uint LinearJointCount { get => _LinearJointCount; set => _LinearJointCount = value; }
    
    /// <summary>
    /// A parameterless struct constructor runs only on an explicit new FBPhysicsWorldSize().
    /// default(FBPhysicsWorldSize), elements of a newly created array, and a field of this type
    /// that is never assigned all start with every count at 0 instead of these values.
    /// </summary>
    public FBPhysicsWorldSize()
    {
        // The assignments follow the declaration order of the private fields, so the nth line here
        // sets the value stored at offset 4 × (n − 1). Keeping that order makes a default easy to
        // match with its slot.
        _TemporaryContactCount = 10000u;
        _ShapeCount = 10000u;
        _CastQueryCount = 1000u;
        _AggregateShapeCount = 10000u;
        // PersistentSpatialIndexCount and BreakableJointCount share the default 100, one of the
        // smallest values the constructor sets.
        _PersistentSpatialIndexCount = 100u;
        // ShapePairHullHullCount and ShapePairHullMeshCount default to 5000. Their index and face
        // counterparts, and ShapePairHullHeightfieldCount, all default to 10000.
        _ShapePairHullHullCount = 5000u;
        _GeometryCount = 5000u;
        _ShapePairHullMeshCount = 5000u;
        // The three Temporary joint and drive counts (directional drive, angular joint, linear
        // joint) each default to 752. DirectionalDriveCount, AngularJointCount and
        // LinearJointCount each default to 500. Each of these six values is set on its own line,
        // so changing one changes none of the others.
        _TemporaryDirectionalDriveCount = 752u;
        _TemporaryBreakableJointCount = 256u;
        // FixedShapeCount at 200000 is the second-largest default, after HullAndMeshCount at
        // 255000 and ahead of VirtualShapeCount at 100000. All three are far below the uint
        // maximum of 4294967295.
        _FixedShapeCount = 200000u;
        _TemporaryAngularJointCount = 752u;
        // CullingTableCount and CullingGroupPairCount both default to 128. EntriesPerCullingTable
        // defaults to 4096.
        _CullingTableCount = 128u;
        _BodyCount = 4000u;
        // TriggerSpatialMapPairCount and SpatialMapPairCount both default to 512.
        _TriggerSpatialMapPairCount = 512u;
        _ShapePairHullMeshFaceIndexCount = 10000u;
        _OverlapQueryResultCount = 5000u;
        // GridChangeQueryCount and ResultsPerImmediateQuery both default to 10, the smallest value
        // the constructor sets.
        _GridChangeQueryCount = 10u;
        // HeightfieldCount defaults to 16384, which is 2 to the power 14. It is the only default
        // here besides the 4096, 512, 256 and 128 values that is a power of two.
        _HeightfieldCount = 16384u;
        _ShapePairBatchCount = 1000u;
        _ShapePairHullHeightfieldCount = 10000u;
        _HullAndMeshCount = 255000u;
        _TemporaryLinearJointCount = 752u;
        // ContactCount defaults to 5000, half of TemporaryContactCount's 10000.
        _ContactCount = 5000u;
        _BodiesWithHistoryCount = 4000u;
        _ChangedRegionQueryResultCount = 1000u;
        _ShapePairHullHeightfieldIndexCount = 10000u;
        _AngularJointCount = 500u;
        _OverlapQueryCount = 1000u;
        // OwnerCount defaults to 20000, five times BodyCount's 4000.
        _OwnerCount = 20000u;
        _CastQueryResultCount = 10000u;
        _ShapePairHullMeshFaceCount = 10000u;
        _SpatialMapPairCount = 512u;
        _ShapePairHullHullIndexCount = 10000u;
        _BreakableJointCount = 100u;
        _DirectionalDriveCount = 500u;
        _EntriesPerCullingTable = 4096u;
        _CullingGroupPairCount = 128u;
        _ResultsPerImmediateQuery = 10u;
        _ChangedRegionQueryCount = 1000u;
        _VirtualShapeCount = 100000u;
        _FixedPartitionCount = 40u;
        // This last assignment fills the slot at offset 168. After it, all 43 fields hold a value
        // between 10 and 255000, so no count starts at zero when this constructor runs.
        _LinearJointCount = 500u;
    }
}
