/*
 * Defines a telemetry event record holding a single string, stored through a plain property and
 * tagged with reflection metadata.
 */
namespace Frostbite.TORMETROGameShared;

using Frostbite.TelemetryShared;
using Sdk.Reflection;

[TypeInfo((ushort)99, (byte)8, (ushort)48)]
[TypeInternalFlags((ushort)96)]
[NameHash(3045013583U)]
[TypeGuid("6f93b4bd-8b25-6c54-daf6-098ce776998e")]
[TypeSignature(2378186606U)]
[ArrayGuid("6f93b4bd-8b25-6c54-daf6-098ce776998f")]
[ArraySignature(2378186606U)]
[ArrayName("PS3TOSRejected_ReferenceEvent[]")]
public class PS3TOSRejected_ReferenceEvent : TelemetrySdk3Event {
    private string _strID_OSDK2;

    /// <summary>
    /// The index, type argument and hash here match those on the other strID_OSDK2 properties, so
    /// only the class-level attributes set this type apart.
    /// </summary>
    [FieldIndex(3),
     FieldTypeInfo((ushort)231, 40, null!),
     NameHash(3677674821U)]
    public string strID_OSDK2 {
        get {
            return this._strID_OSDK2;
        }
        set {
            this._strID_OSDK2 = value;
        }
    }
}
