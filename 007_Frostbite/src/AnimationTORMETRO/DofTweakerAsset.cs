/*
 * Stores the settings of one tweaker entry: a reference typed as a DofSetAsset layout, a reference
 * typed as a FloatAsset input, a reference typed as an EnumerationEnumeratorPair under Disabled,
 * and an integer degree-of-freedom index. All four properties are plain accessors with no
 * validation.
 */
namespace Frostbite.AnimationTORMETRO;

[Sdk.Reflection.TypeInfo(0x63, 8, 72)]
[Sdk.Reflection.TypeInternalFlagsAttribute(96)]
[Sdk.Reflection.NameHash(2724879296)]
[Sdk.Reflection.TypeGuid("af1cc90a-11bb-6b0d-92ba-2c4d55392334")]
[Sdk.Reflection.TypeSignature(1952736952)]
[Sdk.Reflection.ArrayGuid("af1cc90a-11bb-6b0d-92ba-2c4d55392335")]
[Sdk.Reflection.ArraySignature(1952736952)]
[Sdk.Reflection.ArrayName("DofTweakerAsset[]")]
public class DofTweakerAsset : Frostbite.AnimationBase.AntAsset
{
    private Sdk.Ebx.PointerRef _TargetDofLayoutAsset;
    private Sdk.Ebx.PointerRef _InputFloat;
    private Sdk.Ebx.PointerRef _Disabled;
    /// <summary>
    /// TargetDofIndex defaults to 0. It is never checked against the layout named by
    /// TargetDofLayoutAsset, so a negative or out-of-range value is kept exactly as given.
    /// </summary>
    private int _TargetDofIndex;

    [Sdk.Reflection.FieldIndex(1), Sdk.Reflection.FieldTypeInfo(0x63, 40, typeof(Frostbite.Skeleton.DofSetAsset)), Sdk.Reflection.NameHash(2617242676)]
    public Sdk.Ebx.PointerRef TargetDofLayoutAsset
    {
        get {return _TargetDofLayoutAsset;}
        set
        {
            _TargetDofLayoutAsset = value;
        }
    }

    [Sdk.Reflection.FieldIndex(2), Sdk.Reflection.FieldTypeInfo(0x63, 48, typeof(Frostbite.AnimationCore.FloatAsset)), Sdk.Reflection.NameHash(3773470603)]
    public Sdk.Ebx.PointerRef InputFloat
    {
        get {return _InputFloat;}
        set
        {
            _InputFloat = value;
        }
    }

    [Sdk.Reflection.FieldIndex(3), Sdk.Reflection.FieldTypeInfo(0x63, 56, typeof(Frostbite.AnimationCommon.EnumerationEnumeratorPair)), Sdk.Reflection.NameHash(1406015159)]
    public Sdk.Ebx.PointerRef Disabled
    {
        get {return _Disabled;}
        set
        {
            _Disabled = value;
        }
    }

    [Sdk.Reflection.FieldIndex(4), Sdk.Reflection.FieldTypeInfo(0x81E7, 64, null), Sdk.Reflection.NameHash(2797358268)]
    public int TargetDofIndex
    {
        get {return _TargetDofIndex;}
        set
        {
            _TargetDofIndex = value;
        }
    }
}
