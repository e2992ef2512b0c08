/*
 * Declares serializable data shapes for animated gameplay entities, where value-type structs nest
 * inside one another and inside entity data classes that hold them as properties.
 * AntAnimatableEntityData carries an AntAnimationHandlerData, which in turn embeds LodBinding,
 * AnimationControlBinding and a list of JointFieldHashes, so data reaches the inner types by
 * nesting rather than by method calls. Every type and property carries reflection attributes with
 * a name hash, a field index and layout data. The only behaviour is in constructors and field
 * initializers, which set starting values.
 */
namespace Frostbite.GameplaySim {
	using global::System;
	using global::Sdk;
	using global::Sdk.Reflection;
	using global::Sdk.Ebx;
	
	/// <summary>
	/// The type's NameHash equals the NameHash on the LodBinding property of
	/// AntAnimationHandlerData, so here an equal name carries an equal hash across a type and a
	/// field.
	/// </summary>
	[TypeInfo(69, 8, 56), TypeInternalFlags(32), NameHash(2353451093u), TypeGuid("ac731db1-ec09-a24c-78dc-9d57a7a9842c"), TypeSignature(3280122955u), ArrayGuid("ac731db1-ec09-a24c-78dc-9d57a7a9842d"), ArraySignature(3280122955u), ArrayName("LodBinding[]")]
	public struct LodBinding {
		/// <summary>
		/// FieldIndex values do not follow declaration order (PixelSize is 3, DisablePoseUpdate is
		/// 1), so the attribute gives each field's index; moving a property in the source leaves
		/// its index unchanged.
		/// </summary>
		[FieldTypeInfo(69, 8, null), FieldIndex(0), NameHash(3268075687u)]
		public Frostbite.AnimationBase.AntRef DisableControllerUpdate { get; set; }
		[FieldTypeInfo(69, 24, null), FieldIndex(3), NameHash(1442045079u)]
		public Frostbite.AnimationBase.AntRef PixelSize { get; set; }
		[FieldTypeInfo(69, 32, null), FieldIndex(1), NameHash(1225698233u)]
		public Frostbite.AnimationBase.AntRef DisablePoseUpdate { get; set; }
		[FieldTypeInfo(69, 40, null), FieldIndex(2), NameHash(2420681884u)]
		public Frostbite.AnimationBase.AntRef DistanceFromCamera { get; set; }
		[FieldTypeInfo(69, 48, null), FieldIndex(4), NameHash(2304455547u)]
		public Frostbite.AnimationBase.AntRef HadVisualUpdate { get; set; }
		[FieldTypeInfo(69, 16, null), FieldIndex(5), NameHash(3751147462u)]
		public Frostbite.AnimationBase.AntRef AnimatableInstanceId { get; set; }
		[FieldTypeInfo(69, 0, null), FieldIndex(6), NameHash(3149900257u)]
		public Frostbite.AnimationBase.AntRef ResetController { get; set; }
		/// <summary>
		/// Only an explicit new LodBinding() runs this constructor; default(LodBinding), unassigned
		/// fields and new array slots skip it and leave every AntRef at its zero value rather than
		/// at new AntRef().
		/// </summary>
		public LodBinding() {
			DisableControllerUpdate = new Frostbite.AnimationBase.AntRef();
			PixelSize = new Frostbite.AnimationBase.AntRef();
			DisablePoseUpdate = new Frostbite.AnimationBase.AntRef();
			DistanceFromCamera = new Frostbite.AnimationBase.AntRef();
			HadVisualUpdate = new Frostbite.AnimationBase.AntRef();
			AnimatableInstanceId = new Frostbite.AnimationBase.AntRef();
			ResetController = new Frostbite.AnimationBase.AntRef();
		}
	}
	
	[TypeInfo(69, 8, 8), TypeInternalFlags(32), NameHash(3931948862u), TypeGuid("df7b182d-bc4d-4cc1-d758-3334eeead5c0"), TypeSignature(4107039886u), ArrayGuid("df7b182d-bc4d-4cc1-d758-3334eeead5c1"), ArraySignature(4107039886u), ArrayName("AnimationControlBinding[]")]
	public struct AnimationControlBinding {
		[FieldTypeInfo(69, 0, null), FieldIndex(0), NameHash(4290925269u)]
		public Frostbite.AnimationBase.AntRef AnimationVelocityToPhysics { get; set; }
		/// <summary>
		/// As with LodBinding, default(AnimationControlBinding) bypasses this constructor.
		/// </summary>
		public AnimationControlBinding() {
			AnimationVelocityToPhysics = new Frostbite.AnimationBase.AntRef();
		}
	}
	
