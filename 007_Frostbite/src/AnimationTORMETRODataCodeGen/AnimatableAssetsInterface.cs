/*
 * Groups 43 references to other animation assets into one asset. Each reference is stored as an
 * Sdk.Ebx.PointerRef behind a plain get/set property. Reflection attributes on every property give
 * its field index, a byte offset, the asset type the reference is declared to target and a name
 * hash. Each accessor touches only its own backing field, so the slots share no state and can be
 * set in any order. Everything beyond these slots is inherited from AntAsset.
 */
namespace Frostbite.AnimationTORMETRODataCodeGen;


/// <summary>
/// The ArrayGuid repeats the TypeGuid except for its last hex digit (cd becomes ce), and
/// ArraySignature repeats TypeSignature. The property offsets below run from 40 to 376 in steps of
/// 8, so the last slot ends at 384, the same value as the third TypeInfo argument here.
/// </summary>
[Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)384), Sdk.Reflection.TypeInternalFlags((ushort)96), Sdk.Reflection.NameHash(1478483595u), Sdk.Reflection.TypeGuid("44f22766-6610-34bb-4f36-48b132debdcd"), Sdk.Reflection.TypeSignature(3250713172u), Sdk.Reflection.ArrayGuid("44f22766-6610-34bb-4f36-48b132debdce"), Sdk.Reflection.ArraySignature(3250713172u), Sdk.Reflection.ArrayName("AnimatableAssetsInterface[]")]
public class AnimatableAssetsInterface : Frostbite.AnimationBase.AntAsset
{
	/// <summary>
	/// These backing fields follow the same order as FieldIndex 1 to 43 and the rising offsets on
	/// their properties. The attributes, not this declaration order, carry each slot's index and
	/// offset, so a reordered or added field needs its attributes updated by hand.
	/// </summary>
	private Sdk.Ebx.PointerRef _BallAnimatable;
	private Sdk.Ebx.PointerRef _BallActorAsset;
	private Sdk.Ebx.PointerRef _BallRigOpList;
	private Sdk.Ebx.PointerRef _AnimatableGroupID;
	private Sdk.Ebx.PointerRef _PlayerAnimatable;
	private Sdk.Ebx.PointerRef _PlayerActorAsset;
	private Sdk.Ebx.PointerRef _NISPlayerAnimatable;
	private Sdk.Ebx.PointerRef _PlayerRigOpList;
	private Sdk.Ebx.PointerRef _PlayerDofSetList;
	private Sdk.Ebx.PointerRef _PlayerRigAsset;
	private Sdk.Ebx.PointerRef _PlayerFacialWrinkles;
	private Sdk.Ebx.PointerRef _CraneRigAsset;
	private Sdk.Ebx.PointerRef _ScriptedSLCRigOpList;
	private Sdk.Ebx.PointerRef _AnimCameraRigOpList;
	private Sdk.Ebx.PointerRef _AnimCameraActorAsset;
	private Sdk.Ebx.PointerRef _PropActorAsset;
	private Sdk.Ebx.PointerRef _PropRigOpList;
	private Sdk.Ebx.PointerRef _NISPlayerActor;
	private Sdk.Ebx.PointerRef _PlayerScaleRegionPtr;
	private Sdk.Ebx.PointerRef _GameStateSyncPointResetList;
	private Sdk.Ebx.PointerRef _GameStateMonitoredTagResetList;
	private Sdk.Ebx.PointerRef _ShufflePlaylistChooserAssetList;
	private Sdk.Ebx.PointerRef _DCameraActorAsset;
	private Sdk.Ebx.PointerRef _DCameraRigOpList;
	private Sdk.Ebx.PointerRef _SubframeUpdateTicks;
	private Sdk.Ebx.PointerRef _HighResCrowdPropRigAsset;
	private Sdk.Ebx.PointerRef _CrowdAnimRigDSL;
	private Sdk.Ebx.PointerRef _HighResCrowdPropAnimRigDSL;
	private Sdk.Ebx.PointerRef _HumanoidJointMapTemplate;
	private Sdk.Ebx.PointerRef _CrowdActorAsset;
	private Sdk.Ebx.PointerRef _RandomValueGS;
	private Sdk.Ebx.PointerRef _HighResCrowdRigOpList;
	private Sdk.Ebx.PointerRef _SyncLogRigOps;
	private Sdk.Ebx.PointerRef _TranslationScaleRigOp;
	private Sdk.Ebx.PointerRef _HeadTrackRigOp;
	private Sdk.Ebx.PointerRef _ATFPlantRigOp;
	private Sdk.Ebx.PointerRef _FootPlantPreRigOp;
	private Sdk.Ebx.PointerRef _ModEffectorsByHeadRigOp;
	private Sdk.Ebx.PointerRef _RigOpMusculatureEnable;
	private Sdk.Ebx.PointerRef _DeltaTrajectoryRigOp;
	private Sdk.Ebx.PointerRef _AntDesyncCallstackLoggerPtrGS;
	private Sdk.Ebx.PointerRef _FaceAnimBucketList;
	private Sdk.Ebx.PointerRef _DIGameStatesAsset;

