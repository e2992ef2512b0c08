/*
 * Defines a telemetry event record holding one string, stored unchecked through a property and
 * described by reflection attributes.
 */
namespace Frostbite.TORMETROGameShared;

using Frostbite.TelemetryShared;
using Sdk.Reflection;

[TypeInfo((ushort)99, (byte)8, (ushort)48)]
[TypeInternalFlags((ushort)96)]
[NameHash(947228060U)]
[TypeGuid("526f1a80-6a84-3dfc-0129-78d30fe07469")]
[TypeSignature(1810616094U)]
[ArrayGuid("526f1a80-6a84-3dfc-0129-78d30fe0746a")]
[ArraySignature(1810616094U)]
[ArrayName("PS3TOSAccepted_ReferenceEvent[]")]
public class PS3TOSAccepted_ReferenceEvent : TelemetrySdk3Event {
    private string _strID_OSDK2;

    /// <summary>
    /// This property has the same NameHash and FieldIndex 3 as every other property named
    /// strID_OSDK2 in these files.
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
