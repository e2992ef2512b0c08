/*
 * Keeps the dynamic settings of the grass collision manager as a reflected value type: a ball
 * position, mow and wear texture references, an object-layers word, two uint generated values, a
 * change-flag word and three enable switches. Each member is a private field behind a get/set
 * property that stores values without checks, so nothing here reacts when a value changes. The
 * Sdk.Reflection attributes hold the hashes, indices and type data that the reflection system
 * reads for each property.
 */
namespace Frostbite.TormetroRendering {
	[Sdk.Reflection.NameHashAttribute(1672730223u)]
	[Sdk.Reflection.TypeSignatureAttribute(3919082192u)]
	[Sdk.Reflection.ArraySignatureAttribute(3919082192u)]
	[Sdk.Reflection.ArrayNameAttribute("GrassCollisionManagerDynamicState[]")]
	[Sdk.Reflection.TypeInfoAttribute(69, 16, 64)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(32)]
	[Sdk.Reflection.TypeGuidAttribute("c67775fb-9596-f713-50a9-86e61247287a")]
	[Sdk.Reflection.ArrayGuidAttribute("c67775fb-9596-f713-50a9-86e61247287b")]
	public struct GrassCollisionManagerDynamicState {
		/// <summary>
		/// The fields are declared in a different order from the FieldIndex values on their
		/// properties. BallPosition comes first here but carries index 7, so declaration order is
		/// not the reflected order.
		/// </summary>
		private global::Frostbite.Reflection.Vec3 _BallPosition;
		/// <summary>
		/// The FieldTypeInfo of MowMap and WearMap names TextureBaseAsset as the target type. The
		/// struct stores the PointerRef only and does not load or check the texture.
		/// </summary>
		private Sdk.Ebx.PointerRef _MowMap;
		private Sdk.Ebx.PointerRef _WearMap;
		private uint _ObjectLayers;
		/// <summary>
		/// MowMapGenerated and WearMapGenerated are plain uint values. This type never increments
		/// or compares them, so any counting rule belongs to the code that sets them.
		/// </summary>
		private uint _MowMapGenerated;
		private uint _WearMapGenerated;
		/// <summary>
		/// FieldFlagChanged0 has the same NameHash (20281195) as the like-named member in the other
		/// state structs of this namespace. Its setter stores any ushort as given, and changing
		/// other properties does not touch it.
		/// </summary>
		private ushort _FieldFlagChanged0;
		private bool _DynamicCollisionEnabled;
		private bool _BallEnabled;
		private bool _DynamicDensityEnabled;

		[Sdk.Reflection.NameHashAttribute(4218944504u)]
		[Sdk.Reflection.FieldIndexAttribute(7)]
		[Sdk.Reflection.FieldTypeInfoAttribute(32837, 0u, null)]
		public global::Frostbite.Reflection.Vec3 BallPosition {
			get {
				return this._BallPosition;
			}
			set {
				this._BallPosition = value;
			}
		}

		[Sdk.Reflection.NameHashAttribute(1880734582u)]
		[Sdk.Reflection.FieldIndexAttribute(4)]
		[Sdk.Reflection.FieldTypeInfoAttribute(99, 16u, typeof(global::Frostbite.RenderBase.TextureBaseAsset))]
		public Sdk.Ebx.PointerRef MowMap {
			get {
				return this._MowMap;
			}
			set {
				this._MowMap = value;
			}
		}

		[Sdk.Reflection.NameHashAttribute(2902785086u)]
		[Sdk.Reflection.FieldIndexAttribute(3)]
		[Sdk.Reflection.FieldTypeInfoAttribute(99, 24u, typeof(global::Frostbite.RenderBase.TextureBaseAsset))]
		public Sdk.Ebx.PointerRef WearMap {
			get {
				return this._WearMap;
			}
			set {
				this._WearMap = value;
			}
		}

		[Sdk.Reflection.NameHashAttribute(2728855918u)]
		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33287, 32u, null)]
		public uint ObjectLayers {
			get {
				return this._ObjectLayers;
			}
			set {
				this._ObjectLayers = value;
			}
		}

		[Sdk.Reflection.NameHashAttribute(1836151655u)]
		[Sdk.Reflection.FieldIndexAttribute(6)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33287, 36u, null)]
		public uint MowMapGenerated {
			get {
				return this._MowMapGenerated;
			}
			set {
				this._MowMapGenerated = value;
			}
		}

		[Sdk.Reflection.NameHashAttribute(2729813099u)]
		[Sdk.Reflection.FieldIndexAttribute(5)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33287, 40u, null)]
		public uint WearMapGenerated {
			get {
				return this._WearMapGenerated;
			}
			set {
				this._WearMapGenerated = value;
			}
		}

		[Sdk.Reflection.NameHashAttribute(20281195u)]
		[Sdk.Reflection.FieldIndexAttribute(9)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33223, 44u, null)]
		public ushort FieldFlagChanged0 {
			get {
				return this._FieldFlagChanged0;
			}
			set {
				this._FieldFlagChanged0 = value;
			}
		}

		[Sdk.Reflection.NameHashAttribute(3565554721u)]
		[Sdk.Reflection.FieldIndexAttribute(0)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33095, 46u, null)]
		public bool DynamicCollisionEnabled {
			get {
				return this._DynamicCollisionEnabled;
			}
			set {
				this._DynamicCollisionEnabled = value;
			}
		}

		[Sdk.Reflection.NameHashAttribute(685366826u)]
		[Sdk.Reflection.FieldIndexAttribute(8)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33095, 47u, null)]
		public bool BallEnabled {
			get {
				return this._BallEnabled;
			}
			set {
				this._BallEnabled = value;
			}
		}

		[Sdk.Reflection.NameHashAttribute(1731872327u)]
		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33095, 48u, null)]
		public bool DynamicDensityEnabled {
			get {
				return this._DynamicDensityEnabled;
			}
			set {
				this._DynamicDensityEnabled = value;
			}
		}

		/// <summary>
		/// Assigns every field explicitly. The pointer refs, numbers and switches get the values
		/// default would give, and BallPosition comes from Vec3's parameterless constructor. A
		/// default(GrassCollisionManagerDynamicState) or an array element skips this constructor.
		/// </summary>
		public GrassCollisionManagerDynamicState() {
			this._MowMap = default(Sdk.Ebx.PointerRef);
			this._WearMap = default(Sdk.Ebx.PointerRef);
			this._ObjectLayers = 0u;
			this._MowMapGenerated = 0u;
			this._WearMapGenerated = 0u;
			this._FieldFlagChanged0 = 0;
			this._DynamicCollisionEnabled = false;
			this._BallEnabled = false;
			this._DynamicDensityEnabled = false;
			this._BallPosition = new global::Frostbite.Reflection.Vec3();
		}
	}

}
