/*
 * Declares an AntAsset subtype that implements IGateNodeDistillPolicy with five PointerRef links:
 * a context database, a position, a target, a random-number link and a selected asset. Each is a
 * plain property over a private field that stores and returns references as given.
 */
namespace Frostbite.AnimationTORMETRO;

/// <summary>
/// The third value, 88, is 48 plus five 8-steps. CrowdDistillAsset reaches the same 88 with three
/// pointers followed by four floats that step by 4.
/// </summary>
[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)88)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
[Sdk.Reflection.NameHashAttribute(232694020u)]
[Sdk.Reflection.TypeGuidAttribute("0e3e1d9d-7bdc-a9e6-0ad9-db3b4c6b696a")]
[Sdk.Reflection.TypeSignatureAttribute(3266456241u)]
[Sdk.Reflection.ArrayGuidAttribute("0e3e1d9d-7bdc-a9e6-0ad9-db3b4c6b696b")]
[Sdk.Reflection.ArraySignatureAttribute(3266456241u)]
[Sdk.Reflection.ArrayNameAttribute("ChoreoTurnToTargetDistillAsset[]")]
public class ChoreoTurnToTargetDistillAsset : Frostbite.AnimationBase.AntAsset, IGateNodeDistillPolicy
{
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
    /// PlayerPos is index 2 here, at 56, while CalculatedReachedTargetDistillAsset puts it at index
    /// 4 and ChoreoFuturePositionDistillAsset at index 3. The hash 2971271842 is the same in all
    /// three.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(2)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 56u, typeof(Frostbite.AnimationBase.AntAsset))]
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
    /// LocoTarget comes after PlayerPos here but before it in CalculatedReachedTargetDistillAsset.
    /// Field order differs from class to class, so each class's indices stand on their own.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(3)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 64u, typeof(Frostbite.AnimationBase.AntAsset))]
    [Sdk.Reflection.NameHashAttribute(1230590244u)]
    public Sdk.Ebx.PointerRef LocoTarget
    {
        get
        {
            return _LocoTarget;
        }
        set
        {
            _LocoTarget = value;
        }
    }
    private Sdk.Ebx.PointerRef _LocoTarget;

    /// <summary>
    /// RandomNumber appears only in this class. Like the other fields, it is a PointerRef typed
    /// AntAsset in its attribute, not a stored number.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(4)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 72u, typeof(Frostbite.AnimationBase.AntAsset))]
    [Sdk.Reflection.NameHashAttribute(2938302743u)]
    public Sdk.Ebx.PointerRef RandomNumber
    {
        get
        {
            return _RandomNumber;
        }
        set
        {
            _RandomNumber = value;
        }
    }
    private Sdk.Ebx.PointerRef _RandomNumber;

    [Sdk.Reflection.FieldIndexAttribute(5)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 80u, typeof(Frostbite.AnimationCore.PointerAsset))]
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
}
