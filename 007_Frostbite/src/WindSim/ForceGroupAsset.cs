/*
 * Holds five on/off switches, all true by default, on an Asset subclass; the LocalWindForce types
 * point to it through a PointerRef whose FieldTypeInfo names ForceGroupAsset. ArrayGuid equals
 * TypeGuid except for the last hex digit, which is one higher.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.WindSim;

[TypeInfo(99, 8, 40)]
[TypeInternalFlags(96)]
[NameHash(77444581u)]
[TypeGuid("a26811f1-84c0-f6c3-8fb8-459e38403793")]
[TypeSignature(1476434495u)]
[ArrayGuid("a26811f1-84c0-f6c3-8fb8-459e38403794")]
[ArraySignature(1476434495u)]
[ArrayName("ForceGroupAsset[]")]
public class ForceGroupAsset : Asset
{
    /// <summary>
    /// FieldIndex values run 5, 4, 1, 2, 3 down the file, so index order is not declaration order.
    /// </summary>
    [FieldIndex(5)]
    [FieldTypeInfo(33095, 32u, null)]
    [NameHash(4170762807u)]
    public bool Physics { get; set; } = true;

    [FieldIndex(4)]
    [FieldTypeInfo(33095, 33u, null)]
    [NameHash(4209218740u)]
    public bool Cloth { get; set; } = true;

    [FieldIndex(1)]
    [FieldTypeInfo(33095, 34u, null)]
    [NameHash(2052268035u)]
    public bool MeshScattering { get; set; } = true;

    [FieldIndex(2)]
    [FieldTypeInfo(33095, 35u, null)]
    [NameHash(3814734965u)]
    public bool Vegetation { get; set; } = true;

    [FieldIndex(3)]
    [FieldTypeInfo(33095, 36u, null)]
    [NameHash(2246139872u)]
    public bool Effects { get; set; } = true;
}
