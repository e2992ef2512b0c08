/*
 * Base of the cycler, generic, header, section, slider and toggle assets shown here, which all
 * inherit its Prefab reference. Those that add fields of their own number them from FieldIndex 2
 * on. IsAbstractAttribute marks it abstract only in metadata: the C# class is not abstract, so new
 * still compiles.
 */
namespace Frostbite.CraniumShared;

[global::Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)40)]
[global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)576)]
[global::Sdk.Reflection.NameHashAttribute(3462641150)]
[global::Sdk.Reflection.TypeGuidAttribute("72a1271f-9d26-4d9a-9c46-050c8c61ada5")]
[global::Sdk.Reflection.TypeSignatureAttribute(1480443067)]
[global::Sdk.Reflection.ArrayGuidAttribute("72a1271f-9d26-4d9a-9c46-050c8c61ada6")]
[global::Sdk.Reflection.ArraySignatureAttribute(1480443067)]
[global::Sdk.Reflection.ArrayNameAttribute("CharacterEditorElementBaseAsset[]")]
[global::Sdk.Reflection.IsAbstractAttribute]
public class CharacterEditorElementBaseAsset : global::Frostbite.Core.DataContainerPolicyAsset
{
    public CharacterEditorElementBaseAsset()
    {
    }

    private global::Sdk.Ebx.PointerRef _Prefab;

    /// <summary>
    /// Prefab is a PointerRef, so the C# type does not restrict its target; the attribute names
    /// EcsPrefabAssetBase. With no initializer, it starts as default(PointerRef).
    /// </summary>
    [global::Sdk.Reflection.FieldIndexAttribute(1)]
    [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)32, typeof(global::Frostbite.Ecs.EcsPrefabAssetBase))]
    [global::Sdk.Reflection.NameHashAttribute(2942223813)]
    public global::Sdk.Ebx.PointerRef Prefab
    {
        get
        {
            return _Prefab;
        }
        set
        {
            _Prefab = value;
        }
    }
}