	/// <summary>
	/// Because this struct exposes struct-typed properties, data.LodBinding.PixelSize = x does not
	/// compile; copy LodBinding into a local, change it, then assign it back. Copies of this struct
	/// still share one JointFieldHashes list instance, so adding to the list through a copy changes
	/// the original as well.
	/// </summary>
	[TypeInfo(69, 8, 144), TypeInternalFlags(32), NameHash(656043989u), TypeGuid("e2382466-e913-264a-9ae9-395ad6a744ab"), TypeSignature(2818365884u), ArrayGuid("e2382466-e913-264a-9ae9-395ad6a744ac"), ArraySignature(2818365884u), ArrayName("AntAnimationHandlerData[]")]
	public struct AntAnimationHandlerData {
		[FieldTypeInfo(69, 0, null), FieldIndex(0), NameHash(1122212973u)]
		public Frostbite.Ant.AntAnimatableData Animatable { get; set; }
		[FieldTypeInfo(69, 120, null), FieldIndex(1), NameHash(3990238812u)]
		public Frostbite.AnimationBase.AntRef RootController { get; set; }
		[FieldTypeInfo(69, 56, null), FieldIndex(2), NameHash(2353451093u)]
		public LodBinding LodBinding { get; set; }
		[FieldTypeInfo(69, 128, null), FieldIndex(3), NameHash(3931948862u)]
		public AnimationControlBinding AnimationControlBinding { get; set; }
		[FieldTypeInfo(33383, 136, null), FieldIndex(4), NameHash(2689916461u)]
		public float LodDistanceScale { get; set; }
		[FieldTypeInfo(33095, 143, null), FieldIndex(5), NameHash(1439286826u)]
		public bool ReportBackFromAnt { get; set; }
		[FieldTypeInfo(33095, 142, null), FieldIndex(6), NameHash(3966198943u)]
		public bool EnableCrossRealmCopy { get; set; }
		[FieldTypeInfo(33095, 141, null), FieldIndex(7), NameHash(860796175u)]
		public bool ForceClientAuthoritative { get; set; }
		[FieldTypeInfo(33095, 140, null), FieldIndex(8), NameHash(1645490032u)]
		public bool IsProp { get; set; }
		[FieldTypeInfo(137, 112, null), FieldIndex(9), NameHash(4024961773u)]
		public System.Collections.Generic.List<JointFieldHashes> JointFieldHashes { get; set; }
		/// <summary>
		/// Example: new AntAnimationHandlerData() gives LodDistanceScale 1, ReportBackFromAnt,
		/// EnableCrossRealmCopy and IsProp true, and an empty list.
		/// default(AntAnimationHandlerData) gives LodDistanceScale 0, all four flags false and a
		/// null JointFieldHashes list.
		/// </summary>
		public AntAnimationHandlerData() {
			Animatable = new Frostbite.Ant.AntAnimatableData();
			RootController = new Frostbite.AnimationBase.AntRef();
			LodBinding = new LodBinding();
			AnimationControlBinding = new AnimationControlBinding();
			LodDistanceScale = 1f;
			ReportBackFromAnt = true;
			EnableCrossRealmCopy = true;
			ForceClientAuthoritative = false;
			IsProp = true;
			// Creating the list here lets callers Add without a null check; the auto-property
			// setter still accepts any list, including null.
			JointFieldHashes = new System.Collections.Generic.List<JointFieldHashes>();
		}
	}
	
