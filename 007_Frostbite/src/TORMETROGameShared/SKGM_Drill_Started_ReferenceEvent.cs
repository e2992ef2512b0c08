/*
 * Defines a telemetry event record of six int properties over private fields, described by
 * reflection attributes. Its indices 3 to 8 map to the same names and hashes as the first six
 * indices of the drill-completed record. ArrayGuid is TypeGuid with its last hex digit raised by
 * one.
 */
namespace Frostbite.TORMETROGameShared;

using Frostbite.TelemetryShared;
using Sdk.Reflection;

[TypeInfo((ushort)99, (byte)8, (ushort)64)]
[TypeInternalFlags((ushort)224)]
[NameHash(1079358179U)]
[TypeGuid("fabdec0d-4836-25c3-a722-423ca3435e59")]
[TypeSignature(3934515140U)]
[ArrayGuid("fabdec0d-4836-25c3-a722-423ca3435e5a")]
[ArraySignature(3934515140U)]
[ArrayName("SKGM_Drill_Started_ReferenceEvent[]")]
public class SKGM_Drill_Started_ReferenceEvent : TelemetrySdk3Event {
    /// <summary>
    /// The fields start at 0 and take any int through their setters.
    /// </summary>
    private int _loca;
    private int _diff;
    private int _mcat;
    private int _ctxt;
    private int _sgid;
    private int _scat;

    /// <summary>
    /// The mapping is ctxt 3, sgid 4, mcat 5, scat 6, diff 7 and loca 8, which is not the order of
    /// declaration.
    /// </summary>
    [FieldIndex(8),
     FieldTypeInfo((ushort)33255, 40, null!),
     NameHash(277371999U)]
    public int loca {
        get {
            return this._loca;
        }
        set {
            this._loca = value;
        }
    }

    /// <summary>
    /// The diff hash 1772174650 repeats in every drill record that declares diff.
    /// </summary>
    [FieldIndex(7),
     FieldTypeInfo((ushort)33255, 44, null!),
     NameHash(1772174650U)]
    public int diff {
        get {
            return this._diff;
        }
        set {
            this._diff = value;
        }
    }

    [FieldIndex(5),
     FieldTypeInfo((ushort)33255, 48, null!),
     NameHash(1578991429U)]
    public int mcat {
        get {
            return this._mcat;
        }
        set {
            this._mcat = value;
        }
    }

    [FieldIndex(3),
     FieldTypeInfo((ushort)33255, 52, null!),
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
     FieldTypeInfo((ushort)33255, 56, null!),
     NameHash(112218167U)]
    public int sgid {
        get {
            return this._sgid;
        }
        set {
            this._sgid = value;
        }
    }

    [FieldIndex(6),
     FieldTypeInfo((ushort)33255, 60, null!),
     NameHash(815099814U)]
    public int scat {
        get {
            return this._scat;
        }
        set {
            this._scat = value;
        }
    }
}
