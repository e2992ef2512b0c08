/*
 * Defines a telemetry event record of four int properties stored as given and described by
 * reflection attributes. Its names and hashes overlap with the other drill records, but its
 * indices do not. ArrayGuid is TypeGuid plus one, carrying from …699f to …69a0.
 */
namespace Frostbite.TORMETROGameShared;

using Frostbite.TelemetryShared;
using Sdk.Reflection;

[TypeInfo((ushort)99, (byte)8, (ushort)56)]
[TypeInternalFlags((ushort)224)]
[NameHash(1030834797U)]
[TypeGuid("bab2d7e5-d666-c470-54db-7e6103c9699f")]
[TypeSignature(4222659812U)]
[ArrayGuid("bab2d7e5-d666-c470-54db-7e6103c969a0")]
[ArraySignature(4222659812U)]
[ArrayName("SKGM_Spec_Drill_Completed_ReferenceEvent[]")]
public class SKGM_Spec_Drill_Completed_ReferenceEvent : TelemetrySdk3Event {
    private int _diff;
    private int _mcat;
    private int _scat;
    private int _sgid;

    /// <summary>
    /// The indices here run mcat 3, scat 4, sgid 5 and diff 6, unlike the other drill records,
    /// where diff is 7 and mcat is 5.
    /// </summary>
    [FieldIndex(6),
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

    [FieldIndex(3),
     FieldTypeInfo((ushort)33255, 44, null!),
     NameHash(1578991429U)]
    public int mcat {
        get {
            return this._mcat;
        }
        set {
            this._mcat = value;
        }
    }

    [FieldIndex(4),
     FieldTypeInfo((ushort)33255, 48, null!),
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
    /// The NameHash still matches other sgid properties even though the index differs, so hash and
    /// index vary independently.
    /// </summary>
    [FieldIndex(5),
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
}