	/// <summary>
	/// The offset follows 32 + 8 × index: index 1 gives 40 and index 43 gives 32 + 344 = 376, so
	/// every slot takes 8 bytes. The getter returns the backing field and the setter stores
	/// whatever PointerRef it is given. The typeof in FieldTypeInfo records the expected target
	/// type but is not checked here.
	/// </summary>
	[Sdk.Reflection.FieldIndex(1), Sdk.Reflection.FieldTypeInfo((ushort)99, 40u, typeof(Frostbite.AnimationCore.AnimatableAsset)), Sdk.Reflection.NameHash(374396820u)]
	public Sdk.Ebx.PointerRef BallAnimatable { get => this._BallAnimatable; set => this._BallAnimatable = value; }

	[Sdk.Reflection.FieldIndex(2), Sdk.Reflection.FieldTypeInfo((ushort)99, 48u, typeof(Frostbite.AnimationCore.ActorAsset)), Sdk.Reflection.NameHash(1602041956u)]
	public Sdk.Ebx.PointerRef BallActorAsset { get => this._BallActorAsset; set => this._BallActorAsset = value; }

	[Sdk.Reflection.FieldIndex(3), Sdk.Reflection.FieldTypeInfo((ushort)99, 56u, typeof(Frostbite.AnimationCore.RigOpListAsset)), Sdk.Reflection.NameHash(1881953939u)]
	public Sdk.Ebx.PointerRef BallRigOpList { get => this._BallRigOpList; set => this._BallRigOpList = value; }

	/// <summary>
	/// This is the first of three slots typed as LayoutValueAsset, along with SubframeUpdateTicks
	/// and RigOpMusculatureEnable. Despite their different names (an ID, a tick count, an enable
	/// flag), all three share one declared target type.
	/// </summary>
	[Sdk.Reflection.FieldIndex(4), Sdk.Reflection.FieldTypeInfo((ushort)99, 64u, typeof(Frostbite.AnimationCore.LayoutValueAsset)), Sdk.Reflection.NameHash(644582874u)]
	public Sdk.Ebx.PointerRef AnimatableGroupID { get => this._AnimatableGroupID; set => this._AnimatableGroupID = value; }

	/// <summary>
	/// PlayerAnimatable and NISPlayerAnimatable share the AnimatableAsset target type with
	/// BallAnimatable. Each has its own slot, so setting one leaves the others unchanged.
	/// </summary>
	[Sdk.Reflection.FieldIndex(5), Sdk.Reflection.FieldTypeInfo((ushort)99, 72u, typeof(Frostbite.AnimationCore.AnimatableAsset)), Sdk.Reflection.NameHash(1684862264u)]
	public Sdk.Ebx.PointerRef PlayerAnimatable { get => this._PlayerAnimatable; set => this._PlayerAnimatable = value; }

