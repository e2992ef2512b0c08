/*
 * Defines a telemetry event record with two strings and four ints, each exposed as a pass-through
 * property over a private field and described by reflection attributes. A caller sets the
 * properties and the attributes let other code read them by index and hash. ArrayGuid is TypeGuid
 * with its final digit raised by one (…b153 to …b154).
 */
namespace Frostbite.TORMETROGameShared;

using Frostbite.TelemetryShared;
using Sdk.Reflection;

[TypeInfo((ushort)99, (byte)8, (ushort)72)]
[TypeInternalFlags((ushort)96)]
[NameHash(1223202886)]
[TypeGuid("3b52d7c5-8380-e160-43bb-5bb195a4b153")]
[TypeSignature(740468228)]
[ArrayGuid("3b52d7c5-8380-e160-43bb-5bb195a4b154")]
[ArraySignature(740468228)]
[ArrayName("BroadcastSequence_ReferenceEvent[]")]
public class BroadcastSequence_ReferenceEvent : TelemetrySdk3Event {
    /// <summary>
    /// Both string fields stay null until set, and the setters store null or any other value
    /// unchanged.
    /// </summary>
    private string _time;
    private string _scor;
    private int _sync;
    private int _comp;
    private int _side;
    private int _dura;

    /// <summary>
    /// Declaration order differs from FieldIndex order: time is 5, scor 4, sync 8, comp 7, side 3
    /// and dura 6, so indices 3 to 8 are each used exactly once.
    /// </summary>
    [FieldIndex(5),
     FieldTypeInfo((ushort)231, 40, null!),
     NameHash(4147276722U)]
    public string time {
        get {
            return this._time;
        }
        set {
            this._time = value;
        }
    }

    [FieldIndex(4),
     FieldTypeInfo((ushort)231, 48, null!),
     NameHash(3153268857U)]
    public string scor {
        get {
            return this._scor;
        }
        set {
            this._scor = value;
        }
    }

    /// <summary>
    /// All four int properties carry 33255 as the first FieldTypeInfo argument, and the two strings
    /// carry 231.
    /// </summary>
    [FieldIndex(8),
     FieldTypeInfo((ushort)33255, 56, null!),
     NameHash(134408421U)]
    public int sync {
        get {
            return this._sync;
        }
        set {
            this._sync = value;
        }
    }

    [FieldIndex(7),
     FieldTypeInfo((ushort)33255, 60, null!),
     NameHash(3678074269U)]
    public int comp {
        get {
            return this._comp;
        }
        set {
            this._comp = value;
        }
    }

    [FieldIndex(3),
     FieldTypeInfo((ushort)33255, 64, null!),
     NameHash(110051292U)]
    public int side {
        get {
            return this._side;
        }
        set {
            this._side = value;
        }
    }

    /// <summary>
    /// The setter accepts any int, including negatives, with no range check.
    /// </summary>
    [FieldIndex(6),
     FieldTypeInfo((ushort)33255, 68, null!),
     NameHash(2790799811U)]
    public int dura {
        get {
            return this._dura;
        }
        set {
            this._dura = value;
        }
    }
}
