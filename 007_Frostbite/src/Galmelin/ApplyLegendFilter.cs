/*
 * Holds a single legend marker type, exposed as reflected field 0, and sets it to
 * MarkerType_Invalid when built with new.
 */
using Sdk.Reflection;
using Frostbite.Ecs;
using Frostbite.Reflection;
using Frostbite.GalmelinShared;
using Frostbite.Timeline;

namespace Frostbite.Galmelin;

[TypeInfo(global::Sdk.Reflection.TypeCategory.StructType, 4, 4)]
[TypeInternalFlags(TypeInternalFlags.NoBundleDeclaration)]
[NameHash(3724923954)]
[TypeGuid("ab02ffc8-fecb-4093-b8cb-72a4018fa98f")]
[TypeSignature(532314823)]
[ArrayGuid("ab02ffc8-fecb-4093-b8cb-72a4018fa990")]
[ArraySignature(532314823)]
[ArrayName("ApplyLegendFilter[]")]
public struct ApplyLegendFilter
{
    private GalmelinMarkerType _MarkerType;
    [FieldIndex(0), NameHash(3016071124), FieldTypeInfo(TypeFlags.IsEnumType, 0, null)]
    public GalmelinMarkerType MarkerType
    {
        get => _MarkerType;
        set => _MarkerType = value;
    }

    /// <summary>
    /// Only new ApplyLegendFilter() runs this. default(ApplyLegendFilter) and fresh array elements
    /// keep the enum's zero value, which equals MarkerType_Invalid only if that member is zero.
    /// </summary>
    public ApplyLegendFilter()
    {
        _MarkerType = GalmelinMarkerType.MarkerType_Invalid;
    }
}