	/// <summary>
	/// The NameHash matches the JointFieldHashes property in AntAnimationHandlerData, which holds a
	/// list of these structs.
	/// </summary>
	[TypeInfo(69, 8, 16), TypeInternalFlags(32), NameHash(4024961773u), TypeGuid("f838d9ad-0b69-a818-f51f-513455fc785d"), TypeSignature(1094673146u), ArrayGuid("f838d9ad-0b69-a818-f51f-513455fc785e"), ArraySignature(1094673146u), ArrayName("JointFieldHashes[]")]
	public struct JointFieldHashes {
		/// <summary>
		/// Both lists hold plain ints, and nothing in this type checks that their lengths agree or
		/// pairs their entries.
		/// </summary>
		[FieldTypeInfo(137, 0, null), FieldIndex(0), NameHash(4158750393u)]
		public System.Collections.Generic.List<int> JointOutputFieldHashes { get; set; }
		[FieldTypeInfo(137, 8, null), FieldIndex(1), NameHash(2549972576u)]
		public System.Collections.Generic.List<int> JointEnabledFieldHashes { get; set; }
		/// <summary>
		/// Each instance built here gets two empty lists of its own; default(JointFieldHashes)
		/// leaves both lists null, so a reader of instances from other sources must allow for that.
		/// </summary>
		public JointFieldHashes() {
			JointOutputFieldHashes = new System.Collections.Generic.List<int>();
			JointEnabledFieldHashes = new System.Collections.Generic.List<int>();
		}
	}
	
	[TypeInfo(69, 8, 40), TypeInternalFlags(32), NameHash(1962350424u), TypeGuid("24a7976b-c7be-df24-339b-b5e98c412681"), TypeSignature(681703297u), ArrayGuid("24a7976b-c7be-df24-339b-b5e98c412682"), ArraySignature(681703297u), ArrayName("AntAnimatableComponentMeshData[]")]
	public struct AntAnimatableComponentMeshData {
		[FieldTypeInfo(33035, 16, null), FieldIndex(0), NameHash(1319808773u)]
		public AntAnimatableComponentMeshRenderType MeshRenderType { get; set; }
		[FieldTypeInfo(33035, 32, null), FieldIndex(1), NameHash(3790811488u)]
		public AntAnimatableComponentMeshRenderContext MeshRenderContext { get; set; }
		/// <summary>
		/// The typeof argument records MeshBaseAsset as the asset type Mesh is expected to point
		/// at; the PointerRef value itself carries no such type.
		/// </summary>
		[FieldTypeInfo(99, 0, typeof(Frostbite.MeshBase.MeshBaseAsset)), FieldIndex(2), NameHash(3656724351u)]
		public Sdk.Ebx.PointerRef Mesh { get; set; }
		[FieldTypeInfo(33383, 12, null), FieldIndex(3), NameHash(3595218596u)]
		public float CameraRelativeScaleX { get; set; }
		[FieldTypeInfo(33383, 24, null), FieldIndex(4), NameHash(3756059958u)]
		public float CameraRelativeScaleY { get; set; }
		[FieldTypeInfo(33383, 36, null), FieldIndex(5), NameHash(2371752867u)]
		public float CameraRelativeScaleZ { get; set; }
		[FieldTypeInfo(33383, 20, null), FieldIndex(6), NameHash(4272691919u)]
		public float CameraRelativeOffsetX { get; set; }
		[FieldTypeInfo(33383, 8, null), FieldIndex(7), NameHash(2814883800u)]
		public float CameraRelativeOffsetY { get; set; }
		[FieldTypeInfo(33383, 28, null), FieldIndex(8), NameHash(2035712507u)]
		public float CameraRelativeOffsetZ { get; set; }
		/// <summary>
		/// Scales start at 1 and offsets at 0. default(AntAnimatableComponentMeshData) would
		/// instead leave the scales at 0 and both enums at value 0, which need not be _Default or
		/// _World.
		/// </summary>
		public AntAnimatableComponentMeshData() {
			MeshRenderType = AntAnimatableComponentMeshRenderType.AntAnimatableComponentMeshRenderType_Default;
			MeshRenderContext = AntAnimatableComponentMeshRenderContext.AntAnimatableComponentMeshRenderContext_World;
			Mesh = default(Sdk.Ebx.PointerRef);
			CameraRelativeScaleX = 1f;
			CameraRelativeScaleY = 1f;
			CameraRelativeScaleZ = 1f;
			CameraRelativeOffsetX = 0f;
			CameraRelativeOffsetY = 0f;
			CameraRelativeOffsetZ = 0f;
		}
	}
	