	[Sdk.Reflection.FieldIndex(6), Sdk.Reflection.FieldTypeInfo((ushort)99, 80u, typeof(Frostbite.AnimationCore.ActorAsset)), Sdk.Reflection.NameHash(3433666863u)]
	public Sdk.Ebx.PointerRef PlayerActorAsset { get => this._PlayerActorAsset; set => this._PlayerActorAsset = value; }

	[Sdk.Reflection.FieldIndex(7), Sdk.Reflection.FieldTypeInfo((ushort)99, 88u, typeof(Frostbite.AnimationCore.AnimatableAsset)), Sdk.Reflection.NameHash(199121792u)]
	public Sdk.Ebx.PointerRef NISPlayerAnimatable { get => this._NISPlayerAnimatable; set => this._NISPlayerAnimatable = value; }

	[Sdk.Reflection.FieldIndex(8), Sdk.Reflection.FieldTypeInfo((ushort)99, 96u, typeof(Frostbite.AnimationCore.RigOpListAsset)), Sdk.Reflection.NameHash(2352651603u)]
	public Sdk.Ebx.PointerRef PlayerRigOpList { get => this._PlayerRigOpList; set => this._PlayerRigOpList = value; }

	/// <summary>
	/// This is one of four DofSetListAsset slots, with PlayerFacialWrinkles, CrowdAnimRigDSL and
	/// HighResCrowdPropAnimRigDSL. Any of them can point at the same asset or at different ones,
	/// because nothing here ties them together.
	/// </summary>
	[Sdk.Reflection.FieldIndex(9), Sdk.Reflection.FieldTypeInfo((ushort)99, 104u, typeof(Frostbite.Skeleton.DofSetListAsset)), Sdk.Reflection.NameHash(877138838u)]
	public Sdk.Ebx.PointerRef PlayerDofSetList { get => this._PlayerDofSetList; set => this._PlayerDofSetList = value; }

	/// <summary>
	/// PlayerRigAsset, CraneRigAsset and HighResCrowdPropRigAsset are the three slots that target
	/// Frostbite.Skeleton.RigAsset.
	/// </summary>
	[Sdk.Reflection.FieldIndex(10), Sdk.Reflection.FieldTypeInfo((ushort)99, 112u, typeof(Frostbite.Skeleton.RigAsset)), Sdk.Reflection.NameHash(2310432262u)]
	public Sdk.Ebx.PointerRef PlayerRigAsset { get => this._PlayerRigAsset; set => this._PlayerRigAsset = value; }

	[Sdk.Reflection.FieldIndex(11), Sdk.Reflection.FieldTypeInfo((ushort)99, 120u, typeof(Frostbite.Skeleton.DofSetListAsset)), Sdk.Reflection.NameHash(4007625622u)]
	public Sdk.Ebx.PointerRef PlayerFacialWrinkles { get => this._PlayerFacialWrinkles; set => this._PlayerFacialWrinkles = value; }

	[Sdk.Reflection.FieldIndex(12), Sdk.Reflection.FieldTypeInfo((ushort)99, 128u, typeof(Frostbite.Skeleton.RigAsset)), Sdk.Reflection.NameHash(1400261189u)]
	public Sdk.Ebx.PointerRef CraneRigAsset { get => this._CraneRigAsset; set => this._CraneRigAsset = value; }

	/// <summary>
	/// This slot and the other RigOpListAsset slots (ball, player, camera, prop, DCamera, high-res
	/// crowd) each point at a list of rig ops. The single-op slots further down instead target one
	/// concrete rig op asset type each.
	/// </summary>
	[Sdk.Reflection.FieldIndex(13), Sdk.Reflection.FieldTypeInfo((ushort)99, 136u, typeof(Frostbite.AnimationCore.RigOpListAsset)), Sdk.Reflection.NameHash(3684890422u)]
	public Sdk.Ebx.PointerRef ScriptedSLCRigOpList { get => this._ScriptedSLCRigOpList; set => this._ScriptedSLCRigOpList = value; }

