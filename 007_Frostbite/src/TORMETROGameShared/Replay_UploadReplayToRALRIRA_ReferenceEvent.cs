/*
 * Defines a telemetry log event carrying one string. It derives from TelemetryLogEvent, so its
 * single field starts at index 0 rather than 3.
 */
namespace Frostbite.TORMETROGameShared;

using Frostbite.TelemetryShared;
using Sdk.Reflection;

[TypeInfo((ushort)99, (byte)8, (ushort)32)]
[TypeInternalFlags((ushort)96)]
[NameHash(592386135U)]
[TypeGuid("bbc04739-63f7-4167-ae12-2c0c9a66dc13")]
[TypeSignature(684339057U)]
[ArrayGuid("bbc04739-63f7-4167-ae12-2c0c9a66dc14")]
[ArraySignature(684339057U)]
[ArrayName("Replay_UploadReplayToRALRIRA_ReferenceEvent[]")]
public class Replay_UploadReplayToRALRIRA_ReferenceEvent : TelemetryLogEvent {
    private string _video_url;

    /// <summary>
    /// The index, type argument and hash here are identical to those on the save-replay record's
    /// video_url.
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
