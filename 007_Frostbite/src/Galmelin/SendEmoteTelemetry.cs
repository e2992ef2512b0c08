using Sdk.Reflection;
using Frostbite.Ecs;
using Frostbite.Reflection;
using Frostbite.GalmelinShared;
using Frostbite.Timeline;

namespace Frostbite.Galmelin;

/// <summary>
/// Carries one SendEmoteTelemetryPayload in reflected field 0, registered as a struct field under
/// the name hash shared by the other Payload fields.
/// </summary>
[TypeInfo(global::Sdk.Reflection.TypeCategory.StructType, 8, 24)]
[TypeInternalFlags(TypeInternalFlags.NoBundleDeclaration)]
[NameHash(1570201543)]
[TypeGuid("7657053c-cccc-4d06-a4d0-3600f764a4ca")]
[TypeSignature(3352330795)]
[ArrayGuid("7657053c-cccc-4d06-a4d0-3600f764a4cb")]
[ArraySignature(3352330795)]
[ArrayName("SendEmoteTelemetry[]")]
public struct SendEmoteTelemetry
{
    private SendEmoteTelemetryPayload _Payload;
    [FieldIndex(0), NameHash(3321398811), FieldTypeInfo(TypeFlags.IsStructType, 0, null)]
    public SendEmoteTelemetryPayload Payload
    {
        get => _Payload;
        set => _Payload = value;
    }

    /// <summary>
    /// Only new runs this constructor; default(SendEmoteTelemetry) leaves the payload at its type's
    /// default.
    /// </summary>
    public SendEmoteTelemetry()
    {
        _Payload = new SendEmoteTelemetryPayload();
    }
}
