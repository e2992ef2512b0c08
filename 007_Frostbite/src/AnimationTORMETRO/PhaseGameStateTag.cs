/*
 * Extends MonitoredTag with a pointer reference, a cycle count, start and end phase floats and a
 * mirror flag, all as plain reflected properties. Nothing here reads the values or relates them to
 * each other. Any pairing of StartPhase and EndPhase, and any cycle count, is stored as set.
 */
using Frostbite.AnimationBase;
using Frostbite.AnimationCore;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.AnimationTORMETRO;

[TypeInfo(0x63, 8, 88)]
[TypeInternalFlags(0x60)]
[NameHash(3079924858u)]
[TypeGuid("9ad708c3-6078-bd91-cce1-4a21d7bfae33")]
[TypeSignature(462080918u)]
[ArrayGuid("9ad708c3-6078-bd91-cce1-4a21d7bfae34")]
[ArraySignature(462080918u)]
[ArrayName("PhaseGameStateTag[]")]
public class PhaseGameStateTag : MonitoredTag
{
    /// <summary>
    /// Starts at 1 rather than 0. The int setter accepts zero or negative counts without complaint.
    /// </summary>
    private int _NumPhaseCycles = 1;

    /// <summary>
    /// StartPhase and EndPhase both start at -1 rather than the float default of 0, so an unset tag
    /// holds -1 in each until a value is assigned.
    /// </summary>
    private float _StartPhase = -1f;

    private float _EndPhase = -1f;

    private PointerRef _Phase;

    private bool _MirrorPhase;

    /// <summary>
    /// FieldTypeInfo names only the broad AntAsset base here, a looser target than the specific
    /// asset types other pointer fields in this namespace name.
    /// </summary>
    [FieldIndex(6)]
    [FieldTypeInfo(99, 64u, typeof(AntAsset))]
    [NameHash(95481661u)]
    public PointerRef Phase
    {
        get
        {
            return _Phase;
        }
        set
        {
            _Phase = value;
        }
    }

    [FieldIndex(7)]
    [FieldTypeInfo(33255, 72u, null)]
    [NameHash(386860129u)]
    public int NumPhaseCycles
    {
        get
        {
            return _NumPhaseCycles;
        }
        set
        {
            _NumPhaseCycles = value;
        }
    }

    [FieldIndex(8)]
    [FieldTypeInfo(33383, 76u, null)]
    [NameHash(440196369u)]
    public float StartPhase
    {
        get
        {
            return _StartPhase;
        }
        set
        {
            _StartPhase = value;
        }
    }

    [FieldIndex(9)]
    [FieldTypeInfo(33383, 80u, null)]
    [NameHash(744232280u)]
    public float EndPhase
    {
        get
        {
            return _EndPhase;
        }
        set
        {
            _EndPhase = value;
        }
    }

    [FieldIndex(10)]
    [FieldTypeInfo(33095, 84u, null)]
    [NameHash(3060073568u)]
    public bool MirrorPhase
    {
        get
        {
            return _MirrorPhase;
        }
        set
        {
            _MirrorPhase = value;
        }
    }
}
