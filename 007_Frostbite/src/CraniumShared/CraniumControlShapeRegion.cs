/*
 * Pairs a region's RegionName with its DisplayName, the same two-string layout as
 * CraniumControlShapeControlType; CraniumControlShapeNameMapping keeps a list of these.
 */
namespace Frostbite.CraniumShared;

using Frostbite.Entity;
using Sdk.Ebx;
using Sdk.Reflection;

[TypeInfo(69, 8, 16)]
[TypeInternalFlags(4096)]
[NameHash(130296721u)]
[TypeGuid("698592e3-f904-82fe-7103-d2176602c40c")]
[TypeSignature(3516369181u)]
[ArrayGuid("698592e3-f904-82fe-7103-d2176602c40d")]
[ArraySignature(3516369181u)]
[ArrayName("CraniumControlShapeRegion[]")]
public struct CraniumControlShapeRegion
{
    [FieldIndex(0)]
    [FieldTypeInfo(16615, 0u, null)]
    [NameHash(3442653940u)]
    public string RegionName { get => _RegionName; set => _RegionName = value; }
    private string _RegionName;

    [FieldIndex(1)]
    [FieldTypeInfo(16615, 8u, null)]
    [NameHash(2887922784u)]
    public string DisplayName { get => _DisplayName; set => _DisplayName = value; }
    private string _DisplayName;

    /// <summary>
    /// Both strings start null, matching default(CraniumControlShapeRegion), so consumers must
    /// handle a region whose names were never set.
    /// </summary>
    public CraniumControlShapeRegion()
    {
        _RegionName = null;
        _DisplayName = null;
    }
}
