/*
 * Defines a telemetry event record carrying one string property, described by reflection
 * attributes. The setter stores values without checks.
 */
namespace Frostbite.TORMETROGameShared;

using Frostbite.TelemetryShared;
using Sdk.Reflection;

[TypeInfo((ushort)99, (byte)8, (ushort)48)]
[TypeInternalFlags((ushort)96)]
[NameHash(986442231U)]
[TypeGuid("5572f145-cbe5-eaeb-1125-04ac93b927dc")]
[TypeSignature(190065040U)]
[ArrayGuid("5572f145-cbe5-eaeb-1125-04ac93b927dd")]
[ArraySignature(190065040U)]
[ArrayName("KeymasterCodeAccepted_ReferenceEvent[]")]
public class KeymasterCodeAccepted_ReferenceEvent : TelemetrySdk3Event {
    private string _strID_OSDK2;

    /// <summary>
    /// Three other classes here declare a property with this same name and the same NameHash, so
    /// the hash follows the name rather than the class.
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
