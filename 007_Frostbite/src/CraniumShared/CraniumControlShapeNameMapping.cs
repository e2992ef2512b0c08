/*
 * Groups two lists for control shapes: CraniumControlShapeRegion entries and
 * CraniumControlShapeControlType entries, each pairing an internal name with a display name.
 */
namespace Frostbite.CraniumShared;

using Frostbite.Entity;
using Sdk.Ebx;
using Sdk.Reflection;
using System.Collections.Generic;

[TypeInfo(69, 8, 16)]
[TypeInternalFlags(4096)]
[NameHash(4292606757u)]
[TypeGuid("8253f286-ee45-8265-ed5f-b0e5b23fa728")]
[TypeSignature(2550782193u)]
[ArrayGuid("8253f286-ee45-8265-ed5f-b0e5b23fa729")]
[ArraySignature(2550782193u)]
[ArrayName("CraniumControlShapeNameMapping[]")]
public struct CraniumControlShapeNameMapping
{
    [FieldIndex(0)]
    [FieldTypeInfo(137, 0u, null)]
    [NameHash(1158418512u)]
    public List<CraniumControlShapeRegion> Regions { get => _Regions; set => _Regions = value; }
    private List<CraniumControlShapeRegion> _Regions;

    [FieldIndex(1)]
    [FieldTypeInfo(137, 8u, null)]
    [NameHash(304451215u)]
    public List<CraniumControlShapeControlType> ControlTypes { get => _ControlTypes; set => _ControlTypes = value; }
    private List<CraniumControlShapeControlType> _ControlTypes;

    /// <summary>
    /// Both lists start empty rather than null. default(CraniumControlShapeNameMapping) skips this
    /// constructor and leaves both null, and copies of the struct share the same list objects.
    /// </summary>
    public CraniumControlShapeNameMapping()
    {
        _Regions = new List<CraniumControlShapeRegion>();
        _ControlTypes = new List<CraniumControlShapeControlType>();
    }
}
