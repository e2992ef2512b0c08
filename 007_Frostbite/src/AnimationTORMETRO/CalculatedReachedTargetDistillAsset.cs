/*
 * Declares an AntAsset subtype that implements IGateNodeDistillPolicy and has four PointerRef
 * properties: ContextDB, SelectedAsset, LocoTarget and PlayerPos. Each property is a plain get and
 * set over its own field, so reads and writes pass values through unchanged.
 */
namespace Frostbite.AnimationTORMETRO;

/// <summary>
/// Here the third value is 80, one 8-step past the fourth field at 72. The array guid is the type
/// guid with its last hex digit raised by one, 7e to 7f, and the array signature repeats the type
/// signature.
/// </summary>
[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)80)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
[Sdk.Reflection.NameHashAttribute(822567193u)]
[Sdk.Reflection.TypeGuidAttribute("f9bad3f4-4368-11cf-33b8-cfddd0706a7e")]
[Sdk.Reflection.TypeSignatureAttribute(4281039138u)]
[Sdk.Reflection.ArrayGuidAttribute("f9bad3f4-4368-11cf-33b8-cfddd0706a7f")]
[Sdk.Reflection.ArraySignatureAttribute(4281039138u)]
[Sdk.Reflection.ArrayNameAttribute("CalculatedReachedTargetDistillAsset[]")]
public class CalculatedReachedTargetDistillAsset : Frostbite.AnimationBase.AntAsset, IGateNodeDistillPolicy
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

    [Sdk.Reflection.FieldIndexAttribute(2)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 56u, typeof(Frostbite.AnimationCore.PointerAsset))]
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
    /// LocoTarget has the same NameHashAttribute value, 1230590244, as the LocoTarget field in
    /// ChoreoTurnToTargetDistillAsset. Fields with equal names have equal hashes across these
    /// classes.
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

    [Sdk.Reflection.FieldIndexAttribute(4)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 72u, typeof(Frostbite.AnimationBase.AntAsset))]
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
}
