/*
 * Holds seven pointer references, each in a private backing field behind a get/set property that
 * stores and returns the value unchanged, with no checks. The reflection attributes number the
 * properties 1 to 7 in declaration order and give each a type and a name hash.
 * GameStateAssetsIndices and DIGameStatesAsset are tagged with the two companion types declared
 * alongside, ActionSystemAssetsInterfaceConsts and ActionSystemAssetsInterfaceGameStatesAsset.
 */
namespace Frostbite.AnimationTORMETRODataCodeGen;

/// <summary>
/// ArrayGuid matches TypeGuid except that its final digit is one higher (05 to 06), and
/// ArraySignature repeats TypeSignature.
/// </summary>
[Sdk.Reflection.TypeInfoAttribute(99, 8, 96)]
[Sdk.Reflection.TypeInternalFlagsAttribute(96)]
[Sdk.Reflection.NameHashAttribute(1758066830)]
[Sdk.Reflection.TypeGuidAttribute("d0ff43b5-962b-3074-42b1-d022ddf6ad05")]
[Sdk.Reflection.TypeSignatureAttribute(3177651862)]
[Sdk.Reflection.ArrayGuidAttribute("d0ff43b5-962b-3074-42b1-d022ddf6ad06")]
[Sdk.Reflection.ArraySignatureAttribute(3177651862)]
[Sdk.Reflection.ArrayNameAttribute("ActionSystemAssetsInterface[]")]
public class ActionSystemAssetsInterface : Frostbite.AnimationBase.AntAsset
{
    /// <summary>
    /// Each backing field keeps the default PointerRef value until its setter runs, because the
    /// class has no constructor or initialiser.
    /// </summary>
    private Sdk.Ebx.PointerRef _PlayerBlipSceneOp;
    private Sdk.Ebx.PointerRef _GSClock;
    private Sdk.Ebx.PointerRef _GameStateAssetsIndices;
    private Sdk.Ebx.PointerRef _GameStateAssetsList;
    private Sdk.Ebx.PointerRef _ATFootplantRigOpAsset;
    private Sdk.Ebx.PointerRef _GDASceneOpAsset;
    private Sdk.Ebx.PointerRef _DIGameStatesAsset;
    /// <summary>
    /// FieldTypeInfo's second argument rises by 8 per property, from 40 here to 88 on the last one,
    /// and 88 + 8 = 96 is the last number in the class TypeInfoAttribute; keep that progression
    /// when adding a property.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(1)]
    [Sdk.Reflection.FieldTypeInfoAttribute(99, 40, typeof(Frostbite.AnimationBase.AntAsset))]
    [Sdk.Reflection.NameHashAttribute(3304905863)]
    public Sdk.Ebx.PointerRef PlayerBlipSceneOp
    {
        get
        {
            return _PlayerBlipSceneOp;
        }
        set
        {
            _PlayerBlipSceneOp = value;
        }
    }
    [Sdk.Reflection.FieldIndexAttribute(2)]
    [Sdk.Reflection.FieldTypeInfoAttribute(99, 48, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
    [Sdk.Reflection.NameHashAttribute(1905908784)]
    public Sdk.Ebx.PointerRef GSClock
    {
        get
        {
            return _GSClock;
        }
        set
        {
            _GSClock = value;
        }
    }
    [Sdk.Reflection.FieldIndexAttribute(3)]
    [Sdk.Reflection.FieldTypeInfoAttribute(99, 56, typeof(Frostbite.AnimationTORMETRODataCodeGen.ActionSystemAssetsInterfaceConsts))]
    [Sdk.Reflection.NameHashAttribute(2678428740)]
    public Sdk.Ebx.PointerRef GameStateAssetsIndices
    {
        get
        {
            return _GameStateAssetsIndices;
        }
        set
        {
            _GameStateAssetsIndices = value;
        }
    }
    [Sdk.Reflection.FieldIndexAttribute(4)]
    [Sdk.Reflection.FieldTypeInfoAttribute(99, 64, typeof(Frostbite.AnimationCommon.AssetListAsset))]
    [Sdk.Reflection.NameHashAttribute(34224229)]
    public Sdk.Ebx.PointerRef GameStateAssetsList
    {
        get
        {
            return _GameStateAssetsList;
        }
        set
        {
            _GameStateAssetsList = value;
        }
    }
    [Sdk.Reflection.FieldIndexAttribute(5)]
    [Sdk.Reflection.FieldTypeInfoAttribute(99, 72, typeof(Frostbite.AnimationMotionSynthesis.ATFPlantRigOpAsset))]
    [Sdk.Reflection.NameHashAttribute(1929886924)]
    public Sdk.Ebx.PointerRef ATFootplantRigOpAsset
    {
        get
        {
            return _ATFootplantRigOpAsset;
        }
        set
        {
            _ATFootplantRigOpAsset = value;
        }
    }
    [Sdk.Reflection.FieldIndexAttribute(6)]
    [Sdk.Reflection.FieldTypeInfoAttribute(99, 80, typeof(Frostbite.AnimationGDA.GDACaptureMarkerPoseSceneOpAsset))]
    [Sdk.Reflection.NameHashAttribute(181558372)]
    public Sdk.Ebx.PointerRef GDASceneOpAsset
    {
        get
        {
            return _GDASceneOpAsset;
        }
        set
        {
            _GDASceneOpAsset = value;
        }
    }
    /// <summary>
    /// NameHash 4129641968 is the same value used by the property of the same name on
    /// AnimAssetRuntimeInterface.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(7)]
    [Sdk.Reflection.FieldTypeInfoAttribute(99, 88, typeof(Frostbite.AnimationTORMETRODataCodeGen.ActionSystemAssetsInterfaceGameStatesAsset))]
    [Sdk.Reflection.NameHashAttribute(4129641968)]
    public Sdk.Ebx.PointerRef DIGameStatesAsset
    {
        get
        {
            return _DIGameStatesAsset;
        }
        set
        {
            _DIGameStatesAsset = value;
        }
    }
}
