/*
 * Wraps one LoadEmoteWheelDataPayload as reflected field 0. Its name hash matches the Payload
 * fields of the other message structs here, and new builds the payload through its constructor.
 */
using Sdk.Reflection;
using Frostbite.Ecs;
using Frostbite.Reflection;
using Frostbite.GalmelinShared;
using Frostbite.Timeline;

namespace Frostbite.Galmelin;

[TypeInfo(global::Sdk.Reflection.TypeCategory.StructType, 8, 8)]
[TypeInternalFlags(TypeInternalFlags.NoBundleDeclaration)]
[NameHash(2677078430)]
[TypeGuid("ea8a3996-cbf8-47e7-a675-3cfd90841bfc")]
[TypeSignature(2773001974)]
[ArrayGuid("ea8a3996-cbf8-47e7-a675-3cfd90841bfd")]
[ArraySignature(2773001974)]
[ArrayName("LoadEmoteWheelData[]")]
public struct LoadEmoteWheelData
{
    private LoadEmoteWheelDataPayload _Payload;
    [FieldIndex(0), NameHash(3321398811), FieldTypeInfo(TypeFlags.IsStructType, 0, null)]
    public LoadEmoteWheelDataPayload Payload
    {
        get => _Payload;
        set => _Payload = value;
    }

    /// <summary>
    /// Bypassed by default(LoadEmoteWheelData), which leaves the payload at its type's default
    /// instead.
    /// </summary>
    public LoadEmoteWheelData()
    {
        _Payload = new LoadEmoteWheelDataPayload();
    }
}
