/*
 * Stores one leaf entry of the signal cache: a reference typed only as the general AntAsset,
 * paired with an integer value. Both properties are plain accessors. SignalIntValue defaults to 0
 * and has no range check, so any int, negative included, is kept.
 */
namespace Frostbite.AnimationTORMETRO;

[Sdk.Reflection.TypeInfo(0x63, 8, 56)]
[Sdk.Reflection.TypeInternalFlagsAttribute(96)]
[Sdk.Reflection.NameHash(1247749211)]
[Sdk.Reflection.TypeGuid("cc8ec3ef-f0b2-638c-3d4f-ec6451376997")]
[Sdk.Reflection.TypeSignature(703169180)]
[Sdk.Reflection.ArrayGuid("cc8ec3ef-f0b2-638c-3d4f-ec6451376998")]
[Sdk.Reflection.ArraySignature(703169180)]
[Sdk.Reflection.ArrayName("SignalCacheItemAsset[]")]
public class SignalCacheItemAsset : Frostbite.AnimationBase.AntAsset
{
    private Sdk.Ebx.PointerRef _SignalAsset;
    private int _SignalIntValue;

    [Sdk.Reflection.FieldIndex(1), Sdk.Reflection.FieldTypeInfo(0x63, 40, typeof(Frostbite.AnimationBase.AntAsset)), Sdk.Reflection.NameHash(599591068)]
    public Sdk.Ebx.PointerRef SignalAsset
    {
        get {return _SignalAsset;}
        set
        {
            _SignalAsset = value;
        }
    }

    [Sdk.Reflection.FieldIndex(2), Sdk.Reflection.FieldTypeInfo(0x81E7, 48, null), Sdk.Reflection.NameHash(3251581088)]
    public int SignalIntValue
    {
        get {return _SignalIntValue;}
        set
        {
            _SignalIntValue = value;
        }
    }
}
