/*
 * Wraps a TWMInfoOverlayPayload in reflected field 0. It uses the same payload type and field name
 * hash as RequestShowOverlay.
 */
using Sdk.Reflection;
using Frostbite.Ecs;
using Frostbite.Reflection;
using Frostbite.GalmelinShared;
using Frostbite.Timeline;

namespace Frostbite.Galmelin;

[TypeInfo(global::Sdk.Reflection.TypeCategory.StructType, 8, 16)]
[TypeInternalFlags(TypeInternalFlags.NoBundleDeclaration)]
[NameHash(961755807)]
[TypeGuid("c1a0900f-ee56-430f-9005-947d16262ac6")]
[TypeSignature(131150151)]
[ArrayGuid("c1a0900f-ee56-430f-9005-947d16262ac7")]
[ArraySignature(131150151)]
[ArrayName("OnShowOverlay[]")]
public struct OnShowOverlay
{
    private TWMInfoOverlayPayload _Payload;
    [FieldIndex(0), NameHash(3321398811), FieldTypeInfo(TypeFlags.IsStructType, 0, null)]
    public TWMInfoOverlayPayload Payload
    {
        get => _Payload;
        set => _Payload = value;
    }

    /// <summary>
    /// Only new runs this; default(OnShowOverlay) leaves the payload at its type's default instead
    /// of a constructed one.
    /// </summary>
    public OnShowOverlay()
    {
        _Payload = new TWMInfoOverlayPayload();
    }
}