	[Sdk.Reflection.FieldIndex(14), Sdk.Reflection.FieldTypeInfo((ushort)99, 144u, typeof(Frostbite.AnimationCore.RigOpListAsset)), Sdk.Reflection.NameHash(504139282u)]
	public Sdk.Ebx.PointerRef AnimCameraRigOpList { get => this._AnimCameraRigOpList; set => this._AnimCameraRigOpList = value; }

	[Sdk.Reflection.FieldIndex(15), Sdk.Reflection.FieldTypeInfo((ushort)99, 152u, typeof(Frostbite.AnimationCore.ActorAsset)), Sdk.Reflection.NameHash(4228037446u)]
	public Sdk.Ebx.PointerRef AnimCameraActorAsset { get => this._AnimCameraActorAsset; set => this._AnimCameraActorAsset = value; }

	[Sdk.Reflection.FieldIndex(16), Sdk.Reflection.FieldTypeInfo((ushort)99, 160u, typeof(Frostbite.AnimationCore.ActorAsset)), Sdk.Reflection.NameHash(4275394365u)]
	public Sdk.Ebx.PointerRef PropActorAsset { get => this._PropActorAsset; set => this._PropActorAsset = value; }

	[Sdk.Reflection.FieldIndex(17), Sdk.Reflection.FieldTypeInfo((ushort)99, 168u, typeof(Frostbite.AnimationCore.RigOpListAsset)), Sdk.Reflection.NameHash(2314590145u)]
	public Sdk.Ebx.PointerRef PropRigOpList { get => this._PropRigOpList; set => this._PropRigOpList = value; }

	/// <summary>
	/// Despite lacking the Asset suffix, this slot is typed ActorAsset like the other actor slots.
	/// It sits apart from NISPlayerAnimatable at index 7.
	/// </summary>
	[Sdk.Reflection.FieldIndex(18), Sdk.Reflection.FieldTypeInfo((ushort)99, 176u, typeof(Frostbite.AnimationCore.ActorAsset)), Sdk.Reflection.NameHash(3688413939u)]
	public Sdk.Ebx.PointerRef NISPlayerActor { get => this._NISPlayerActor; set => this._NISPlayerActor = value; }

	/// <summary>
	/// This is one of two PointerAsset slots, the other being AntDesyncCallstackLoggerPtrGS at
	/// index 41.
	/// </summary>
	[Sdk.Reflection.FieldIndex(19), Sdk.Reflection.FieldTypeInfo((ushort)99, 184u, typeof(Frostbite.AnimationCore.PointerAsset)), Sdk.Reflection.NameHash(1846701047u)]
	public Sdk.Ebx.PointerRef PlayerScaleRegionPtr { get => this._PlayerScaleRegionPtr; set => this._PlayerScaleRegionPtr = value; }

	/// <summary>
	/// This is the first of four AssetListAsset slots: the two reset lists,
	/// ShufflePlaylistChooserAssetList and SyncLogRigOps. Their declared target type is a generic
	/// asset list, so it does not restrict what kind of assets the list holds.
	/// </summary>
	[Sdk.Reflection.FieldIndex(20), Sdk.Reflection.FieldTypeInfo((ushort)99, 192u, typeof(Frostbite.AnimationCommon.AssetListAsset)), Sdk.Reflection.NameHash(1287874511u)]
	public Sdk.Ebx.PointerRef GameStateSyncPointResetList { get => this._GameStateSyncPointResetList; set => this._GameStateSyncPointResetList = value; }

	[Sdk.Reflection.FieldIndex(21), Sdk.Reflection.FieldTypeInfo((ushort)99, 200u, typeof(Frostbite.AnimationCommon.AssetListAsset)), Sdk.Reflection.NameHash(1548518909u)]
	public Sdk.Ebx.PointerRef GameStateMonitoredTagResetList { get => this._GameStateMonitoredTagResetList; set => this._GameStateMonitoredTagResetList = value; }

