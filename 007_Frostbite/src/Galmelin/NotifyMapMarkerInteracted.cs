using Sdk.Reflection;
using Frostbite.GalmelinShared;

namespace Frostbite.Galmelin;

[TypeInfo(global::Sdk.Reflection.TypeCategory.StructType, 4, 8)]
[TypeInternalFlags(TypeInternalFlags.NoBundleDeclaration)]
[NameHash(1402965662)]
[TypeGuid("b24b2430-cd15-4572-9b15-554d226434ba")]
[TypeSignature(1598643591)]
[ArrayGuid("b24b2430-cd15-4572-9b15-554d226434bb")]
[ArraySignature(1598643591)]
[ArrayName("NotifyMapMarkerInteracted[]")]
public struct NotifyMapMarkerInteracted
{
    private GalmelinMapMarkerIdentifier _MarkerId;
    [FieldIndex(0), NameHash(4290718210), FieldTypeInfo(TypeFlags.IsStructType, 0, null)]
    public GalmelinMapMarkerIdentifier MarkerId
    {
        get => _MarkerId;
        set => _MarkerId = value;
    }

    /// <summary>
    /// Unlike NotifyCustomMarkerPlaced, identifies the marker by GalmelinMapMarkerIdentifier rather
    /// than an entity handle; new builds it through that type's constructor.
    /// </summary>
    public NotifyMapMarkerInteracted()
    {
        _MarkerId = new GalmelinMapMarkerIdentifier();
    }
}
