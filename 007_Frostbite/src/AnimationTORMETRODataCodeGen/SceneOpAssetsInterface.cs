/*
 * Describes an animation asset that adds 16 pointer references to AntAsset. Each is stored in a
 * private field and exposed through a property with an unchecked getter and setter. Attributes
 * give each property an index from 1 to 16, a hash and an expected target type. The targets are a
 * common-interface asset, three scene-op matrices, one layout value, nine asset lists, a plain
 * AntAsset and the GameStates asset. The class only holds the references; no code here follows or
 * validates them.
 */
using System.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.AnimationBase;

namespace Frostbite.AnimationTORMETRODataCodeGen
{
	/// <summary>
	/// The 168 in TypeInfo is 8 above the largest FieldTypeInfo number, 160 on DIGameStatesAsset.
	/// EmotionalAssetsInterface shows the same relation with 296 and 288.
	/// </summary>
	[TypeGuid("52613a0b-fa4a-a12e-c4d5-2c3a5d1ce6aa")]
	[ArrayGuid("52613a0b-fa4a-a12e-c4d5-2c3a5d1ce6ab")]
	[NameHash(1004717185u)]
	[Sdk.Reflection.TypeInfo(99, 8, 168)]
	[TypeInternalFlags(96)]
	[TypeSignature(1256536640u)]
	[ArraySignature(1256536640u)]
	[ArrayName("SceneOpAssetsInterface[]")]
	//
	// Frostbite.AnimationTORMETRODataCodeGen.SceneOpAssetsInterface
	//
	public class SceneOpAssetsInterface : Frostbite.AnimationBase.AntAsset
	{
		/// <summary>
		/// The fields follow the property order, FieldIndex 1 to 16. As in
		/// EmotionalAssetsInterface, each FieldTypeInfo number is 32 + 8 × index; for example,
		/// Common has 32 + 8 × 1 = 40.
		/// </summary>
		private PointerRef _Common;
		private PointerRef _RuntimeSceneOpMatrix;
		private PointerRef _RuntimeSecondarySceneOpMatrix;
		private PointerRef _PhysicsSandboxSceneOpMatrix;
		private PointerRef _MomentumIKEnable;
		private PointerRef _NISSceneOpsEnableDisableList;
		private PointerRef _CinematicSceneOpsEnableDisableList;
		private PointerRef _GameplayDofTweakSceneOpAsset;
		private PointerRef _NonCinematicSceneOpsEnableDisableList;
		private PointerRef _PlayerAttachmentSceneOpsEnableDisableList;
		private PointerRef _G4SceneOpsEnableDisableList;
		private PointerRef _CinematicSecondarySceneOpsEnableDisableList;
		private PointerRef _NonCinematicSecondarySceneOpsEnableDisableList;
		private PointerRef _ExperimentalSceneOpsDisableList;
		private PointerRef _GDASceneOpsEnableDisableList;
		private PointerRef _DIGameStatesAsset;

		[FieldIndex(1)]
		[FieldTypeInfo(99, 40u, typeof(SceneOpAssetsCommonInterface))]
		[NameHash(3435306332u)]
		public PointerRef Common {
			get {
				return _Common;
			}
			set {
				_Common = value;
			}
		}

		/// <summary>
		/// The three SceneOpMatrixAsset references occupy indices 2 to 4, with numbers 48, 56 and
		/// 64. Their setters accept any PointerRef regardless of that type.
		/// </summary>
		[FieldIndex(2)]
		[FieldTypeInfo(99, 48u, typeof(Frostbite.AnimationCore.SceneOpMatrixAsset))]
		[NameHash(3015703162u)]
		public PointerRef RuntimeSceneOpMatrix {
			get {
				return _RuntimeSceneOpMatrix;
			}
			set {
				_RuntimeSceneOpMatrix = value;
			}
		}

		[FieldIndex(3)]
		[FieldTypeInfo(99, 56u, typeof(Frostbite.AnimationCore.SceneOpMatrixAsset))]
		[NameHash(2727069959u)]
		public PointerRef RuntimeSecondarySceneOpMatrix {
			get {
				return _RuntimeSecondarySceneOpMatrix;
			}
			set {
				_RuntimeSecondarySceneOpMatrix = value;
			}
		}

		[FieldIndex(4)]
		[FieldTypeInfo(99, 64u, typeof(Frostbite.AnimationCore.SceneOpMatrixAsset))]
		[NameHash(716593174u)]
		public PointerRef PhysicsSandboxSceneOpMatrix {
			get {
				return _PhysicsSandboxSceneOpMatrix;
			}
			set {
				_PhysicsSandboxSceneOpMatrix = value;
			}
		}

