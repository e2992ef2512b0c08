/*
 * Holds two references on an AntAsset subclass, for the medium and low SceneOps disable lists;
 * each property simply returns or replaces its PointerRef.
 */
namespace Frostbite.AnimationFIFADataCodeGen;
[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)56)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
[Sdk.Reflection.NameHashAttribute(677324247u)]
[Sdk.Reflection.TypeGuidAttribute("b2491427-7516-03dc-e4bc-b1932821d611")]
[Sdk.Reflection.TypeSignatureAttribute(113976443u)]
[Sdk.Reflection.ArrayGuidAttribute("b2491427-7516-03dc-e4bc-b1932821d612")]
[Sdk.Reflection.ArraySignatureAttribute(113976443u)]
[Sdk.Reflection.ArrayNameAttribute("GalmelinSceneOpAssetsInterface[]")]
public class GalmelinSceneOpAssetsInterface : Frostbite.AnimationBase.AntAsset
{
    /// <summary>
    /// Neither field has an initializer, so both start as the default Sdk.Ebx.PointerRef until they
    /// are assigned.
    /// </summary>
    private Sdk.Ebx.PointerRef _Galmelin_SceneOpsMediumDisableList;
    private Sdk.Ebx.PointerRef _Galmelin_SceneOpsLowDisableList;

    /// <summary>
    /// FieldTypeInfo names AssetListAsset as the referenced type, with numbers 40 and 48 stepping
    /// by 8. The property itself is typed only as PointerRef, however, so the compiler does not
    /// prevent a reference to another type from being assigned.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(1)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 40u, typeof(Frostbite.AnimationCommon.AssetListAsset))]
    [Sdk.Reflection.NameHashAttribute(1044019308u)]
    public Sdk.Ebx.PointerRef Galmelin_SceneOpsMediumDisableList
    {
        get
        {
            return _Galmelin_SceneOpsMediumDisableList;
        }
        set
        {
            _Galmelin_SceneOpsMediumDisableList = value;
        }
    }

    [Sdk.Reflection.FieldIndexAttribute(2)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 48u, typeof(Frostbite.AnimationCommon.AssetListAsset))]
    [Sdk.Reflection.NameHashAttribute(1619768258u)]
    public Sdk.Ebx.PointerRef Galmelin_SceneOpsLowDisableList
    {
        get
        {
            return _Galmelin_SceneOpsLowDisableList;
        }
        set
        {
            _Galmelin_SceneOpsLowDisableList = value;
        }
    }

    public GalmelinSceneOpAssetsInterface() { }
}
