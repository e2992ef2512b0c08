/*
 * Stores one list of references for a scene operation asset; FieldTypeInfo declares each entry as
 * a DofTweakerAsset, which links this type to the tweaker asset defined alongside it. The list
 * starts empty, and the setter replaces it without copying.
 */
namespace Frostbite.AnimationTORMETRO;

[Sdk.Reflection.TypeInfo(0x63, 8, 56)]
[Sdk.Reflection.TypeInternalFlagsAttribute(96)]
[Sdk.Reflection.NameHash(2113121172)]
[Sdk.Reflection.TypeGuid("d69b61d9-3d48-b256-46b9-bc6abea49b8a")]
[Sdk.Reflection.TypeSignature(1034792090)]
[Sdk.Reflection.ArrayGuid("d69b61d9-3d48-b256-46b9-bc6abea49b8b")]
[Sdk.Reflection.ArraySignature(1034792090)]
[Sdk.Reflection.ArrayName("DofTweakSceneOpAsset[]")]
public class DofTweakSceneOpAsset : Frostbite.AnimationCore.SceneOpAsset
{
    private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _TweakerItems = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();

    [Sdk.Reflection.FieldIndex(2), Sdk.Reflection.FieldTypeInfo(0x89, 48, typeof(DofTweakerAsset)), Sdk.Reflection.NameHash(1873813517)]
    public System.Collections.Generic.List<Sdk.Ebx.PointerRef> TweakerItems
    {
        get {return _TweakerItems;}
        set
        {
            _TweakerItems = value;
        }
    }
}
