/*
 * Defines a telemetry event record pairing an int with a float, both stored through plain
 * properties and described by reflection attributes for indexed, hashed access. ArrayGuid is
 * TypeGuid with its last hex digit increased by one.
 */
namespace Frostbite.TORMETROGameShared;

using Frostbite.TelemetryShared;
using Sdk.Reflection;

[TypeInfo((ushort)99, (byte)8, (ushort)48)]
[TypeInternalFlags((ushort)224)]
[NameHash(4050388199U)]
[TypeGuid("7f4e8f72-130d-98a8-ff80-9494f55a1be3")]
[TypeSignature(4291997856U)]
[ArrayGuid("7f4e8f72-130d-98a8-ff80-9494f55a1be4")]
[ArraySignature(4291997856U)]
[ArrayName("BroadcastViewPlayerTimer_ReferenceEvent[]")]
public class BroadcastViewPlayerTimer_ReferenceEvent : TelemetrySdk3Event {
    private int _playerdbid;
    private float _timeviewed;

    /// <summary>
    /// playerdbid takes index 3 and timeviewed index 4.
    /// </summary>
    [FieldIndex(3),
     FieldTypeInfo((ushort)33255, 40, null!),
     NameHash(701776748U)]
    public int playerdbid {
        get {
            return this._playerdbid;
        }
        set {
            this._playerdbid = value;
        }
    }

    /// <summary>
    /// As a float, this property carries 33383 as the first FieldTypeInfo argument, not the 33255
    /// used on int properties.
    /// </summary>
    [FieldIndex(4),
     FieldTypeInfo((ushort)33383, 44, null!),
     NameHash(2031261213U)]
    public float timeviewed {
        get {
            return this._timeviewed;
        }
        set {
            this._timeviewed = value;
        }
    }
}
