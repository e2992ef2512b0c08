using Sdk.Reflection;
using Frostbite.Ecs;
using Frostbite.Reflection;
using Frostbite.GalmelinShared;
using Frostbite.Timeline;

namespace Frostbite.Galmelin;

/// <summary>
/// Wraps a TWMInfoOverlayPayload as reflected field 0, the same payload type and field name hash
/// used by OnShowOverlay.
/// </summary>
[TypeInfo(global::Sdk.Reflection.TypeCategory.StructType, 8, 16)]
[TypeInternalFlags(TypeInternalFlags.NoBundleDeclaration)]
[NameHash(494909749)]
[TypeGuid("a262dc9e-fb77-4e11-84a0-b8fe159b176b")]
[TypeSignature(1085596687)]
[ArrayGuid("a262dc9e-fb77-4e11-84a0-b8fe159b176c")]
[ArraySignature(1085596687)]
[ArrayName("RequestShowOverlay[]")]
public struct RequestShowOverlay
{
    private TWMInfoOverlayPayload _Payload;
    [FieldIndex(0), NameHash(3321398811), FieldTypeInfo(TypeFlags.IsStructType, 0, null)]
    public TWMInfoOverlayPayload Payload
    {
        get => _Payload;
        set => _Payload = value;
    }

    /// <summary>
    /// Bypassed by default(RequestShowOverlay) and array allocation, which leave the payload at its
    /// type's default rather than a constructed payload.
    /// </summary>
    public RequestShowOverlay()
    {
        _Payload = new TWMInfoOverlayPayload();
    }
}