	[TypeInfo(99, 8, 104), TypeInternalFlags(96), NameHash(435366203u), TypeGuid("b396d17d-a8d1-1b46-9100-8d621db2d001"), TypeSignature(3930460528u), ArrayGuid("b396d17d-a8d1-1b46-9100-8d621db2d002"), ArraySignature(3930460528u), ArrayName("AnimationEntityData[]"), IsAbstract]
	public class AnimationEntityData : Frostbite.Entity.EntityData {
		/// <summary>
		/// A backing field with an initializer gives Animatable a constructed starting value; an
		/// auto-property without an initializer would start at its type's default.
		/// </summary>
		private Frostbite.Ant.AntAnimatableData _Animatable = new Frostbite.Ant.AntAnimatableData();
		[FieldTypeInfo(69, 32, null), FieldIndex(1), NameHash(1122212973u)]
		public Frostbite.Ant.AntAnimatableData Animatable { get { return _Animatable; } set { _Animatable = value; } }
		/// <summary>
		/// SkeletonOverride and ActorOverride are auto-properties without initializers, so they
		/// start as default PointerRef. The typeof in each attribute names the asset type expected
		/// behind the reference.
		/// </summary>
		[FieldTypeInfo(99, 96, typeof(Frostbite.Skeleton.SkeletonAsset)), FieldIndex(2), NameHash(905437969u)]
		public Sdk.Ebx.PointerRef SkeletonOverride { get; set; }
		[FieldTypeInfo(99, 88, typeof(Jallara.Reflection.Asset)), FieldIndex(3), NameHash(4139927378u)]
		public Sdk.Ebx.PointerRef ActorOverride { get; set; }
	}
	
	[TypeInfo(99, 8, 280), TypeInternalFlags(96), NameHash(146023914u), TypeGuid("a2979f81-1b30-0b58-a750-1be218452dd7"), TypeSignature(847224869u), ArrayGuid("a2979f81-1b30-0b58-a750-1be218452dd8"), ArraySignature(847224869u), ArrayName("AntAnimatableEntityData[]")]
	public class AntAnimatableEntityData : global::Frostbite.GameplaySim.AnimationEntityData {
		/// <summary>
		/// These initializers run for every instance before any constructor body, giving non-zero
		/// defaults such as Realm_ClientAndServer and true for both bools. Properties with no
		/// backing field (SubRealm, InitialForceDisableCulling, AutoActivate,
		/// DisableAutoDistanceCulling) start at zero or false.
		/// </summary>
		private global::Frostbite.GameplaySim.AntAnimationHandlerData _AnimationData = new global::Frostbite.GameplaySim.AntAnimationHandlerData();
		private System.Collections.Generic.List<int> _JointOutputPropertyIds = new System.Collections.Generic.List<int>();
		private global::Frostbite.GameplaySim.AnimationControlModeEnum _InitialAnimationControlMode = global::Frostbite.GameplaySim.AnimationControlModeEnum.AnimationControlModeEnum_DisconnectTrajectoryAndObject;
		private global::Frostbite.Core.Realm _Realm = global::Frostbite.Core.Realm.Realm_ClientAndServer;
		private global::Jallara.GameplaySim.JointOutputModeEnum _JointOutputMode = global::Jallara.GameplaySim.JointOutputModeEnum.JointOutputModeEnum_GameplayBones;
		private bool _UseSimpleSkeletonCompression = true;
		private bool _Interpolation = true;
		/// <summary>
		/// The getter returns a copy of the struct, so entity.AnimationData.LodDistanceScale = 2f
		/// does not compile; read AnimationData into a local, change the local, then assign it back
		/// through this setter.
		/// </summary>
		[FieldTypeInfo(69, 104, null), FieldIndex(6), NameHash(1945544780u)]
		public global::Frostbite.GameplaySim.AntAnimationHandlerData AnimationData { get { return _AnimationData; } set { _AnimationData = value; } }
		/// <summary>
		/// The NameHash equals the one on AntLocatorEntityData.Realm, matching the shared property
		/// name.
		/// </summary>
		[FieldTypeInfo(33035, 260, null), FieldIndex(4), NameHash(1006414986u)]
		public Core.Realm Realm { get { return _Realm; } set { _Realm = value; } }
		/// <summary>
		/// SubRealm has no initializer, so it starts at the enum's 0 value.
		/// </summary>
		[FieldTypeInfo(33035, 264, null), FieldIndex(5), NameHash(2588788165u)]
		public Entity.SubRealm SubRealm { get; set; }
		[FieldTypeInfo(33035, 256, null), FieldIndex(8), NameHash(3711143215u)]
		public global::Frostbite.GameplaySim.AnimationControlModeEnum InitialAnimationControlMode { get { return _InitialAnimationControlMode; } set { _InitialAnimationControlMode = value; } }
		[FieldTypeInfo(33035, 268, null), FieldIndex(12), NameHash(3903653721u)]
		public global::Jallara.GameplaySim.JointOutputModeEnum JointOutputMode { get { return _JointOutputMode; } set { _JointOutputMode = value; } }
		/// <summary>
		/// The setter replaces the list reference outright without copying, so the entity and the
		/// caller then share one list.
		/// </summary>
		[FieldTypeInfo(137, 248, null), FieldIndex(13), NameHash(704142427u)]
		public System.Collections.Generic.List<int> JointOutputPropertyIds { get { return _JointOutputPropertyIds; } set { _JointOutputPropertyIds = value; } }
		[FieldTypeInfo(33095, 272, null), FieldIndex(9), NameHash(1585332865u)]
		public bool InitialForceDisableCulling { get; set; }
		[FieldTypeInfo(33095, 273, null), FieldIndex(14), NameHash(3109126336u)]
		public bool UseSimpleSkeletonCompression { get { return _UseSimpleSkeletonCompression; } set { _UseSimpleSkeletonCompression = value; } }
		[FieldTypeInfo(33095, 274, null), FieldIndex(11), NameHash(2783139366u)]
		public bool Interpolation { get { return _Interpolation; } set { _Interpolation = value; } }
		[FieldTypeInfo(33095, 275, null), FieldIndex(7), NameHash(2917253570u)]
		public bool AutoActivate { get; set; }
		[FieldTypeInfo(33095, 276, null), FieldIndex(10), NameHash(1658966077u)]
		public bool DisableAutoDistanceCulling { get; set; }
	}
	
