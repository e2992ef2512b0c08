/*
 * Wraps a LoadEmoteToSlotPayload as reflected field 0 behind a plain get/set property, and new
 * builds that payload through its own constructor.
 */
using Sdk.Reflection;
using Frostbite.Ecs;
using Frostbite.Reflection;
using Frostbite.GalmelinShared;
using Frostbite.Timeline;

namespace Frostbite.Galmelin;

[TypeInfo(global::Sdk.Reflection.TypeCategory.StructType, 8, 24)]
[TypeInternalFlags(TypeInternalFlags.NoBundleDeclaration)]
[NameHash(2839937230)]
[TypeGuid("780ff5a7-8a83-44ad-8c59-5e094bdfca0d")]
[TypeSignature(4019741665)]
[ArrayGuid("780ff5a7-8a83-44ad-8c59-5e094bdfca0e")]
[ArraySignature(4019741665)]
[ArrayName("LoadEmoteToSlot[]")]
public struct LoadEmoteToSlot
{
    private LoadEmoteToSlotPayload _Payload;
    [FieldIndex(0), NameHash(3321398811), FieldTypeInfo(TypeFlags.IsStructType, 0, null)]
    public LoadEmoteToSlotPayload Payload
    {
        get => _Payload;
        set => _Payload = value;
    }

    /// <summary>
    /// default(LoadEmoteToSlot) and array elements skip this, leaving the field at its type's
    /// default rather than a constructed payload.
    /// </summary>
    public LoadEmoteToSlot()
    {
        _Payload = new LoadEmoteToSlotPayload();
    }
}
