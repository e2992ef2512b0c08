/*
 * Defines a telemetry event record with three int values, each a plain get/set property over a
 * private field, so the reflection attributes can describe every value. Nothing is computed or
 * checked here. ArrayGuid is TypeGuid with its last hex digit raised by one (…56 to …57), and
 * ArraySignature repeats TypeSignature.
 */
namespace Frostbite.TORMETROGameShared;

using Frostbite.TelemetryShared;
using Sdk.Reflection;

[TypeInfo((ushort)99, (byte)8, (ushort)56)]
[TypeInternalFlags((ushort)224)]
[NameHash(2950032428U)]
[TypeGuid("92222ce0-2107-71a0-f2a1-c01637c55956")]
[TypeSignature(1786408225U)]
[ArrayGuid("92222ce0-2107-71a0-f2a1-c01637c55957")]
[ArraySignature(1786408225U)]
[ArrayName("BroadcastPMHView_ReferenceEvent[]")]
public class BroadcastPMHView_ReferenceEvent : TelemetrySdk3Event {
    private int _highlightViewMode;
    private int _gameModeType;
    private int _highlightType;

    /// <summary>
    /// FieldIndex order does not follow declaration order: this property is 5, gameModeType is 3
    /// and highlightType is 4. Together they use indices 3 to 5 once each.
    /// </summary>
    [FieldIndex(5),
     FieldTypeInfo((ushort)33255, 40, null!),
     NameHash(1672320687U)]
    public int highlightViewMode {
        // Returns 0 until a value is set, since int fields start at zero.
        get {
            return this._highlightViewMode;
        }
        set {
            this._highlightViewMode = value;
        }
    }

    [FieldIndex(3),
     FieldTypeInfo((ushort)33255, 44, null!),
     NameHash(936926489U)]
    public int gameModeType {
        get {
            return this._gameModeType;
        }
        set {
            this._gameModeType = value;
        }
    }

    [FieldIndex(4),
     FieldTypeInfo((ushort)33255, 48, null!),
     NameHash(2963147277U)]
    public int highlightType {
        get {
            return this._highlightType;
        }
        set {
            this._highlightType = value;
        }
    }
}