	/// <summary>
	/// This class derives from SpatialEntityData rather than AnimationEntityData, but its Realm
	/// default mirrors the one in AntAnimatableEntityData.
	/// </summary>
	[TypeInfo(99, 16, 112), TypeInternalFlags(96), NameHash(1139505660u), TypeGuid("f1d0c03e-c2f2-38ad-7bc2-9ef461752af2"), TypeSignature(2587227270u), ArrayGuid("f1d0c03e-c2f2-38ad-7bc2-9ef461752af3"), ArraySignature(2587227270u), ArrayName("AntLocatorEntityData[]")]
	public class AntLocatorEntityData : Frostbite.Entity.SpatialEntityData {
		/// <summary>
		/// Each locator starts with its own empty list; the setter swaps in the given list without
		/// copying, so later changes by the caller show up here.
		/// </summary>
		private System.Collections.Generic.List<Frostbite.AnimationBase.AntRef> _AntLocatorParams = new System.Collections.Generic.List<Frostbite.AnimationBase.AntRef>();
		private global::Frostbite.Core.Realm _Realm = global::Frostbite.Core.Realm.Realm_ClientAndServer;
		/// <summary>
		/// Without this initializer, Enabled would start false like the other bool auto-properties
		/// in this file.
		/// </summary>
		private bool _Enabled = true;
		[FieldTypeInfo(137, 96, null), FieldIndex(4), NameHash(1918955720u)]
		public System.Collections.Generic.List<Frostbite.AnimationBase.AntRef> AntLocatorParams { get { return _AntLocatorParams; } set { _AntLocatorParams = value; } }
		[FieldTypeInfo(33035, 104, null), FieldIndex(2), NameHash(1006414986u)]
		public global::Frostbite.Core.Realm Realm { get { return _Realm; } set { _Realm = value; } }
		[FieldTypeInfo(33095, 108, null), FieldIndex(3), NameHash(2917191813u)]
		public bool Enabled { get { return _Enabled; } set { _Enabled = value; } }
	}
}
