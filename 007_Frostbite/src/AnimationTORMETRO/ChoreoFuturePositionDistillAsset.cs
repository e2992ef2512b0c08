/*
 * Defines an AntAsset subtype that implements IGateNodeDistillPolicy and holds nine PointerRef
 * properties, second only to ChoreoTeleportDistillAsset. Each property is a direct get and set
 * over a private field, and FieldIndexAttribute runs from 1 to 9 in declaration order. The class
 * only stores these references: current and future position and facing links, a context database,
 * a selected asset, and validity and mirror links. It computes nothing.
 */
namespace Frostbite.AnimationTORMETRO;

/// <summary>
/// The third value, 120, follows from nine fields stepping by 8 from 48: the last field sits at
/// 112, and 112 + 8 = 120.
/// </summary>
[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)120)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
[Sdk.Reflection.NameHashAttribute(1645689474u)]
[Sdk.Reflection.TypeGuidAttribute("185f2d41-9f82-9597-29a8-fee28d90187d")]
[Sdk.Reflection.TypeSignatureAttribute(1497632233u)]
[Sdk.Reflection.ArrayGuidAttribute("185f2d41-9f82-9597-29a8-fee28d90187e")]
[Sdk.Reflection.ArraySignatureAttribute(1497632233u)]
[Sdk.Reflection.ArrayNameAttribute("ChoreoFuturePositionDistillAsset[]")]
public class ChoreoFuturePositionDistillAsset : Frostbite.AnimationBase.AntAsset, IGateNodeDistillPolicy
{
    /// <summary>
    /// ContextDB is declared with typeof ContextDatabaseChooserWrapperAsset. It takes index 1 and
    /// second value 48 in each class here where it comes first. In ChoreoTeleportDistillAsset it
    /// follows ControllerAsset and moves to 56.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(1)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 48u, typeof(Frostbite.AnimationContextDB.ContextDatabaseChooserWrapperAsset))]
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

    /// <summary>
    /// PlayerScaleRegion is typed PointerAsset in its attribute, while PlayerPos and FacingAngle
    /// below are typed AntAsset. The property does not check a stored PointerRef against either
    /// type.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(2)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 56u, typeof(Frostbite.AnimationCore.PointerAsset))]
    [Sdk.Reflection.NameHashAttribute(1317045961u)]
    public Sdk.Ebx.PointerRef PlayerScaleRegion
    {
        get
        {
            return _PlayerScaleRegion;
        }
        set
        {
            _PlayerScaleRegion = value;
        }
    }
    private Sdk.Ebx.PointerRef _PlayerScaleRegion;

    [Sdk.Reflection.FieldIndexAttribute(3)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 64u, typeof(Frostbite.AnimationBase.AntAsset))]
    [Sdk.Reflection.NameHashAttribute(2971271842u)]
    public Sdk.Ebx.PointerRef PlayerPos
    {
        get
        {
            return _PlayerPos;
        }
        set
        {
            _PlayerPos = value;
        }
    }
    private Sdk.Ebx.PointerRef _PlayerPos;

    /// <summary>
    /// FacingAngle has the NameHashAttribute value 1259318990, the same as the FacingAngle field of
    /// ChoreoTeleportDistillAsset, as equally named fields do throughout these classes.
    /// </summary>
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

    [Sdk.Reflection.FieldIndexAttribute(5)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 80u, typeof(Frostbite.AnimationBase.AntAsset))]
    [Sdk.Reflection.NameHashAttribute(2855091951u)]
    public Sdk.Ebx.PointerRef FuturePlayerPos
    {
        get
        {
            return _FuturePlayerPos;
        }
        set
        {
            _FuturePlayerPos = value;
        }
    }
    private Sdk.Ebx.PointerRef _FuturePlayerPos;

    [Sdk.Reflection.FieldIndexAttribute(6)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 88u, typeof(Frostbite.AnimationBase.AntAsset))]
    [Sdk.Reflection.NameHashAttribute(3054338834u)]
    public Sdk.Ebx.PointerRef FutureFacingAngle
    {
        get
        {
            return _FutureFacingAngle;
        }
        set
        {
            _FutureFacingAngle = value;
        }
    }
    private Sdk.Ebx.PointerRef _FutureFacingAngle;

    /// <summary>
    /// IsValid is stored like any other link: the getter returns whatever PointerRef was last
    /// assigned and performs no test on the reference itself.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(7)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 96u, typeof(Frostbite.AnimationBase.AntAsset))]
    [Sdk.Reflection.NameHashAttribute(215033210u)]
    public Sdk.Ebx.PointerRef IsValid
    {
        get
        {
            return _IsValid;
        }
        set
        {
            _IsValid = value;
        }
    }
    private Sdk.Ebx.PointerRef _IsValid;

    [Sdk.Reflection.FieldIndexAttribute(8)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 104u, typeof(Frostbite.AnimationCore.PointerAsset))]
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
    /// ShouldMirror is the ninth and last field, at second value 112. A field appended after it
    /// would take index 10 and second value 120, and the type's third value would become 128.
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
}
