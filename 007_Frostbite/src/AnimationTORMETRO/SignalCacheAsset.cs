/*
 * Stores the top level of a three-level signal cache: a list of references typed as
 * SignalCacheSubsetAsset, each of which lists SignalCacheItemAsset references in turn. The list
 * starts empty, and the setter replaces it outright.
 */
namespace Frostbite.AnimationTORMETRO;

[Sdk.Reflection.TypeInfo(0x63, 8, 48)]
[Sdk.Reflection.TypeInternalFlagsAttribute(96)]
[Sdk.Reflection.NameHash(2735549886)]
[Sdk.Reflection.TypeGuid("22e6d976-e4b0-7d6c-6d87-360fa4f96ec2")]
[Sdk.Reflection.TypeSignature(2063898512)]
[Sdk.Reflection.ArrayGuid("22e6d976-e4b0-7d6c-6d87-360fa4f96ec3")]
[Sdk.Reflection.ArraySignature(2063898512)]
[Sdk.Reflection.ArrayName("SignalCacheAsset[]")]
public class SignalCacheAsset : Frostbite.AnimationBase.AntAsset
{
    private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _SignalSets = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();

    [Sdk.Reflection.FieldIndex(1), Sdk.Reflection.FieldTypeInfo(0x89, 40, typeof(SignalCacheSubsetAsset)), Sdk.Reflection.NameHash(3801702961)]
    public System.Collections.Generic.List<Sdk.Ebx.PointerRef> SignalSets
    {
        get {return _SignalSets;}
        set
        {
            _SignalSets = value;
        }
    }
}
