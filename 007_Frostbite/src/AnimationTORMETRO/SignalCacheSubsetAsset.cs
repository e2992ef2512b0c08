/*
 * Stores the middle level of the signal cache: a list of references typed as SignalCacheItemAsset,
 * reached through SignalCacheAsset.SignalSets. The list starts empty, so a subset with no items
 * reads as an empty list rather than null.
 */
namespace Frostbite.AnimationTORMETRO;

[Sdk.Reflection.TypeInfo(0x63, 8, 48)]
[Sdk.Reflection.TypeInternalFlagsAttribute(96)]
[Sdk.Reflection.NameHash(2961788296)]
[Sdk.Reflection.TypeGuid("0bb5e195-e22d-8214-4584-70fc32175794")]
[Sdk.Reflection.TypeSignature(3069482832)]
[Sdk.Reflection.ArrayGuid("0bb5e195-e22d-8214-4584-70fc32175795")]
[Sdk.Reflection.ArraySignature(3069482832)]
[Sdk.Reflection.ArrayName("SignalCacheSubsetAsset[]")]
public class SignalCacheSubsetAsset : Frostbite.AnimationBase.AntAsset
{
    private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _Items = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();

    [Sdk.Reflection.FieldIndex(1), Sdk.Reflection.FieldTypeInfo(0x89, 40, typeof(SignalCacheItemAsset)), Sdk.Reflection.NameHash(3674848361)]
    public System.Collections.Generic.List<Sdk.Ebx.PointerRef> Items
    {
        get {return _Items;}
        set
        {
            _Items = value;
        }
    }
}
