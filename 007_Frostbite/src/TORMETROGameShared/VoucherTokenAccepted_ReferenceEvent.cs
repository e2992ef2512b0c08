/*
 * Defines a telemetry event record with one string property. The setter stores values unchecked,
 * and reflection attributes describe the property.
 */
namespace Frostbite.TORMETROGameShared;

using Frostbite.TelemetryShared;
using Sdk.Reflection;

[TypeInfo((ushort)99, (byte)8, (ushort)48)]
[TypeInternalFlags((ushort)96)]
[NameHash(888594111U)]
[TypeGuid("e0378393-da09-2d4f-6fca-7b453f6eb273")]
[TypeSignature(621791886U)]
[ArrayGuid("e0378393-da09-2d4f-6fca-7b453f6eb274")]
[ArraySignature(621791886U)]
[ArrayName("VoucherTokenAccepted_ReferenceEvent[]")]
public class VoucherTokenAccepted_ReferenceEvent : TelemetrySdk3Event {
    private string _strID_OSDK2;

    /// <summary>
    /// This property matches the index, type argument and hash of the other strID_OSDK2 properties,
    /// so only the class attributes distinguish this type.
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
