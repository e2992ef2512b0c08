/*
 * Holds cloth debug-draw toggles as a DataContainer: one int and twenty-five bools. Each is
 * exposed through a property that only reads or writes its private backing field. Nothing here
 * reads the values or makes them depend on one another, so any mix of flags can be stored. A new
 * instance has every flag off and Bones at zero, except SimulationMesh, which starts true.
 */
using Sdk.Reflection;
using Frostbite.Reflection;

namespace Frostbite.Cloth;

/// <summary>
/// The array attributes describe ClothDebugDrawItemsSettings[] and reuse the same signature value
/// as the type itself.
/// </summary>
[TypeInfo(99, 8, 56), TypeInternalFlags(704), NameHash(4204683436u)]
[TypeGuid("bcf5efd0-d6c7-743c-4040-1248f0b9ed74"), TypeSignature(4065338367u)]
[ArrayName("ClothDebugDrawItemsSettings[]")]
[ArrayGuid("bcf5efd0-d6c7-743c-4040-1248f0b9ed75"), ArraySignature(4065338367u)]
public class ClothDebugDrawItemsSettings : DataContainer
{
    /// <summary>
    /// Bones is the only int here; the setter stores any value, negative included, with no range
    /// check.
    /// </summary>
    [FieldIndex(18), FieldTypeInfo(49639, 24u, null), NameHash(497878043u)]
    public int Bones { get => _Bones; set => _Bones = value; }

    /// <summary>
    /// FieldIndex values run 0 through 25, each used once, but not in declaration order: this first
    /// bool is 17, while SimulationMesh further down is 0.
    /// </summary>
    [FieldIndex(17), FieldTypeInfo(49479, 28u, null), NameHash(618769373u)]
    public bool LRAConstraints { get => _LRAConstraints; set => _LRAConstraints = value; }

    [FieldIndex(13), FieldTypeInfo(49479, 29u, null), NameHash(2135331913u)]
    public bool AnchorConstraints { get => _AnchorConstraints; set => _AnchorConstraints = value; }

    [FieldIndex(2), FieldTypeInfo(49479, 30u, null), NameHash(720827994u)]
    public bool AnchorMesh { get => _AnchorMesh; set => _AnchorMesh = value; }

    [FieldIndex(7), FieldTypeInfo(49479, 31u, null), NameHash(973219601u)]
    public bool Colliders { get => _Colliders; set => _Colliders = value; }

    [FieldIndex(4), FieldTypeInfo(49479, 32u, null), NameHash(3903653725u)]
    public bool AnchorNormals { get => _AnchorNormals; set => _AnchorNormals = value; }

    /// <summary>
    /// ActivationRadius stores only a bool, like the flags around it, so it carries no numeric
    /// value.
    /// </summary>
    [FieldIndex(25), FieldTypeInfo(49479, 33u, null), NameHash(1576424230u)]
    public bool ActivationRadius { get => _ActivationRadius; set => _ActivationRadius = value; }

    [FieldIndex(1), FieldTypeInfo(49479, 34u, null), NameHash(3074970151u)]
    public bool PreviousSimulationMesh { get => _PreviousSimulationMesh; set => _PreviousSimulationMesh = value; }

    [FieldIndex(3), FieldTypeInfo(49479, 35u, null), NameHash(1688127908u)]
    public bool PreviousAnchorMesh { get => _PreviousAnchorMesh; set => _PreviousAnchorMesh = value; }

    [FieldIndex(11), FieldTypeInfo(49479, 36u, null), NameHash(3840036727u)]
    public bool PrevColliders { get => _PrevColliders; set => _PrevColliders = value; }

    [FieldIndex(10), FieldTypeInfo(49479, 37u, null), NameHash(2382457860u)]
    public bool ColliderIndices { get => _ColliderIndices; set => _ColliderIndices = value; }

    [FieldIndex(6), FieldTypeInfo(49479, 38u, null), NameHash(818363726u)]
    public bool AnchorDistanceMesh { get => _AnchorDistanceMesh; set => _AnchorDistanceMesh = value; }