	[Sdk.Reflection.FieldIndex(22), Sdk.Reflection.FieldTypeInfo((ushort)99, 208u, typeof(Frostbite.AnimationCommon.AssetListAsset)), Sdk.Reflection.NameHash(2124291102u)]
	public Sdk.Ebx.PointerRef ShufflePlaylistChooserAssetList { get => this._ShufflePlaylistChooserAssetList; set => this._ShufflePlaylistChooserAssetList = value; }

	/// <summary>
	/// The DCamera actor and rig op list slots mirror the AnimCamera pair at indices 14 and 15 but
	/// have their own fields, so the two camera setups are set independently.
	/// </summary>
	[Sdk.Reflection.FieldIndex(23), Sdk.Reflection.FieldTypeInfo((ushort)99, 216u, typeof(Frostbite.AnimationCore.ActorAsset)), Sdk.Reflection.NameHash(1957603439u)]
	public Sdk.Ebx.PointerRef DCameraActorAsset { get => this._DCameraActorAsset; set => this._DCameraActorAsset = value; }

	[Sdk.Reflection.FieldIndex(24), Sdk.Reflection.FieldTypeInfo((ushort)99, 224u, typeof(Frostbite.AnimationCore.RigOpListAsset)), Sdk.Reflection.NameHash(425959451u)]
	public Sdk.Ebx.PointerRef DCameraRigOpList { get => this._DCameraRigOpList; set => this._DCameraRigOpList = value; }

	[Sdk.Reflection.FieldIndex(25), Sdk.Reflection.FieldTypeInfo((ushort)99, 232u, typeof(Frostbite.AnimationCore.LayoutValueAsset)), Sdk.Reflection.NameHash(890597883u)]
	public Sdk.Ebx.PointerRef SubframeUpdateTicks { get => this._SubframeUpdateTicks; set => this._SubframeUpdateTicks = value; }

	[Sdk.Reflection.FieldIndex(26), Sdk.Reflection.FieldTypeInfo((ushort)99, 240u, typeof(Frostbite.Skeleton.RigAsset)), Sdk.Reflection.NameHash(670230115u)]
	public Sdk.Ebx.PointerRef HighResCrowdPropRigAsset { get => this._HighResCrowdPropRigAsset; set => this._HighResCrowdPropRigAsset = value; }

	[Sdk.Reflection.FieldIndex(27), Sdk.Reflection.FieldTypeInfo((ushort)99, 248u, typeof(Frostbite.Skeleton.DofSetListAsset)), Sdk.Reflection.NameHash(2285550416u)]
	public Sdk.Ebx.PointerRef CrowdAnimRigDSL { get => this._CrowdAnimRigDSL; set => this._CrowdAnimRigDSL = value; }

	[Sdk.Reflection.FieldIndex(28), Sdk.Reflection.FieldTypeInfo((ushort)99, 256u, typeof(Frostbite.Skeleton.DofSetListAsset)), Sdk.Reflection.NameHash(4294240542u)]
	public Sdk.Ebx.PointerRef HighResCrowdPropAnimRigDSL { get => this._HighResCrowdPropAnimRigDSL; set => this._HighResCrowdPropAnimRigDSL = value; }

	/// <summary>
	/// This is the only slot whose declared target is a BaseJointMapTemplateAsset.
	/// </summary>
	[Sdk.Reflection.FieldIndex(29), Sdk.Reflection.FieldTypeInfo((ushort)99, 264u, typeof(Frostbite.AnimationCore.BaseJointMapTemplateAsset)), Sdk.Reflection.NameHash(2645615283u)]
	public Sdk.Ebx.PointerRef HumanoidJointMapTemplate { get => this._HumanoidJointMapTemplate; set => this._HumanoidJointMapTemplate = value; }

