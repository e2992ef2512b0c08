/*
 * Gathers goalkeeper-related references into one asset whose twenty-three properties each hold a
 * PointerRef. Each property carries its own FieldIndex, running 1 to 23, and the typeof in its
 * FieldTypeInfo gives the asset type the reference is declared to target. Two properties lead to
 * further interfaces, NewGKAnimatableAssetsInterface and NewGKPKAssetsInterface, so this asset
 * sits at the top of a small reference tree. No property is ever read or written within this type.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using global::Frostbite.AnimationBase;
using global::Frostbite.AnimationCommon;
using global::Frostbite.AnimationContextDB;
using global::Frostbite.AnimationDNN;
using global::Frostbite.AnimationGK;
using global::Frostbite.AnimationMomentumEngine;
using global::Frostbite.AnimationMotionSynthesis;
using Frostbite.AnimationFIFADataCodeGen;

namespace Frostbite.AnimationTORMETRODataCodeGen;

[TypeInfo(99, 8, 224)]
[TypeInternalFlags(96)]
[NameHash(3460383258U)]
[TypeGuid("b7ea7c63-c04c-ca32-9625-5e86bc50a1f4")]
[TypeSignature(888595861U)]
[ArrayGuid("b7ea7c63-c04c-ca32-9625-5e86bc50a1f5")]
[ArraySignature(888595861U)]
[ArrayName("NewGKAssetsInterface[]")]
public class NewGKAssetsInterface : AntAsset
{
    /// <summary>
    /// The second FieldTypeInfo argument steps up by 8 with each FieldIndex, from 40 here to 216 on
    /// the last field.
    /// </summary>
    [FieldIndex(1)]
    [FieldTypeInfo(99, 40U, typeof(NewGKAnimatableAssetsInterface))]
    [NameHash(179324361U)]
    public PointerRef AnimatableAssets { get; set; }
    
    [FieldIndex(2)]
    [FieldTypeInfo(99, 48U, typeof(NewGKPKAssetsInterface))]
    [NameHash(433938009U)]
    public PointerRef PKAssets { get; set; }
    
    /// <summary>
    /// This list and GKReactionAssetList are the two properties typed as AssetListAsset, while
    /// GameStateAssetsIndices below is typed separately as NewGKAssetsInterfaceConsts.
    /// </summary>
    [FieldIndex(3)]
    [FieldTypeInfo(99, 56U, typeof(AssetListAsset))]
    [NameHash(34224229U)]
    public PointerRef GameStateAssetsList { get; set; }
    
    [FieldIndex(4)]
    [FieldTypeInfo(99, 64U, typeof(NewGKAssetsInterfaceConsts))]
    [NameHash(2678428740U)]
    public PointerRef GameStateAssetsIndices { get; set; }
    
    /// <summary>
    /// Seven properties share the ContextDatabaseAsset type, so a reference of the wrong purpose
    /// still matches the declared type. Only the property name and NameHash tell them apart.
    /// </summary>
    [FieldIndex(5)]
    [FieldTypeInfo(99, 72U, typeof(ContextDatabaseAsset))]
    [NameHash(4081933748U)]
    public PointerRef GKSaveDatabase { get; set; }
    
    [FieldIndex(6)]
    [FieldTypeInfo(99, 80U, typeof(GKDBGameStateInterface))]
    [NameHash(4146171229U)]
    public PointerRef GKDBGameStateInterface { get; set; }
    
    /// <summary>
    /// These three post-save properties share one target type and differ only by name, hash, index
    /// and offset argument.
    /// </summary>
    [FieldIndex(7)]
    [FieldTypeInfo(99, 88U, typeof(GKPostSaveActionControllerAsset))]
    [NameHash(4201653092U)]
    public PointerRef GKPostSaveAssetForGetupWithoutBall { get; set; }
    
    [FieldIndex(8)]
    [FieldTypeInfo(99, 96U, typeof(GKPostSaveActionControllerAsset))]
    [NameHash(3447474569U)]
    public PointerRef GKPostSaveAssetForGetupWithBall { get; set; }
    
    [FieldIndex(9)]
    [FieldTypeInfo(99, 104U, typeof(GKPostSaveActionControllerAsset))]
    [NameHash(3932955158U)]
    public PointerRef GKPostSaveAssetForGetupWithBallEdge { get; set; }
    
    /// <summary>
    /// The property name is used exactly as spelled, and the NameHash attribute sits beside it.
    /// </summary>
    [FieldIndex(10)]
    [FieldTypeInfo(99, 112U, typeof(PlayerBarycenterSceneOpAsset))]
    [NameHash(655765788U)]
    public PointerRef PlayerBarycneterControl { get; set; }
    
    [FieldIndex(11)]
    [FieldTypeInfo(99, 120U, typeof(ContextDatabaseAsset))]
    [NameHash(3453322415U)]
    public PointerRef GKReleaseBallDatabase { get; set; }
    
    [FieldIndex(12)]
    [FieldTypeInfo(99, 128U, typeof(ContextDatabaseAsset))]
    [NameHash(3638669109U)]
    public PointerRef GKGetupDatabaseWithoutBall { get; set; }
    
    [FieldIndex(13)]
    [FieldTypeInfo(99, 136U, typeof(ContextDatabaseAsset))]
    [NameHash(3088544969U)]
    public PointerRef GKGetupDatabaseWithBall { get; set; }
    
    [FieldIndex(14)]
    [FieldTypeInfo(99, 144U, typeof(ContextDatabaseAsset))]
    [NameHash(3969609255U)]
    public PointerRef GKTurnDatabase { get; set; }
    
    /// <summary>
    /// This is the only property here typed as PiecewiseLinearCurve.
    /// </summary>
    [FieldIndex(15)]
    [FieldTypeInfo(99, 152U, typeof(PiecewiseLinearCurve))]
    [NameHash(209508767U)]
    public PointerRef GKLinearBlendCurve { get; set; }
    
    [FieldIndex(16)]
    [FieldTypeInfo(99, 160U, typeof(ContextDatabaseAsset))]
    [NameHash(722293303U)]
    public PointerRef GKPreSaveDatabase { get; set; }
    
    /// <summary>
    /// This is the only property typed as DNNGroup; the using directive for AnimationDNN pulls in
    /// that type.
    /// </summary>
    [FieldIndex(17)]
    [FieldTypeInfo(99, 168U, typeof(DNNGroup))]
    [NameHash(809110983U)]
    public PointerRef GKEffortEvaluationDNN { get; set; }
    
    [FieldIndex(18)]
    [FieldTypeInfo(99, 176U, typeof(ContextDatabaseAsset))]
    [NameHash(1891937319U)]
    public PointerRef GKSaveToSaveDB { get; set; }
    
    /// <summary>
    /// PTMMatchAsset is the declared type of this property and two others,
    /// GKOnGroundEffortPTMMatchController and GkBAGLean.
    /// </summary>
    [FieldIndex(19)]
    [FieldTypeInfo(99, 184U, typeof(PTMMatchAsset))]
    [NameHash(1423469502U)]
    public PointerRef GKSaveToSaveMatchController { get; set; }
    
    [FieldIndex(20)]
    [FieldTypeInfo(99, 192U, typeof(PTMMatchAsset))]
    [NameHash(1355993589U)]
    public PointerRef GKOnGroundEffortPTMMatchController { get; set; }
    
    [FieldIndex(21)]
    [FieldTypeInfo(99, 200U, typeof(AssetListAsset))]
    [NameHash(3774571736U)]
    public PointerRef GKReactionAssetList { get; set; }
    
    [FieldIndex(22)]
    [FieldTypeInfo(99, 208U, typeof(PTMMatchAsset))]
    [NameHash(3637043481U)]
    public PointerRef GkBAGLean { get; set; }
    
    /// <summary>
    /// This property carries the same NameHash, 4129641968U, as DIGameStatesAsset on
    /// NewGKAnimatableAssetsInterface, yet it is typed to a different game-states asset.
    /// </summary>
    [FieldIndex(23)]
    [FieldTypeInfo(99, 216U, typeof(NewGKAssetsInterfaceGameStatesAsset))]
    [NameHash(4129641968U)]
    public PointerRef DIGameStatesAsset { get; set; }
    
    /// <summary>
    /// The constructor assigns nothing, so each auto-property keeps its default PointerRef value
    /// until it is set.
    /// </summary>
    public NewGKAssetsInterface()
    {
    }
}
