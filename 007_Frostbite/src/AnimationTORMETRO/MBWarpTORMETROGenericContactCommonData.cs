/*
 * Describes an animation asset as reflected data: one pointer reference whose FieldTypeInfo names
 * RunCurveWrapperAsset, and two boolean switches. Each value sits in a private field behind a
 * plain get/set property. The attributes on the class and on each property carry the metadata the
 * Sdk.Reflection layer reads. The property bodies do no checking, so any value set is stored
 * exactly as given.
 */
using Frostbite.AnimationBase;
using Frostbite.AnimationCore;
using Frostbite.AnimationLocomotion;
using Frostbite.AnimationMotionSynthesis;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.AnimationTORMETRO;

[TypeInfo(0x63, 8, 56)]
[TypeInternalFlags(0x60)]
[NameHash(1533667864u)]
[TypeGuid("9cbb5333-cb4d-993e-51c6-d90f045e16a7")]
[TypeSignature(2251818946u)]
[ArrayGuid("9cbb5333-cb4d-993e-51c6-d90f045e16a8")]
[ArraySignature(2251818946u)]
[ArrayName("MBWarpTORMETROGenericContactCommonData[]")]
public class MBWarpTORMETROGenericContactCommonData : AntAsset
{
    /// <summary>
    /// The setter stores any PointerRef. Nothing here ties it to the RunCurveWrapperAsset type
    /// named in the attribute.
    /// </summary>
    private PointerRef _RunCurveAsset;

    /// <summary>
    /// Both switches start false by the language default until set.
    /// </summary>
    private bool _TargetSpeedEnabled;

    private bool _DNNCoverageEnabled;

    [FieldIndex(1)]
    [FieldTypeInfo(99, 40u, typeof(RunCurveWrapperAsset))]
    [NameHash(2674177874u)]
    public PointerRef RunCurveAsset
    {
        get
        {
            return _RunCurveAsset;
        }
        set
        {
            _RunCurveAsset = value;
        }
    }

    [FieldIndex(2)]
    [FieldTypeInfo(33095, 48u, null)]
    [NameHash(1575735150u)]
    public bool TargetSpeedEnabled
    {
        get
        {
            return _TargetSpeedEnabled;
        }
        set
        {
            _TargetSpeedEnabled = value;
        }
    }

    [FieldIndex(3)]
    [FieldTypeInfo(33095, 49u, null)]
    [NameHash(1986695070u)]
    public bool DNNCoverageEnabled
    {
        get
        {
            return _DNNCoverageEnabled;
        }
        set
        {
            _DNNCoverageEnabled = value;
        }
    }
}