    /// <summary>
    /// SimulationMesh is the one flag whose backing field starts true, so a fresh instance reports
    /// true here until it is set false.
    /// </summary>
    [FieldIndex(0), FieldTypeInfo(49479, 39u, null), NameHash(481689364u)]
    public bool SimulationMesh { get => _SimulationMesh; set => _SimulationMesh = value; }

    [FieldIndex(16), FieldTypeInfo(49479, 40u, null), NameHash(578387646u)]
    public bool ShearConstraints { get => _ShearConstraints; set => _ShearConstraints = value; }

    [FieldIndex(19), FieldTypeInfo(49479, 41u, null), NameHash(3091287716u)]
    public bool Masses { get => _Masses; set => _Masses = value; }

    [FieldIndex(24), FieldTypeInfo(49479, 42u, null), NameHash(1592505414u)]
    public bool ClothPointColliders { get => _ClothPointColliders; set => _ClothPointColliders = value; }

    [FieldIndex(22), FieldTypeInfo(49479, 43u, null), NameHash(4294198221u)]
    public bool SolveParams { get => _SolveParams; set => _SolveParams = value; }

    [FieldIndex(14), FieldTypeInfo(49479, 44u, null), NameHash(1718356472u)]
    public bool StructuralConstraints { get => _StructuralConstraints; set => _StructuralConstraints = value; }

    [FieldIndex(12), FieldTypeInfo(49479, 45u, null), NameHash(2456676700u)]
    public bool Contacts { get => _Contacts; set => _Contacts = value; }

    [FieldIndex(23), FieldTypeInfo(49479, 46u, null), NameHash(1648866343u)]
    public bool DrawAabb { get => _DrawAabb; set => _DrawAabb = value; }

    [FieldIndex(8), FieldTypeInfo(49479, 47u, null), NameHash(986682489u)]
    public bool CurrentPointIndices { get => _CurrentPointIndices; set => _CurrentPointIndices = value; }

    [FieldIndex(21), FieldTypeInfo(49479, 48u, null), NameHash(577693447u)]
    public bool Wind { get => _Wind; set => _Wind = value; }

    [FieldIndex(20), FieldTypeInfo(49479, 49u, null), NameHash(344827748u)]
    public bool Velocities { get => _Velocities; set => _Velocities = value; }

    [FieldIndex(5), FieldTypeInfo(49479, 50u, null), NameHash(3444703006u)]
    public bool PenetrationMesh { get => _PenetrationMesh; set => _PenetrationMesh = value; }

    [FieldIndex(9), FieldTypeInfo(49479, 51u, null), NameHash(2460916384u)]
    public bool PreviousPointIndices { get => _PreviousPointIndices; set => _PreviousPointIndices = value; }

    /// <summary>
    /// FoldConstraints is the last property declared, at FieldIndex 15; its field has no
    /// initializer, so it starts false.
    /// </summary>
    [FieldIndex(15), FieldTypeInfo(49479, 52u, null), NameHash(885581367u)]
    public bool FoldConstraints { get => _FoldConstraints; set => _FoldConstraints = value; }

    /// <summary>
    /// Backing fields are listed in a different order from the properties. That order has no effect
    /// on which property reads which field, since each property names its field directly.
    /// </summary>
    private int _Bones;
    private bool _LRAConstraints;
    private bool _AnchorConstraints;
    private bool _AnchorMesh;
    private bool _Colliders;
    private bool _AnchorNormals;
    private bool _ActivationRadius;
    private bool _PreviousSimulationMesh;
    private bool _PreviousAnchorMesh;
    private bool _PrevColliders;
    private bool _ColliderIndices;
    private bool _AnchorDistanceMesh;
    private bool _ShearConstraints;
    private bool _Masses;
    private bool _ClothPointColliders;
    private bool _SolveParams;
    private bool _StructuralConstraints;
    private bool _Contacts;
    private bool _DrawAabb;
    private bool _CurrentPointIndices;
    private bool _Wind;
    private bool _Velocities;
    private bool _PenetrationMesh;
    private bool _PreviousPointIndices;
    private bool _FoldConstraints;
    /// <summary>
    /// This is the only initialized field; every other field keeps the default of false or zero.
    /// </summary>
    private bool _SimulationMesh = true;
}
