/*
 * Defines a telemetry event record of five int properties stored without checks and described by
 * reflection attributes. Its indices match the drill-started record for the same names, minus
 * loca. ArrayGuid is TypeGuid with its last digit raised by one (…05cc to …05cd).
 */
namespace Frostbite.TORMETROGameShared;

using Frostbite.TelemetryShared;
using Sdk.Reflection;

[TypeInfo((ushort)99, (byte)8, (ushort)64)]
[TypeInternalFlags((ushort)224)]
[NameHash(3658471143U)]
[TypeGuid("6c607c9d-37fd-c226-740a-ddc81dcf05cc")]
[TypeSignature(2850342235U)]
[ArrayGuid("6c607c9d-37fd-c226-740a-ddc81dcf05cd")]
[ArraySignature(2850342235U)]
[ArrayName("SKGM_Drill_Unlocked_ReferenceEvent[]")]
public class SKGM_Drill_Unlocked_ReferenceEvent : TelemetrySdk3Event {
    /// <summary>
    /// Each field reads 0 until assigned.
    /// </summary>
    private int _diff;
    private int _scat;
    private int _ctxt;
    private int _sgid;
    private int _mcat;

    /// <summary>
    /// The mapping is ctxt 3, sgid 4, mcat 5, scat 6 and diff 7, so indices 3 to 7 are each used
    /// once.
    /// </summary>
    [FieldIndex(7),
     FieldTypeInfo((ushort)33255, 40, null!),
     NameHash(1772174650U)]
    public int diff {
        get {
            return this._diff;
        }
        set {
            this._diff = value;
        }
    }

    [FieldIndex(6),
     FieldTypeInfo((ushort)33255, 44, null!),
     NameHash(815099814U)]
    public int scat {
        get {
            return this._scat;
        }
        set {
            this._scat = value;
        }
    }

    /// <summary>
    /// ctxt shares NameHash 3708652046 with the ctxt properties of the started and completed drill
    /// records.
    /// </summary>
    [FieldIndex(3),
     FieldTypeInfo((ushort)33255, 48, null!),
     NameHash(3708652046U)]
    public int ctxt {
        get {
            return this._ctxt;
        }
        set {
            this._ctxt = value;
        }
    }

    [FieldIndex(4),
     FieldTypeInfo((ushort)33255, 52, null!),
     NameHash(112218167U)]
    public int sgid {
        get {
            return this._sgid;
        }
        set {
            this._sgid = value;
        }
    }

    [FieldIndex(5),
     FieldTypeInfo((ushort)33255, 56, null!),
     NameHash(1578991429U)]
    public int mcat {
        get {
            return this._mcat;
        }
        set {
            this._mcat = value;
        }
    }
}