	[Sdk.Reflection.FieldIndex(30), Sdk.Reflection.FieldTypeInfo((ushort)99, 272u, typeof(Frostbite.AnimationCore.ActorAsset)), Sdk.Reflection.NameHash(1970810751u)]
	public Sdk.Ebx.PointerRef CrowdActorAsset { get => this._CrowdActorAsset; set => this._CrowdActorAsset = value; }

	/// <summary>
	/// This is the only RandomValueAsset slot in the class.
	/// </summary>
	[Sdk.Reflection.FieldIndex(31), Sdk.Reflection.FieldTypeInfo((ushort)99, 280u, typeof(Frostbite.AnimationCore.RandomValueAsset)), Sdk.Reflection.NameHash(252170761u)]
	public Sdk.Ebx.PointerRef RandomValueGS { get => this._RandomValueGS; set => this._RandomValueGS = value; }

	[Sdk.Reflection.FieldIndex(32), Sdk.Reflection.FieldTypeInfo((ushort)99, 288u, typeof(Frostbite.AnimationCore.RigOpListAsset)), Sdk.Reflection.NameHash(613987845u)]
	public Sdk.Ebx.PointerRef HighResCrowdRigOpList { get => this._HighResCrowdRigOpList; set => this._HighResCrowdRigOpList = value; }

	/// <summary>
	/// Despite its name, this slot's declared target is an AssetListAsset, not a RigOpListAsset
	/// like the other rig op list slots.
	/// </summary>
	[Sdk.Reflection.FieldIndex(33), Sdk.Reflection.FieldTypeInfo((ushort)99, 296u, typeof(Frostbite.AnimationCommon.AssetListAsset)), Sdk.Reflection.NameHash(2750801404u)]
	public Sdk.Ebx.PointerRef SyncLogRigOps { get => this._SyncLogRigOps; set => this._SyncLogRigOps = value; }

	/// <summary>
	/// Indices 34 to 38 and 40 each target one concrete rig op asset type, drawn from several
	/// namespaces: AnimationSbu, AnimationPA, AnimationMotionSynthesis, AnimationMomentumEngine and
	/// AnimationCommon. They are typed as single ops rather than lists.
	/// </summary>
	[Sdk.Reflection.FieldIndex(34), Sdk.Reflection.FieldTypeInfo((ushort)99, 304u, typeof(Frostbite.AnimationSbu.TranslationScaleRigOpAsset)), Sdk.Reflection.NameHash(2934390413u)]
	public Sdk.Ebx.PointerRef TranslationScaleRigOp { get => this._TranslationScaleRigOp; set => this._TranslationScaleRigOp = value; }

	[Sdk.Reflection.FieldIndex(35), Sdk.Reflection.FieldTypeInfo((ushort)99, 312u, typeof(Frostbite.AnimationPA.HeadTrackRigOpAsset)), Sdk.Reflection.NameHash(2746064676u)]
	public Sdk.Ebx.PointerRef HeadTrackRigOp { get => this._HeadTrackRigOp; set => this._HeadTrackRigOp = value; }

	[Sdk.Reflection.FieldIndex(36), Sdk.Reflection.FieldTypeInfo((ushort)99, 320u, typeof(Frostbite.AnimationMotionSynthesis.ATFPlantRigOpAsset)), Sdk.Reflection.NameHash(759556468u)]
	public Sdk.Ebx.PointerRef ATFPlantRigOp { get => this._ATFPlantRigOp; set => this._ATFPlantRigOp = value; }

	/// <summary>
	/// FootPlantPreRigOp and TranslationScaleRigOp both come from the AnimationSbu namespace but
	/// are distinct types with separate slots.
	/// </summary>
	[Sdk.Reflection.FieldIndex(37), Sdk.Reflection.FieldTypeInfo((ushort)99, 328u, typeof(Frostbite.AnimationSbu.FootPlantPreRigOpAsset)), Sdk.Reflection.NameHash(3447863106u)]
	public Sdk.Ebx.PointerRef FootPlantPreRigOp { get => this._FootPlantPreRigOp; set => this._FootPlantPreRigOp = value; }

