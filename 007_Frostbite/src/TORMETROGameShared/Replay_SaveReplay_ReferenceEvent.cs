/*
 * Defines a telemetry log event with one string property. Unlike most records here, it derives
 * from TelemetryLogEvent, and its field index is 0.
 */
namespace Frostbite.TORMETROGameShared;

using Frostbite.TelemetryShared;
using Sdk.Reflection;

[TypeInfo((ushort)99, (byte)8, (ushort)32)]
[TypeInternalFlags((ushort)96)]
[NameHash(2889408531U)]
[TypeGuid("d9906128-c6e3-3d0d-8968-e51745ddcd79")]
[TypeSignature(3777184349U)]
[ArrayGuid("d9906128-c6e3-3d0d-8968-e51745ddcd7a")]
[ArraySignature(3777184349U)]
[ArrayName("Replay_SaveReplay_ReferenceEvent[]")]
public class Replay_SaveReplay_ReferenceEvent : TelemetryLogEvent {
    private string _video_url;

    /// <summary>
    /// The NameHash matches the video_url property of the upload-replay record, and any string,
    /// including null, is stored as given.
    /// </summary>
    [FieldIndex(0),
     FieldTypeInfo((ushort)231, 24, null!),
     NameHash(3712151194U)]
    public string video_url {
        get {
            return this._video_url;
        }
        set {
            this._video_url = value;
        }
    }
}
