/*
 * Extends a monitored tag with facial expression and layered blend settings: a game-state pointer,
 * two enum choices and two blend times. All five are plain properties over private fields, and
 * only the blend times start at non-default values.
 */
using Frostbite.AnimationBase;
using Frostbite.AnimationCore;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.AnimationTORMETRO;

namespace Frostbite.AnimationFIFA;

[TypeInfo(99, 8, 88)]
[TypeInternalFlags(96)]
[NameHash(2439675558u)]
[TypeGuid("39b415b4-f6b8-e47e-650b-41ec86d36626")]
[TypeSignature(1950703737u)]
[ArrayGuid("39b415b4-f6b8-e47e-650b-41ec86d36627")]
[ArraySignature(1950703737u)]
[ArrayName("LayeredAnimTag[]")]
public class LayeredAnimTag : MonitoredTag
{
    [FieldIndex(0x6)]
    [FieldTypeInfo(99, 0x40u, typeof(AntAsset))]
    [NameHash(2896898466u)]
    public PointerRef FacialExpressionGameState
    {
        get
        {
            return _FacialExpressionGameState;
        }
        set
        {
            _FacialExpressionGameState = value;
        }
    }

    /// <summary>
    /// FacialExpressionType and BlendType start at whichever enum member has value zero. Their
    /// setters accept any value of the enum type, including undefined values cast in.
    /// </summary>
    [FieldIndex(0x7)]
    [FieldTypeInfo(33035, 0x48u, null)]
    [NameHash(2528378021u)]
    public AnimationTORMETRODataCodeGen.enumasset_facial_expression_type FacialExpressionType
    {
        get
        {
            return _FacialExpressionType;
        }
        set
        {
            _FacialExpressionType = value;
        }
    }

    [FieldIndex(0x8)]
    [FieldTypeInfo(33035, 0x4cu, null)]
    [NameHash(702777060u)]
    public LayeredBlendType BlendType
    {
        get
        {
            return _BlendType;
        }
        set
        {
            _BlendType = value;
        }
    }

    [FieldIndex(0x9)]
    [FieldTypeInfo(33383, 0x50u, null)]
    [NameHash(679124303u)]
    public float BlendInTime
    {
        get
        {
            return _BlendInTime;
        }
        set
        {
            _BlendInTime = value;
        }
    }

    [FieldIndex(0xa)]
    [FieldTypeInfo(33383, 0x54u, null)]
    [NameHash(806966547u)]
    public float BlendOutTime
    {
        get
        {
            return _BlendOutTime;
        }
        set
        {
            _BlendOutTime = value;
        }
    }

    private PointerRef _FacialExpressionGameState;
    private AnimationTORMETRODataCodeGen.enumasset_facial_expression_type _FacialExpressionType;
    private LayeredBlendType _BlendType;
    /// <summary>
    /// Both blend times start at 8 on construction, so a tag whose times are never assigned blends
    /// in and out with 8. The setters do no clamping, so zero, negative or NaN values are kept as
    /// given.
    /// </summary>
    private float _BlendInTime = 8f;
    private float _BlendOutTime = 8f;
}
