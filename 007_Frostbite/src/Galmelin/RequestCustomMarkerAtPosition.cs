using Sdk.Reflection;
using Frostbite.Ecs;
using Frostbite.Reflection;
using Frostbite.GalmelinShared;
using Frostbite.Timeline;

namespace Frostbite.Galmelin;

/// <summary>
/// Wraps one GalmelinCustomMarkerRequest as reflected field 0, exposed through a get/set property
/// that stores whatever it is given.
/// </summary>
[TypeInfo(global::Sdk.Reflection.TypeCategory.StructType, 4, 12)]
[TypeInternalFlags(TypeInternalFlags.NoBundleDeclaration)]
[NameHash(3245317778)]
[TypeGuid("b56de79d-e398-4a06-ac46-0289fbc6cac6")]
[TypeSignature(2469646495)]
[ArrayGuid("b56de79d-e398-4a06-ac46-0289fbc6cac7")]
[ArraySignature(2469646495)]
[ArrayName("RequestCustomMarkerAtPosition[]")]
public struct RequestCustomMarkerAtPosition
{
    private GalmelinCustomMarkerRequest _Request;
    [FieldIndex(0), NameHash(2823732907), FieldTypeInfo(TypeFlags.IsStructType, 0, null)]
    public GalmelinCustomMarkerRequest Request
    {
        get => _Request;
        set => _Request = value;
    }

    /// <summary>
    /// new fills the request through GalmelinCustomMarkerRequest's constructor.
    /// default(RequestCustomMarkerAtPosition) and array elements skip this and leave the field at
    /// its type's default.
    /// </summary>
    public RequestCustomMarkerAtPosition()
    {
        _Request = new GalmelinCustomMarkerRequest();
    }
}
