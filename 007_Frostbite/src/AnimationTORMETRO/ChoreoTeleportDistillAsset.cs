/*
 * Defines an AntAsset subtype that implements IGateNodeDistillPolicy with ten PointerRef
 * properties, the most of any class here. ControllerAsset comes first, which places ContextDB and
 * every field after it one 8-step later than in the other choreo classes. Each property is a bare
 * get and set over its own private field, so the class computes nothing and returns stored
 * references unchanged.
 */
namespace Frostbite.AnimationTORMETRO;

/// <summary>
/// The third value, 128, is the last field's 120 plus 8, from ten fields stepping by 8 from 48.
/// </summary>
[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)128)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
[Sdk.Reflection.NameHashAttribute(2882917807u)]
[Sdk.Reflection.TypeGuidAttribute("0939730c-8d1d-8b87-c252-8dd68e6b814e")]
[Sdk.Reflection.TypeSignatureAttribute(2802638746u)]
[Sdk.Reflection.ArrayGuidAttribute("0939730c-8d1d-8b87-c252-8dd68e6b814f")]
[Sdk.Reflection.ArraySignatureAttribute(2802638746u)]
[Sdk.Reflection.ArrayNameAttribute("ChoreoTeleportDistillAsset[]")]
public class ChoreoTeleportDistillAsset : Frostbite.AnimationBase.AntAsset, IGateNodeDistillPolicy
{
    /// <summary>
    /// ControllerAsset has hash 226562986 and typeof ControllerAsset. BallReleaseDistillAsset and
    /// CrowdDistillAsset use the same pair, and in both of those it is also index 1 at 48.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(1)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 48u, typeof(Frostbite.AnimationCore.ControllerAsset))]
    [Sdk.Reflection.NameHashAttribute(226562986u)]
    public Sdk.Ebx.PointerRef ControllerAsset
    {
        get
        {
            return _ControllerAsset;
        }
        set
        {
            _ControllerAsset = value;
        }
    }
    private Sdk.Ebx.PointerRef _ControllerAsset;

    [Sdk.Reflection.FieldIndexAttribute(2)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 56u, typeof(Frostbite.AnimationContextDB.ContextDatabaseChooserWrapperAsset))]
    [Sdk.Reflection.NameHashAttribute(3315356076u)]
    public Sdk.Ebx.PointerRef ContextDB
    {
        get
        {
            return _ContextDB;
        }
        set
        {
            _ContextDB = value;
        }
    }
    private Sdk.Ebx.PointerRef _ContextDB;

    [Sdk.Reflection.FieldIndexAttribute(3)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 64u, typeof(Frostbite.AnimationBase.AntAsset))]
    [Sdk.Reflection.NameHashAttribute(819964853u)]
    public Sdk.Ebx.PointerRef TeleportPos
    {
        get
        {
            return _TeleportPos;
        }
        set
        {
            _TeleportPos = value;
        }
    }
    private Sdk.Ebx.PointerRef _TeleportPos;

    [Sdk.Reflection.FieldIndexAttribute(4)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 72u, typeof(Frostbite.AnimationBase.AntAsset))]
    [Sdk.Reflection.NameHashAttribute(1259318990u)]
    public Sdk.Ebx.PointerRef FacingAngle
    {
        get
        {
            return _FacingAngle;
        }
        set
        {
            _FacingAngle = value;
        }
    }
    private Sdk.Ebx.PointerRef _FacingAngle;

    /// <summary>
    /// ScaleFactor and DBIndex are typed AntAsset in their attributes. Like the other properties,
    /// they accept any PointerRef without comparing it to that type.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(5)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 80u, typeof(Frostbite.AnimationBase.AntAsset))]
    [Sdk.Reflection.NameHashAttribute(3245018358u)]
    public Sdk.Ebx.PointerRef ScaleFactor
    {
        get
        {
            return _ScaleFactor;
        }
        set
        {
            _ScaleFactor = value;
        }
    }
    private Sdk.Ebx.PointerRef _ScaleFactor;

    [Sdk.Reflection.FieldIndexAttribute(6)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 88u, typeof(Frostbite.AnimationBase.AntAsset))]
    [Sdk.Reflection.NameHashAttribute(2864002077u)]
    public Sdk.Ebx.PointerRef DBIndex
    {
        get
        {
            return _DBIndex;
        }
        set
        {
            _DBIndex = value;
        }
    }
    private Sdk.Ebx.PointerRef _DBIndex;

    /// <summary>
    /// SelectedAsset is index 7 at 96 here. Its hash matches the other classes but its position
    /// does not, so index and second value cannot be copied from one class to another.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(7)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 96u, typeof(Frostbite.AnimationCore.PointerAsset))]
    [Sdk.Reflection.NameHashAttribute(249161394u)]
    public Sdk.Ebx.PointerRef SelectedAsset
    {
        get
        {
            return _SelectedAsset;
        }
        set
        {
            _SelectedAsset = value;
        }
    }
    private Sdk.Ebx.PointerRef _SelectedAsset;

    /// <summary>
    /// MirrorGameState appears only in this class, and its hash 3180158117 is not shared with any
    /// other field shown.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(8)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 104u, typeof(Frostbite.AnimationBase.AntAsset))]
    [Sdk.Reflection.NameHashAttribute(3180158117u)]
    public Sdk.Ebx.PointerRef MirrorGameState
    {
        get
        {
            return _MirrorGameState;
        }
        set
        {
            _MirrorGameState = value;
        }
    }
    private Sdk.Ebx.PointerRef _MirrorGameState;

    /// <summary>
    /// ShouldMirror keeps hash 1942353577, the same as in the two other choreo classes that declare
    /// it.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(9)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 112u, typeof(Frostbite.AnimationBase.AntAsset))]
    [Sdk.Reflection.NameHashAttribute(1942353577u)]
    public Sdk.Ebx.PointerRef ShouldMirror
    {
        get
        {
            return _ShouldMirror;
        }
        set
        {
            _ShouldMirror = value;
        }
    }
    private Sdk.Ebx.PointerRef _ShouldMirror;

    /// <summary>
    /// ChoreoCallbacks is the tenth and final field, typed PointerAsset at 120, and the
    /// TypeInfoAttribute third value of 128 builds on it.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(10)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 120u, typeof(Frostbite.AnimationCore.PointerAsset))]
    [Sdk.Reflection.NameHashAttribute(2692048812u)]
    public Sdk.Ebx.PointerRef ChoreoCallbacks
    {
        get
        {
            return _ChoreoCallbacks;
        }
        set
        {
            _ChoreoCallbacks = value;
        }
    }
    private Sdk.Ebx.PointerRef _ChoreoCallbacks;
}
