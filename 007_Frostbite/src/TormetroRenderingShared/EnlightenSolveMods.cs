/*
 * Groups Enlighten solve tuning numbers as a value type whose parameterless constructor sets every
 * numeric field to -1 and the single bool to false. The properties are plain accessors, and
 * nothing here reads the -1 values, so their effect lies with the consumer. Because this is a
 * struct, copies are independent: changing one copy leaves the others unchanged.
 */
namespace Frostbite.TormetroRenderingShared;

using Sdk.Reflection;

[TypeInfo((ushort)32837, (byte)4, (ushort)32), TypeInternalFlags((ushort)32), NameHash(867248596u), TypeGuid("bfa26c81-8360-e4cc-bb53-2feb681b3fce"), TypeSignature(2704881796u), ArrayGuid("bfa26c81-8360-e4cc-bb53-2feb681b3fcf"), ArraySignature(2704881796u), ArrayName("EnlightenSolveMods[]")]
public struct EnlightenSolveMods {
    /// <summary>
    /// The field order differs from the FieldIndex order. The indices 0 to 7 each appear once, with
    /// TemporalCoherenceThreshold at 0 and LightProbeJobsMax at 7.
    /// </summary>
    private float _TemporalCoherenceThreshold;

    /// <summary>
    /// The integer fields start at -1 like the floats, so they need a signed type; an unsigned type
    /// could not hold that start value.
    /// </summary>
    private int _MaxPerFrameSystemSolves;

    private float _MaxPerFrameSolveTime;

    private int _LightProbeJobsMax;

    private float _DistancePriority;

    private float _FrustumPriority;

    private float _MaxPerFrameSolveTimeActive;

    private bool _FrameGraphParallelExecuteEnabled;

    /// <summary>
    /// Only an explicit new EnlightenSolveMods() runs this constructor.
    /// default(EnlightenSolveMods), struct array elements and uninitialized fields get zeros and
    /// false instead, so the same field can hold 0 or -1 depending on how the value was created.
    /// </summary>
    public EnlightenSolveMods() {
        this._TemporalCoherenceThreshold = -1f;
        this._MaxPerFrameSystemSolves = -1;
        this._MaxPerFrameSolveTime = -1f;
        this._LightProbeJobsMax = -1;
        this._DistancePriority = -1f;
        this._FrustumPriority = -1f;
        this._MaxPerFrameSolveTimeActive = -1f;
        this._FrameGraphParallelExecuteEnabled = false;
    }

    [FieldIndex(0), FieldTypeInfo((ushort)33383, 0u, null), NameHash(4112558532u)]
    public float TemporalCoherenceThreshold {
        get {
            return this._TemporalCoherenceThreshold;
        }
        set {
            this._TemporalCoherenceThreshold = value;
        }
    }

    [FieldIndex(5), FieldTypeInfo((ushort)33255, 4u, null), NameHash(2570518624u)]
    public int MaxPerFrameSystemSolves {
        get {
            return this._MaxPerFrameSystemSolves;
        }
        set {
            this._MaxPerFrameSystemSolves = value;
        }
    }

    [FieldIndex(3), FieldTypeInfo((ushort)33383, 8u, null), NameHash(3835923237u)]
    public float MaxPerFrameSolveTime {
        get {
            return this._MaxPerFrameSolveTime;
        }
        set {
            this._MaxPerFrameSolveTime = value;
        }
    }

    [FieldIndex(7), FieldTypeInfo((ushort)33255, 12u, null), NameHash(32666187u)]
    public int LightProbeJobsMax {
        get {
            return this._LightProbeJobsMax;
        }
        set {
            this._LightProbeJobsMax = value;
        }
    }

    [FieldIndex(1), FieldTypeInfo((ushort)33383, 16u, null), NameHash(3390858713u)]
    public float DistancePriority {
        get {
            return this._DistancePriority;
        }
        set {
            this._DistancePriority = value;
        }
    }

    [FieldIndex(2), FieldTypeInfo((ushort)33383, 20u, null), NameHash(2581681260u)]
    public float FrustumPriority {
        get {
            return this._FrustumPriority;
        }
        set {
            this._FrustumPriority = value;
        }
    }

    [FieldIndex(4), FieldTypeInfo((ushort)33383, 24u, null), NameHash(955483208u)]
    public float MaxPerFrameSolveTimeActive {
        get {
            return this._MaxPerFrameSolveTimeActive;
        }
        set {
            this._MaxPerFrameSolveTimeActive = value;
        }
    }

    [FieldIndex(6), FieldTypeInfo((ushort)33095, 28u, null), NameHash(891394991u)]
    public bool FrameGraphParallelExecuteEnabled {
        get {
            return this._FrameGraphParallelExecuteEnabled;
        }
        set {
            this._FrameGraphParallelExecuteEnabled = value;
        }
    }
}
