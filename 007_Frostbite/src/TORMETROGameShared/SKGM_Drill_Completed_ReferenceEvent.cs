/*
 * Defines a telemetry event record with eleven int properties, each a plain pass-through over a
 * private field, and reflection attributes supply per-property index and hash. Properties that
 * share a name with those on the drill-started and drill-unlocked records also share their
 * FieldIndex and NameHash. ArrayGuid is TypeGuid with its final digit raised by one (…b3d7 to
 * …b3d8).
 */
namespace Frostbite.TORMETROGameShared;

using Frostbite.TelemetryShared;
using Sdk.Reflection;

[TypeInfo((ushort)99, (byte)8, (ushort)88)]
[TypeInternalFlags((ushort)224)]
[NameHash(2634252764U)]
[TypeGuid("4072368c-7c77-ac78-68ef-4cf691b0b3d7")]
[TypeSignature(2095399441U)]
[ArrayGuid("4072368c-7c77-ac78-68ef-4cf691b0b3d8")]
[ArraySignature(2095399441U)]
[ArrayName("SKGM_Drill_Completed_ReferenceEvent[]")]
public class SKGM_Drill_Completed_ReferenceEvent : TelemetrySdk3Event {
    /// <summary>
    /// Every field defaults to 0 until set, and no setter checks range.
    /// </summary>
    private int _diff;
    private int _ctxt;
    private int _scp2;
    private int _loca;
    private int _sgid;
    private int _scp1;
    private int _rson;
    private int _grad;
    private int _mcat;
    private int _scat;
    private int _type;

    /// <summary>
    /// Indices 3 to 13 are each used once, in this mapping: ctxt 3, sgid 4, mcat 5, scat 6, diff 7,
    /// loca 8, type 9, grad 10, scp1 11, scp2 12 and rson 13.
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

    /// <summary>
    /// Indices 3 to 8 name the same properties as the drill-started record's six fields. The five
    /// properties from type to rson at 9 to 13 appear only in this class.
    /// </summary>
    [FieldIndex(3),
     FieldTypeInfo((ushort)33255, 44, null!),
     NameHash(3708652046U)]
    public int ctxt {
        get {
            return this._ctxt;
        }
        set {
            this._ctxt = value;
        }
    }

    [FieldIndex(12),
     FieldTypeInfo((ushort)33255, 48, null!),
     NameHash(2164638534U)]
    public int scp2 {
        get {
            return this._scp2;
        }
        set {
            this._scp2 = value;
        }
    }

    /// <summary>
    /// loca keeps index 8 here, as it does in the drill-started record.
    /// </summary>
    [FieldIndex(8),
     FieldTypeInfo((ushort)33255, 52, null!),
     NameHash(277371999U)]
    public int loca {
        get {
            return this._loca;
        }
        set {
            this._loca = value;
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

    /// <summary>
    /// scp1 is index 11 and scp2 is index 12, so their order by index is the reverse of their
    /// declaration order.
    /// </summary>
    [FieldIndex(11),
     FieldTypeInfo((ushort)33255, 60, null!),
     NameHash(862557045U)]
    public int scp1 {
        get {
            return this._scp1;
        }
        set {
            this._scp1 = value;
        }
    }

    [FieldIndex(13),
     FieldTypeInfo((ushort)33255, 64, null!),
     NameHash(394554744U)]
    public int rson {
        get {
            return this._rson;
        }
        set {
            this._rson = value;
        }
    }

    [FieldIndex(10),
     FieldTypeInfo((ushort)33255, 68, null!),
     NameHash(2493710302U)]
    public int grad {
        get {
            return this._grad;
        }
        set {
            this._grad = value;
        }
    }

    [FieldIndex(5),
     FieldTypeInfo((ushort)33255, 72, null!),
     NameHash(1578991429U)]
    public int mcat {
        get {
            return this._mcat;
        }
        set {
            this._mcat = value;
        }
    }

    [FieldIndex(6),
     FieldTypeInfo((ushort)33255, 76, null!),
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
    /// A property named type is legal because type is not a C# keyword.
    /// </summary>
    [FieldIndex(9),
     FieldTypeInfo((ushort)33255, 80, null!),
     NameHash(889753733U)]
    public int type {
        get {
            return this._type;
        }
        set {
            this._type = value;
        }
    }
}
