/*
 * Defines a telemetry event record with two string properties that store whatever they are given,
 * null included. Reflection attributes describe each property by index and hash.
 */
namespace Frostbite.TORMETROGameShared;

using Frostbite.TelemetryShared;
using Sdk.Reflection;

[TypeInfo((ushort)99, (byte)8, (ushort)56)]
[TypeInternalFlags((ushort)96)]
[NameHash(1954059186U)]
[TypeGuid("f63afee5-8c1e-1b5d-ae26-dd449bdf6898")]
[TypeSignature(1485682973U)]
[ArrayGuid("f63afee5-8c1e-1b5d-ae26-dd449bdf6899")]
[ArraySignature(1485682973U)]
[ArrayName("OSDK3PROFActivateNewProfile_ReferenceEvent[]")]
public class OSDK3PROFActivateNewProfile_ReferenceEvent : TelemetrySdk3Event {
    private string _ctrl;
    private string _gmtg;

    /// <summary>
    /// ctrl uses index 3 and gmtg uses index 4. Both strings carry 231 as their first FieldTypeInfo
    /// argument.
    /// </summary>
    [FieldIndex(3),
     FieldTypeInfo((ushort)231, 40, null!),
     NameHash(2587557963U)]
    public string ctrl {
        get {
            return this._ctrl;
        }
        set {
            this._ctrl = value;
        }
    }

    [FieldIndex(4),
     FieldTypeInfo((ushort)231, 48, null!),
     NameHash(3846858638U)]
    public string gmtg {
        get {
            return this._gmtg;
        }
        set {
            this._gmtg = value;
        }
    }
}
