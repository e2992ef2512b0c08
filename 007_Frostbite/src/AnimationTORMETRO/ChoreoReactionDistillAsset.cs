/*
 * Declares an AntAsset subtype that implements IGateNodeDistillPolicy with three PointerRef links:
 * ContextDB, SelectedAsset and ShouldMirror. Each is a plain property over a private field that
 * stores and returns values unchanged.
 */
namespace Frostbite.AnimationTORMETRO;

/// <summary>
/// The third value, 72, is 48 plus three 8-steps. BallReleaseDistillAsset has the same total,
/// because it also has three pointer fields.
/// </summary>
[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)72)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
[Sdk.Reflection.NameHashAttribute(1912635537u)]
[Sdk.Reflection.TypeGuidAttribute("25d8c014-0221-b1bf-9b7f-4b0c8224c3ce")]
[Sdk.Reflection.TypeSignatureAttribute(1232393225u)]
[Sdk.Reflection.ArrayGuidAttribute("25d8c014-0221-b1bf-9b7f-4b0c8224c3cf")]
[Sdk.Reflection.ArraySignatureAttribute(1232393225u)]
[Sdk.Reflection.ArrayNameAttribute("ChoreoReactionDistillAsset[]")]
public class ChoreoReactionDistillAsset : Frostbite.AnimationBase.AntAsset, IGateNodeDistillPolicy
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
    /// SelectedAsset has hash 249161394 and typeof PointerAsset in every class here, but its index
    /// varies: 2 here and in CalculatedReachedTargetDistillAsset, and 5, 7 or 8 in the other
    /// classes.
    /// </summary>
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
    /// ShouldMirror sits at second value 64 here but at 112 in the two larger choreo classes,
    /// because the value follows the field's position in the declaration, not its name.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(3)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 64u, typeof(Frostbite.AnimationBase.AntAsset))]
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
