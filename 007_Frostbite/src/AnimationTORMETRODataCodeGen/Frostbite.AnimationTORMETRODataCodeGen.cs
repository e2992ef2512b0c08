/*
 * Declares reflection-described data types for animation assets. Each class derives from AntAsset,
 * or from TableValueAsset with ILayoutProvider, and stores only private fields behind plain
 * get/set properties, with no logic of its own. Attributes on each type and property carry hashes,
 * GUIDs, signatures, a field index and a declared target type, which the Sdk.Reflection layer
 * reads rather than the classes themselves. Most fields are PointerRef values whose intended
 * target type is named only in FieldTypeInfoAttribute, so the properties accept any reference
 * without checking it. Several classes point at one another, forming chains from a top-level
 * interface down to shared sub-assets.
 */
using System;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.AnimationTORMETRODataCodeGen
{
	#region -- Class BogusLocoAssetsInterface --
	/// <summary>
	/// Groups four PointerRef slots. As in every class in this file, ArrayGuid equals TypeGuid
	/// except that its final hex digit is one higher, and ArraySignature repeats TypeSignature.
	/// </summary>
	[Sdk.Reflection.NameHashAttribute(3726308959u)]
	[Sdk.Reflection.TypeGuidAttribute("c69650d3-925b-1e5f-4d00-c4fca8a0dc7d")]
	[Sdk.Reflection.ArrayGuidAttribute("c69650d3-925b-1e5f-4d00-c4fca8a0dc7e")]
	[Sdk.Reflection.TypeSignatureAttribute(2506602354u)]
	[Sdk.Reflection.ArraySignatureAttribute(2506602354u)]
	[Sdk.Reflection.ArrayNameAttribute("BogusLocoAssetsInterface[]")]
	[Sdk.Reflection.TypeInfoAttribute(99, 8, 72)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(96)]
	public class BogusLocoAssetsInterface : Frostbite.AnimationBase.AntAsset
	{
		/// <summary>
		/// Backing store for Common. The property below returns and replaces it directly, with no
		/// null or type check, and the same holds for the other three fields.
		/// </summary>
		private Sdk.Ebx.PointerRef _Common;
		private Sdk.Ebx.PointerRef _LocoControllerAsset;
		private Sdk.Ebx.PointerRef _ChoreoLocoAsset;
		private Sdk.Ebx.PointerRef _MoveGroupDatabase;

		/// <summary>
		/// Declared against BogusLocoAssetsCommonInterface, the class further down that holds the
		/// shared references. FieldIndex runs 1 to 4 in declaration order, and the second
		/// FieldTypeInfo value climbs by 8 per PointerRef field: 40, 48, 56, 64. The class's third
		/// TypeInfo value, 72, is 8 past the last of these.
		/// </summary>
		[Sdk.Reflection.NameHashAttribute(3435306332u)]
		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute(99, 40, typeof(global::Frostbite.AnimationTORMETRODataCodeGen.BogusLocoAssetsCommonInterface))]
		public Sdk.Ebx.PointerRef Common { get { return _Common; } set { _Common = value; } }
		/// <summary>
		/// LocoControllerAsset and ChoreoLocoAsset name the same target type, so only the property,
		/// not the declared type, tells the two references apart.
		/// </summary>
		[Sdk.Reflection.NameHashAttribute(1665670506u)]
		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute(99, 48, typeof(global::Frostbite.AnimationLocomotion.LocoControllerAsset))]
		public Sdk.Ebx.PointerRef LocoControllerAsset { get { return _LocoControllerAsset; } set { _LocoControllerAsset = value; } }
		[Sdk.Reflection.NameHashAttribute(684961409u)]
		[Sdk.Reflection.FieldIndexAttribute(3)]
		[Sdk.Reflection.FieldTypeInfoAttribute(99, 56, typeof(global::Frostbite.AnimationLocomotion.LocoControllerAsset))]
		public Sdk.Ebx.PointerRef ChoreoLocoAsset { get { return _ChoreoLocoAsset; } set { _ChoreoLocoAsset = value; } }
		/// <summary>
		/// Unlike the three references above, this one targets PriorityDatabaseAsset from the
		/// AnimationContextDB namespace.
		/// </summary>
		[Sdk.Reflection.NameHashAttribute(954187913u)]
		[Sdk.Reflection.FieldIndexAttribute(4)]
		[Sdk.Reflection.FieldTypeInfoAttribute(99, 64, typeof(global::Frostbite.AnimationContextDB.PriorityDatabaseAsset))]
		public Sdk.Ebx.PointerRef MoveGroupDatabase { get { return _MoveGroupDatabase; } set { _MoveGroupDatabase = value; } }
	}
	#endregion
	
	#region -- Class BogusLocoAssetsCommonInterfaceConsts --
	/// <summary>
	/// Holds three Int32 values rather than references.
	/// BogusLocoAssetsCommonInterface.GameStateAssetsIndices is the PointerRef in this file whose
	/// declared target is this type.
	/// </summary>
	[Sdk.Reflection.NameHashAttribute(703263452u)]
	[Sdk.Reflection.TypeGuidAttribute("1fdd8d22-1f88-c72a-c99d-66ed51a975e2")]
	[Sdk.Reflection.ArrayGuidAttribute("1fdd8d22-1f88-c72a-c99d-66ed51a975e3")]
	[Sdk.Reflection.TypeSignatureAttribute(26622700u)]
	[Sdk.Reflection.ArraySignatureAttribute(26622700u)]
	[Sdk.Reflection.ArrayNameAttribute("BogusLocoAssetsCommonInterfaceConsts[]")]
	[Sdk.Reflection.TypeInfoAttribute(99, 8, 56)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(96)]
	public class BogusLocoAssetsCommonInterfaceConsts : Frostbite.AnimationBase.AntAsset
	{
		/// <summary>
		/// Plain integers with no range check: the setters accept zero, negative values or any
		/// other Int32.
		/// </summary>
		private Int32 _RunContextPointerAssetIdx;
		private Int32 _RailtrackPointerAssetIdx;
		private Int32 _BoolHeadSmoothingAssetIdx;

		/// <summary>
		/// Int32 fields use 33255 as the first FieldTypeInfo value where PointerRef fields use 99,
		/// and they pass null as the target type. Their second value steps by 4 (40, 44, 48)
		/// instead of 8. The class's third TypeInfo value is 56, not 48 + 4.
		/// </summary>
		[Sdk.Reflection.NameHashAttribute(617282004u)]
		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33255, 40, null)]
		public Int32 RunContextPointerAssetIdx { get { return _RunContextPointerAssetIdx; } set { _RunContextPointerAssetIdx = value; } }
		[Sdk.Reflection.NameHashAttribute(524354539u)]
		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33255, 44, null)]
		public Int32 RailtrackPointerAssetIdx { get { return _RailtrackPointerAssetIdx; } set { _RailtrackPointerAssetIdx = value; } }
		[Sdk.Reflection.NameHashAttribute(1327394776u)]
		[Sdk.Reflection.FieldIndexAttribute(3)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33255, 48, null)]
		public Int32 BoolHeadSmoothingAssetIdx { get { return _BoolHeadSmoothingAssetIdx; } set { _BoolHeadSmoothingAssetIdx = value; } }
	}
	#endregion
	
	#region -- Class BogusLocoAssetsCommonInterface --
	/// <summary>
	/// Target type of BogusLocoAssetsInterface.Common. It holds six references, so its field values
	/// run from 40 to 80 and its third TypeInfo value is 88.
	/// </summary>
	[Sdk.Reflection.NameHashAttribute(540353025u)]
	[Sdk.Reflection.TypeGuidAttribute("f38975f9-c7a4-3704-bc40-fc56a178e2dd")]
	[Sdk.Reflection.ArrayGuidAttribute("f38975f9-c7a4-3704-bc40-fc56a178e2de")]
	[Sdk.Reflection.TypeSignatureAttribute(1436645215u)]
	[Sdk.Reflection.ArraySignatureAttribute(1436645215u)]
	[Sdk.Reflection.ArrayNameAttribute("BogusLocoAssetsCommonInterface[]")]
	[Sdk.Reflection.TypeInfoAttribute(99, 8, 88)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(96)]
	public class BogusLocoAssetsCommonInterface : Frostbite.AnimationBase.AntAsset
	{
		/// <summary>
		/// Each backing field pairs with the property of the same name below, which reads and
		/// writes it with no validation.
		/// </summary>
		private Sdk.Ebx.PointerRef _TPose;
		private Sdk.Ebx.PointerRef _OneOffDatabase;
		private Sdk.Ebx.PointerRef _IdleContextDatabase;
		private Sdk.Ebx.PointerRef _TurnContextDatabase;
		private Sdk.Ebx.PointerRef _GameStateAssetsList;
		private Sdk.Ebx.PointerRef _GameStateAssetsIndices;

		/// <summary>
		/// The declared target type for TPose is StreetMoveGroupControllerAsset from the
		/// AnimationStateflow namespace.
		/// </summary>
		[Sdk.Reflection.NameHashAttribute(2499040940u)]
		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute(99, 40, typeof(global::Frostbite.AnimationStateflow.StreetMoveGroupControllerAsset))]
		public Sdk.Ebx.PointerRef TPose { get { return _TPose; } set { _TPose = value; } }
		/// <summary>
		/// OneOffDatabase, IdleContextDatabase and TurnContextDatabase all target
		/// ContextDatabaseAsset. A reference placed in the wrong one of the three would still match
		/// its declared type.
		/// </summary>
		[Sdk.Reflection.NameHashAttribute(6031034u)]
		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute(99, 48, typeof(global::Frostbite.AnimationContextDB.ContextDatabaseAsset))]
		public Sdk.Ebx.PointerRef OneOffDatabase { get { return _OneOffDatabase; } set { _OneOffDatabase = value; } }
		[Sdk.Reflection.NameHashAttribute(18805730u)]
		[Sdk.Reflection.FieldIndexAttribute(3)]
		[Sdk.Reflection.FieldTypeInfoAttribute(99, 56, typeof(global::Frostbite.AnimationContextDB.ContextDatabaseAsset))]
		public Sdk.Ebx.PointerRef IdleContextDatabase { get { return _IdleContextDatabase; } set { _IdleContextDatabase = value; } }
		[Sdk.Reflection.NameHashAttribute(2020493393u)]
		[Sdk.Reflection.FieldIndexAttribute(4)]
		[Sdk.Reflection.FieldTypeInfoAttribute(99, 64, typeof(global::Frostbite.AnimationContextDB.ContextDatabaseAsset))]
		public Sdk.Ebx.PointerRef TurnContextDatabase { get { return _TurnContextDatabase; } set { _TurnContextDatabase = value; } }
		/// <summary>
		/// GameStateAssetsList targets an AssetListAsset. GameStateAssetsIndices below targets the
		/// Consts class, whose fields are Int32 values named as indices; nothing in this file links
		/// those values to this list.
		/// </summary>
		[Sdk.Reflection.NameHashAttribute(34224229u)]
		[Sdk.Reflection.FieldIndexAttribute(5)]
		[Sdk.Reflection.FieldTypeInfoAttribute(99, 72, typeof(global::Frostbite.AnimationCommon.AssetListAsset))]
		public Sdk.Ebx.PointerRef GameStateAssetsList { get { return _GameStateAssetsList; } set { _GameStateAssetsList = value; } }
		/// <summary>
		/// Only property in this file whose declared target is the Int32-only Consts class above.
		/// </summary>
		[Sdk.Reflection.NameHashAttribute(2678428740u)]
		[Sdk.Reflection.FieldIndexAttribute(6)]
		[Sdk.Reflection.FieldTypeInfoAttribute(99, 80, typeof(global::Frostbite.AnimationTORMETRODataCodeGen.BogusLocoAssetsCommonInterfaceConsts))]
		public Sdk.Ebx.PointerRef GameStateAssetsIndices { get { return _GameStateAssetsIndices; } set { _GameStateAssetsIndices = value; } }
	}
	#endregion
	
	#region -- Class BlendMaskListAssetsInterface --
	/// <summary>
	/// Nine references, all declared against BlendMaskListAsset. Field indices run 1 to 9, and the
	/// second FieldTypeInfo values run from 40 to 104 in steps of 8, ending 8 short of the type's
	/// 112.
	/// </summary>
	[Sdk.Reflection.NameHashAttribute(3254586440u)]
	[Sdk.Reflection.TypeGuidAttribute("007f7b2d-dd61-c938-5818-0ec1b9a22030")]
	[Sdk.Reflection.ArrayGuidAttribute("007f7b2d-dd61-c938-5818-0ec1b9a22031")]
	[Sdk.Reflection.TypeSignatureAttribute(1324668049u)]
	[Sdk.Reflection.ArraySignatureAttribute(1324668049u)]
	[Sdk.Reflection.ArrayNameAttribute("BlendMaskListAssetsInterface[]")]
	[Sdk.Reflection.TypeInfoAttribute(99, 8, 112)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(96)]
	public class BlendMaskListAssetsInterface : Frostbite.AnimationBase.AntAsset
	{
		/// <summary>
		/// Nine backing fields in the same order as the properties and their FieldIndex values.
		/// Because every one shares a target type, the property name is the only distinction among
		/// them.
		/// </summary>
		private Sdk.Ebx.PointerRef _ShotPreparation;
		private Sdk.Ebx.PointerRef _BranchToAvoidance;
		private Sdk.Ebx.PointerRef _RightArmUp;
		private Sdk.Ebx.PointerRef _SetplayIdleGesture;
		private Sdk.Ebx.PointerRef _BranchToLocomotion;
		private Sdk.Ebx.PointerRef _BranchToPhysicalLoco;
		private Sdk.Ebx.PointerRef _BranchToDribbling;
		private Sdk.Ebx.PointerRef _ChoreoGesture;
		private Sdk.Ebx.PointerRef _BranchFromChoreo;

		/// <summary>
		/// Each later property carries the next FieldIndex and a second FieldTypeInfo value 8
		/// higher. Inserting or reordering a property therefore means shifting both values on every
		/// property after it, keeping them in declaration order.
		/// </summary>
		[Sdk.Reflection.NameHashAttribute(3022131476u)]
		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute(99, 40, typeof(global::Frostbite.AnimationCommon.BlendMaskListAsset))]
		public Sdk.Ebx.PointerRef ShotPreparation { get { return _ShotPreparation; } set { _ShotPreparation = value; } }
		[Sdk.Reflection.NameHashAttribute(2515238671u)]
		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute(99, 48, typeof(global::Frostbite.AnimationCommon.BlendMaskListAsset))]
		public Sdk.Ebx.PointerRef BranchToAvoidance { get { return _BranchToAvoidance; } set { _BranchToAvoidance = value; } }
		[Sdk.Reflection.NameHashAttribute(121938298u)]
		[Sdk.Reflection.FieldIndexAttribute(3)]
		[Sdk.Reflection.FieldTypeInfoAttribute(99, 56, typeof(global::Frostbite.AnimationCommon.BlendMaskListAsset))]
		public Sdk.Ebx.PointerRef RightArmUp { get { return _RightArmUp; } set { _RightArmUp = value; } }
		[Sdk.Reflection.NameHashAttribute(1317204566u)]
		[Sdk.Reflection.FieldIndexAttribute(4)]
		[Sdk.Reflection.FieldTypeInfoAttribute(99, 64, typeof(global::Frostbite.AnimationCommon.BlendMaskListAsset))]
		public Sdk.Ebx.PointerRef SetplayIdleGesture { get { return _SetplayIdleGesture; } set { _SetplayIdleGesture = value; } }
		[Sdk.Reflection.NameHashAttribute(4165034884u)]
		[Sdk.Reflection.FieldIndexAttribute(5)]
		[Sdk.Reflection.FieldTypeInfoAttribute(99, 72, typeof(global::Frostbite.AnimationCommon.BlendMaskListAsset))]
		public Sdk.Ebx.PointerRef BranchToLocomotion { get { return _BranchToLocomotion; } set { _BranchToLocomotion = value; } }
		[Sdk.Reflection.NameHashAttribute(3515403834u)]
		[Sdk.Reflection.FieldIndexAttribute(6)]
		[Sdk.Reflection.FieldTypeInfoAttribute(99, 80, typeof(global::Frostbite.AnimationCommon.BlendMaskListAsset))]
		public Sdk.Ebx.PointerRef BranchToPhysicalLoco { get { return _BranchToPhysicalLoco; } set { _BranchToPhysicalLoco = value; } }
		[Sdk.Reflection.NameHashAttribute(1607214761u)]
		[Sdk.Reflection.FieldIndexAttribute(7)]
		[Sdk.Reflection.FieldTypeInfoAttribute(99, 88, typeof(global::Frostbite.AnimationCommon.BlendMaskListAsset))]
		public Sdk.Ebx.PointerRef BranchToDribbling { get { return _BranchToDribbling; } set { _BranchToDribbling = value; } }
		[Sdk.Reflection.NameHashAttribute(649834622u)]
		[Sdk.Reflection.FieldIndexAttribute(8)]
		[Sdk.Reflection.FieldTypeInfoAttribute(99, 96, typeof(global::Frostbite.AnimationCommon.BlendMaskListAsset))]
		public Sdk.Ebx.PointerRef ChoreoGesture { get { return _ChoreoGesture; } set { _ChoreoGesture = value; } }
		/// <summary>
		/// Last field: index 9 at 104. Adding 8 gives the 112 in the class's TypeInfoAttribute.
		/// </summary>
		[Sdk.Reflection.NameHashAttribute(3465400848u)]
		[Sdk.Reflection.FieldIndexAttribute(9)]
		[Sdk.Reflection.FieldTypeInfoAttribute(99, 104, typeof(global::Frostbite.AnimationCommon.BlendMaskListAsset))]
		public Sdk.Ebx.PointerRef BranchFromChoreo { get { return _BranchFromChoreo; } set { _BranchFromChoreo = value; } }
	}
	#endregion
	
	#region -- Class BlendAssetsInterface --
	/// <summary>
	/// Carries a single reference, so its field data is just index 1 at value 40, and the type's
	/// third TypeInfo value is 48.
	/// </summary>
	[Sdk.Reflection.NameHashAttribute(1552404011u)]
	[Sdk.Reflection.TypeGuidAttribute("983b4049-b297-758c-cfb3-306448be7f43")]
	[Sdk.Reflection.ArrayGuidAttribute("983b4049-b297-758c-cfb3-306448be7f44")]
	[Sdk.Reflection.TypeSignatureAttribute(3914358048u)]
	[Sdk.Reflection.ArraySignatureAttribute(3914358048u)]
	[Sdk.Reflection.ArrayNameAttribute("BlendAssetsInterface[]")]
	[Sdk.Reflection.TypeInfoAttribute(99, 8, 48)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(96)]
	public class BlendAssetsInterface : Frostbite.AnimationBase.AntAsset
	{
		/// <summary>
		/// Only backing field of this class. Its property reads and writes it directly.
		/// </summary>
		private Sdk.Ebx.PointerRef _TSBlendFromChoreo;

		/// <summary>
		/// The declared target is the general AntAsset base rather than a specific asset class.
		/// </summary>
		[Sdk.Reflection.NameHashAttribute(3722659741u)]
		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute(99, 40, typeof(global::Frostbite.AnimationBase.AntAsset))]
		public Sdk.Ebx.PointerRef TSBlendFromChoreo { get { return _TSBlendFromChoreo; } set { _TSBlendFromChoreo = value; } }
	}
	#endregion
	
	#region -- Class BallAssetsInterface --
	/// <summary>
	/// Two references with different declared targets: a general AntAsset and a DofSetListAsset.
	/// The values 40 and 48 lead to the type's third TypeInfo value of 56.
	/// </summary>
	[Sdk.Reflection.NameHashAttribute(3115429518u)]
	[Sdk.Reflection.TypeGuidAttribute("a25edfa7-d5a4-c95a-7921-c6f8d4bd9a40")]
	[Sdk.Reflection.ArrayGuidAttribute("a25edfa7-d5a4-c95a-7921-c6f8d4bd9a41")]
	[Sdk.Reflection.TypeSignatureAttribute(3738737890u)]
	[Sdk.Reflection.ArraySignatureAttribute(3738737890u)]
	[Sdk.Reflection.ArrayNameAttribute("BallAssetsInterface[]")]
	[Sdk.Reflection.TypeInfoAttribute(99, 8, 56)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(96)]
	public class BallAssetsInterface : Frostbite.AnimationBase.AntAsset
	{
		/// <summary>
		/// Backing fields for the two properties below, in FieldIndex order.
		/// </summary>
		private Sdk.Ebx.PointerRef _NISBallTrophyOffset;
		private Sdk.Ebx.PointerRef _NISBallHierarchy;

		/// <summary>
		/// Like TSBlendFromChoreo, this is declared against the AntAsset base rather than a
		/// specific subclass.
		/// </summary>
		[Sdk.Reflection.NameHashAttribute(2930241238u)]
		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute(99, 40, typeof(global::Frostbite.AnimationBase.AntAsset))]
		public Sdk.Ebx.PointerRef NISBallTrophyOffset { get { return _NISBallTrophyOffset; } set { _NISBallTrophyOffset = value; } }
		/// <summary>
		/// The target type comes from the Skeleton namespace, unlike the animation asset namespaces
		/// used by the other fields in this file.
		/// </summary>
		[Sdk.Reflection.NameHashAttribute(2989796717u)]
		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute(99, 48, typeof(global::Frostbite.Skeleton.DofSetListAsset))]
		public Sdk.Ebx.PointerRef NISBallHierarchy { get { return _NISBallHierarchy; } set { _NISBallHierarchy = value; } }
	}
	#endregion
	
	#region -- Class AnimStreamGameStatesInterface_TemplateGameStatesAsset --
	/// <summary>
	/// Declares no members of its own; all its content comes from TableValueAsset and
	/// ILayoutProvider. Its TypeInternalFlags value is 64, where the AntAsset-derived classes use
	/// 96. DIGameStatesAsset in the class below is declared against this type.
	/// </summary>
	[Sdk.Reflection.NameHashAttribute(1316868967u)]
	[Sdk.Reflection.TypeGuidAttribute("c2c58905-5923-0e90-81e5-e18ceeb4087c")]
	[Sdk.Reflection.ArrayGuidAttribute("c2c58905-5923-0e90-81e5-e18ceeb4087d")]
	[Sdk.Reflection.TypeSignatureAttribute(1011274857u)]
	[Sdk.Reflection.ArraySignatureAttribute(1011274857u)]
	[Sdk.Reflection.ArrayNameAttribute("AnimStreamGameStatesInterface_TemplateGameStatesAsset[]")]
	[Sdk.Reflection.TypeInfoAttribute(99, 8, 72)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(64)]
	public class AnimStreamGameStatesInterface_TemplateGameStatesAsset : Frostbite.AnimationCore.TableValueAsset, Frostbite.AnimationCore.ILayoutProvider
	{
	}
	#endregion
	
	#region -- Class AnimStreamGameStatesInterface_Template --
	/// <summary>
	/// Combines two layout values, a context-database chooser controller and a game-states table.
	/// Its four pointer fields at 40 to 64 give a third TypeInfo value of 72.
	/// </summary>
	[Sdk.Reflection.NameHashAttribute(3218914395u)]
	[Sdk.Reflection.TypeGuidAttribute("aa001883-624f-d744-6453-c2e8ebec762c")]
	[Sdk.Reflection.ArrayGuidAttribute("aa001883-624f-d744-6453-c2e8ebec762d")]
	[Sdk.Reflection.TypeSignatureAttribute(1322447088u)]
	[Sdk.Reflection.ArraySignatureAttribute(1322447088u)]
	[Sdk.Reflection.ArrayNameAttribute("AnimStreamGameStatesInterface_Template[]")]
	[Sdk.Reflection.TypeInfoAttribute(99, 8, 72)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(96)]
	public class AnimStreamGameStatesInterface_Template : Frostbite.AnimationBase.AntAsset
	{
		/// <summary>
		/// Backing fields for the four properties below. Each is returned and replaced as-is by its
		/// property.
		/// </summary>
		private Sdk.Ebx.PointerRef _TogglePerPlayerMode;
		private Sdk.Ebx.PointerRef _PlayerSelect;
		private Sdk.Ebx.PointerRef _AnimStream_RootController;
		private Sdk.Ebx.PointerRef _DIGameStatesAsset;

		/// <summary>
		/// TogglePerPlayerMode and PlayerSelect both target LayoutValueAsset, so their declared
		/// types cannot tell them apart.
		/// </summary>
		[Sdk.Reflection.NameHashAttribute(1170011199u)]
		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute(99, 40, typeof(global::Frostbite.AnimationCore.LayoutValueAsset))]
		public Sdk.Ebx.PointerRef TogglePerPlayerMode { get { return _TogglePerPlayerMode; } set { _TogglePerPlayerMode = value; } }
		[Sdk.Reflection.NameHashAttribute(691283896u)]
		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute(99, 48, typeof(global::Frostbite.AnimationCore.LayoutValueAsset))]
		public Sdk.Ebx.PointerRef PlayerSelect { get { return _PlayerSelect; } set { _PlayerSelect = value; } }
		/// <summary>
		/// Declared against ContextDatabaseChooserControllerAsset from the AnimationContextDB
		/// namespace.
		/// </summary>
		[Sdk.Reflection.NameHashAttribute(483518896u)]
		[Sdk.Reflection.FieldIndexAttribute(3)]
		[Sdk.Reflection.FieldTypeInfoAttribute(99, 56, typeof(global::Frostbite.AnimationContextDB.ContextDatabaseChooserControllerAsset))]
		public Sdk.Ebx.PointerRef AnimStream_RootController { get { return _AnimStream_RootController; } set { _AnimStream_RootController = value; } }
		/// <summary>
		/// Points at the member-less table-value class declared just above, tying this template to
		/// that game-states type within the same namespace.
		/// </summary>
		[Sdk.Reflection.NameHashAttribute(4129641968u)]
		[Sdk.Reflection.FieldIndexAttribute(4)]
		[Sdk.Reflection.FieldTypeInfoAttribute(99, 64, typeof(global::Frostbite.AnimationTORMETRODataCodeGen.AnimStreamGameStatesInterface_TemplateGameStatesAsset))]
		public Sdk.Ebx.PointerRef DIGameStatesAsset { get { return _DIGameStatesAsset; } set { _DIGameStatesAsset = value; } }
	}
	#endregion
	
	#region -- Class AnimatableAssetsInterfaceGameStatesAsset --
	/// <summary>
	/// Same shape as AnimStreamGameStatesInterface_TemplateGameStatesAsset: no members, a
	/// TableValueAsset base with ILayoutProvider, and flag value 64. No property in this file names
	/// it as a target type.
	/// </summary>
	[Sdk.Reflection.NameHashAttribute(3930719082u)]
	[Sdk.Reflection.TypeGuidAttribute("9737b95d-626d-cded-b175-2b8a5aa37435")]
	[Sdk.Reflection.ArrayGuidAttribute("9737b95d-626d-cded-b175-2b8a5aa37436")]
	[Sdk.Reflection.TypeSignatureAttribute(1945724106u)]
	[Sdk.Reflection.ArraySignatureAttribute(1945724106u)]
	[Sdk.Reflection.ArrayNameAttribute("AnimatableAssetsInterfaceGameStatesAsset[]")]
	[Sdk.Reflection.TypeInfoAttribute(99, 8, 72)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(64)]
	public class AnimatableAssetsInterfaceGameStatesAsset : Frostbite.AnimationCore.TableValueAsset, Frostbite.AnimationCore.ILayoutProvider
	{
	}
	#endregion

}
