/*
 * Holds one marker type as reflected field 0, with the same field name hash and starting value as
 * ApplyLegendFilter but registered as its own type.
 */
using Sdk.Reflection;
using Frostbite.Ecs;
using Frostbite.Reflection;
using Frostbite.GalmelinShared;
using Frostbite.Timeline;

namespace Frostbite.Galmelin;

[TypeInfo(global::Sdk.Reflection.TypeCategory.StructType, 4, 4)]
[TypeInternalFlags(TypeInternalFlags.NoBundleDeclaration)]
[NameHash(3544534972)]
[TypeGuid("057ee77f-9203-4874-80f7-cf1e6b56dc10")]
[TypeSignature(3084018856)]
[ArrayGuid("057ee77f-9203-4874-80f7-cf1e6b56dc11")]
[ArraySignature(3084018856)]
[ArrayName("ShowLegendTabContents[]")]
public struct ShowLegendTabContents
{
    private GalmelinMarkerType _MarkerType;
    [FieldIndex(0), NameHash(3016071124), FieldTypeInfo(TypeFlags.IsEnumType, 0, null)]
    public GalmelinMarkerType MarkerType
    {
        get => _MarkerType;
        set => _MarkerType = value;
    }

    /// <summary>
    /// Starts at MarkerType_Invalid only through new. default(ShowLegendTabContents) holds the
    /// enum's zero value, which matches only if MarkerType_Invalid is zero.
    /// </summary>
    public ShowLegendTabContents()
    {
        _MarkerType = GalmelinMarkerType.MarkerType_Invalid;
    }
}