	[Sdk.Reflection.FieldIndex(38), Sdk.Reflection.FieldTypeInfo((ushort)99, 336u, typeof(Frostbite.AnimationMomentumEngine.ModEffectorsByHead_RigOpAsset)), Sdk.Reflection.NameHash(1318596360u)]
	public Sdk.Ebx.PointerRef ModEffectorsByHeadRigOp { get => this._ModEffectorsByHeadRigOp; set => this._ModEffectorsByHeadRigOp = value; }

	/// <summary>
	/// This LayoutValueAsset slot sits between two single rig op slots. Its index of 39 and offset
	/// of 344 still follow the 32 + 8 × index rule.
	/// </summary>
	[Sdk.Reflection.FieldIndex(39), Sdk.Reflection.FieldTypeInfo((ushort)99, 344u, typeof(Frostbite.AnimationCore.LayoutValueAsset)), Sdk.Reflection.NameHash(2857853245u)]
	public Sdk.Ebx.PointerRef RigOpMusculatureEnable { get => this._RigOpMusculatureEnable; set => this._RigOpMusculatureEnable = value; }

	/// <summary>
	/// This is the last of the single rig op slots. Its target type lives in AnimationCommon, the
	/// same namespace as AssetListAsset.
	/// </summary>
	[Sdk.Reflection.FieldIndex(40), Sdk.Reflection.FieldTypeInfo((ushort)99, 352u, typeof(Frostbite.AnimationCommon.DeltaTrajectoryRigOpAsset)), Sdk.Reflection.NameHash(3270812560u)]
	public Sdk.Ebx.PointerRef DeltaTrajectoryRigOp { get => this._DeltaTrajectoryRigOp; set => this._DeltaTrajectoryRigOp = value; }

	/// <summary>
	/// This PointerAsset slot works like PlayerScaleRegionPtr. The reference is kept as a
	/// PointerRef with no conversion or check.
	/// </summary>
	[Sdk.Reflection.FieldIndex(41), Sdk.Reflection.FieldTypeInfo((ushort)99, 360u, typeof(Frostbite.AnimationCore.PointerAsset)), Sdk.Reflection.NameHash(3748639929u)]
	public Sdk.Ebx.PointerRef AntDesyncCallstackLoggerPtrGS { get => this._AntDesyncCallstackLoggerPtrGS; set => this._AntDesyncCallstackLoggerPtrGS = value; }

	/// <summary>
	/// The target type is written with global:: because it lives outside the Frostbite root
	/// namespace. The prefix makes the name resolve from the root, so a nested namespace of the
	/// same name cannot shadow it.
	/// </summary>
	[Sdk.Reflection.FieldIndex(42), Sdk.Reflection.FieldTypeInfo((ushort)99, 368u, typeof(global::Jallara.AnimationTORMETRODataCodeGen.FaceAnimBucketList)), Sdk.Reflection.NameHash(1035604269u)]
	public Sdk.Ebx.PointerRef FaceAnimBucketList { get => this._FaceAnimBucketList; set => this._FaceAnimBucketList = value; }

	/// <summary>
	/// This slot uses an unqualified name that resolves to AnimatableAssetsInterfaceGameStatesAsset
	/// in this file's namespace. As index 43 at offset 376 it ends the layout at 384.
	/// </summary>
	[Sdk.Reflection.FieldIndex(43), Sdk.Reflection.FieldTypeInfo((ushort)99, 376u, typeof(AnimatableAssetsInterfaceGameStatesAsset)), Sdk.Reflection.NameHash(4129641968u)]
	public Sdk.Ebx.PointerRef DIGameStatesAsset { get => this._DIGameStatesAsset; set => this._DIGameStatesAsset = value; }
}
