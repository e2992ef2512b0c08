using Sdk.Reflection;
using Frostbite.Ecs;
using Frostbite.Reflection;
using Frostbite.GalmelinShared;
using Frostbite.Timeline;

namespace Frostbite.Galmelin;

/// <summary>
/// Carries an int location id as reflected field 0, and new sets it to -1 rather than the int
/// default of 0.
/// </summary>
[TypeInfo(global::Sdk.Reflection.TypeCategory.StructType, 4, 4)]
[TypeInternalFlags(TypeInternalFlags.NoBundleDeclaration)]
[NameHash(3371011627)]
[TypeGuid("4d3c7ec7-a6d3-4e98-abcb-5c4650b392d2")]
[TypeSignature(1556233089)]
[ArrayGuid("4d3c7ec7-a6d3-4e98-abcb-5c4650b392d3")]
[ArraySignature(1556233089)]
[ArrayName("RequestHideOverlay[]")]
public struct RequestHideOverlay
{
    private int _locationId;
    [FieldIndex(0), NameHash(9990183), FieldTypeInfo(TypeFlags.IsIntType, 0, null)]
    public int locationId
    {
        get => _locationId;
        set => _locationId = value;
    }

    /// <summary>
    /// Only new gives -1. default(RequestHideOverlay) gives 0, so a handler checking for -1 would
    /// read a default value as location 0.
    /// </summary>
    public RequestHideOverlay()
    {
        _locationId = -1;
    }
}