		[FieldIndex(5)]
		[FieldTypeInfo(99, 72u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
		[NameHash(622705258u)]
		public PointerRef MomentumIKEnable {
			get {
				return _MomentumIKEnable;
			}
			set {
				_MomentumIKEnable = value;
			}
		}

		/// <summary>
		/// First of nine AssetListAsset properties. They are not contiguous, because index 8 is
		/// GameplayDofTweakSceneOpAsset.
		/// </summary>
		[FieldIndex(6)]
		[FieldTypeInfo(99, 80u, typeof(Frostbite.AnimationCommon.AssetListAsset))]
		[NameHash(3527951996u)]
		public PointerRef NISSceneOpsEnableDisableList {
			get {
				return _NISSceneOpsEnableDisableList;
			}
			set {
				_NISSceneOpsEnableDisableList = value;
			}
		}

		[FieldIndex(7)]
		[FieldTypeInfo(99, 88u, typeof(Frostbite.AnimationCommon.AssetListAsset))]
		[NameHash(667700886u)]
		public PointerRef CinematicSceneOpsEnableDisableList {
			get {
				return _CinematicSceneOpsEnableDisableList;
			}
			set {
				_CinematicSceneOpsEnableDisableList = value;
			}
		}

		/// <summary>
		/// Its declared type is the base AntAsset, looser than the specific asset types declared on
		/// the neighbouring properties.
		/// </summary>
		[FieldIndex(8)]
		[FieldTypeInfo(99, 96u, typeof(Frostbite.AnimationBase.AntAsset))]
		[NameHash(4171401629u)]
		public PointerRef GameplayDofTweakSceneOpAsset {
			get {
				return _GameplayDofTweakSceneOpAsset;
			}
			set {
				_GameplayDofTweakSceneOpAsset = value;
			}
		}

		[FieldIndex(9)]
		[FieldTypeInfo(99, 104u, typeof(Frostbite.AnimationCommon.AssetListAsset))]
		[NameHash(3684959988u)]
		public PointerRef NonCinematicSceneOpsEnableDisableList {
			get {
				return _NonCinematicSceneOpsEnableDisableList;
			}
			set {
				_NonCinematicSceneOpsEnableDisableList = value;
			}
		}

		[FieldIndex(10)]
		[FieldTypeInfo(99, 112u, typeof(Frostbite.AnimationCommon.AssetListAsset))]
		[NameHash(421000170u)]
		public PointerRef PlayerAttachmentSceneOpsEnableDisableList {
			get {
				return _PlayerAttachmentSceneOpsEnableDisableList;
			}
			set {
				_PlayerAttachmentSceneOpsEnableDisableList = value;
			}
		}

		[FieldIndex(11)]
		[FieldTypeInfo(99, 120u, typeof(Frostbite.AnimationCommon.AssetListAsset))]
		[NameHash(1760459862u)]
		public PointerRef G4SceneOpsEnableDisableList {
			get {
				return _G4SceneOpsEnableDisableList;
			}
			set {
				_G4SceneOpsEnableDisableList = value;
			}
		}

		[FieldIndex(12)]
		[FieldTypeInfo(99, 128u, typeof(Frostbite.AnimationCommon.AssetListAsset))]
		[NameHash(4281449028u)]
		public PointerRef CinematicSecondarySceneOpsEnableDisableList {
			get {
				return _CinematicSecondarySceneOpsEnableDisableList;
			}
			set {
				_CinematicSecondarySceneOpsEnableDisableList = value;
			}
		}

		[FieldIndex(13)]
		[FieldTypeInfo(99, 136u, typeof(Frostbite.AnimationCommon.AssetListAsset))]
		[NameHash(2339536318u)]
		public PointerRef NonCinematicSecondarySceneOpsEnableDisableList {
			get {
				return _NonCinematicSecondarySceneOpsEnableDisableList;
			}
			set {
				_NonCinematicSecondarySceneOpsEnableDisableList = value;
			}
		}

		/// <summary>
		/// The only list named as disable-only, yet its declared type is the same AssetListAsset as
		/// the enable/disable lists.
		/// </summary>
		[FieldIndex(14)]
		[FieldTypeInfo(99, 144u, typeof(Frostbite.AnimationCommon.AssetListAsset))]
		[NameHash(861188384u)]
		public PointerRef ExperimentalSceneOpsDisableList {
			get {
				return _ExperimentalSceneOpsDisableList;
			}
			set {
				_ExperimentalSceneOpsDisableList = value;
			}
		}

		[FieldIndex(15)]
		[FieldTypeInfo(99, 152u, typeof(Frostbite.AnimationCommon.AssetListAsset))]
		[NameHash(216521399u)]
		public PointerRef GDASceneOpsEnableDisableList {
			get {
				return _GDASceneOpsEnableDisableList;
			}
			set {
				_GDASceneOpsEnableDisableList = value;
			}
		}

		/// <summary>
		/// Shares NameHash 4129641968 with EmotionalAssetsInterface.DIGameStatesAsset but declares
		/// SceneOpAssetsInterfaceGameStatesAsset as its target. At index 16 its number is 32 + 8 ×
		/// 16 = 160.
		/// </summary>
		[FieldIndex(16)]
		[FieldTypeInfo(99, 160u, typeof(Frostbite.AnimationTORMETRODataCodeGen.SceneOpAssetsInterfaceGameStatesAsset))]
		[NameHash(4129641968u)]
		public PointerRef DIGameStatesAsset {
			get {
				return _DIGameStatesAsset;
			}
			// Assigning here replaces only this reference; nothing else in the class reads it.
			set {
				_DIGameStatesAsset = value;
			}
		}

	}
}
