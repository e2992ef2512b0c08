/*
 * Keeps the dynamic settings of the pitch wear manager as a reflected value type. It holds four
 * texture references, three Vec2 values for slide, goalie and player, three float strengths, three
 * uint values, a change-flag word and two switches. Each property is a plain get/set over a
 * private field, with no range checks or side effects. WearMap, WearMapGenerated and
 * FieldFlagChanged0 carry the same NameHash values as the like-named members of
 * GrassCollisionManagerDynamicState.
 */
namespace Frostbite.TormetroRendering {
	[Sdk.Reflection.NameHashAttribute(717820283u)]
	[Sdk.Reflection.TypeSignatureAttribute(3509210882u)]
	[Sdk.Reflection.ArraySignatureAttribute(3509210882u)]
	[Sdk.Reflection.ArrayNameAttribute("PitchWearManagerDynamicState[]")]
	[Sdk.Reflection.TypeInfoAttribute(69, 8, 88)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(32)]
	[Sdk.Reflection.TypeGuidAttribute("05be0f1b-23f1-b01d-4bce-6d2c2d4c6900")]
	[Sdk.Reflection.ArrayGuidAttribute("05be0f1b-23f1-b01d-4bce-6d2c2d4c6901")]
	public struct PitchWearManagerDynamicState {
		/// <summary>
		/// All four PointerRef fields name TextureBaseAsset in their FieldTypeInfo. The struct
		/// keeps the references only and does not resolve or check them.
		/// </summary>
		private Sdk.Ebx.PointerRef _FootprintMap;
		private Sdk.Ebx.PointerRef _MowPattern;
		private Sdk.Ebx.PointerRef _WearMap;
		private Sdk.Ebx.PointerRef _DetailNormalMap;
		/// <summary>
		/// The three Vec2 values are kept separately, one per case. Their components are not
		/// clamped or normalised here.
		/// </summary>
		private Frostbite.Reflection.Vec2 _WearMowProbabilitySlide;
		private Frostbite.Reflection.Vec2 _WearMowProbabilityGoalie;
		private Frostbite.Reflection.Vec2 _WearMowProbabilityPlayer;
		/// <summary>
		/// MowStepStrength, MowSlideStrength and WearDivotStrength are floats accepted as given,
		/// including negative, zero or NaN values.
		/// </summary>
		private float _MowStepStrength;
		/// <summary>
		/// ResetWearMapCount, MowPatternGenerated and WearMapGenerated are plain uint values. This
		/// type neither increments nor compares them, so any counting rule belongs to the code that
		/// sets them.
		/// </summary>
		private uint _ResetWearMapCount;
		private uint _MowPatternGenerated;
		private uint _WearMapGenerated;
		private float _MowSlideStrength;
		private float _WearDivotStrength;
		/// <summary>
		/// FieldFlagChanged0 is a ushort that changes only when assigned directly. Setting the
		/// other properties does not update it.
		/// </summary>
		private ushort _FieldFlagChanged0;
		/// <summary>
		/// IsSnowyConditions and DynamicWearEnabled are independent bools. Neither setter changes
		/// any other field.
		/// </summary>
		private bool _IsSnowyConditions;
		private bool _DynamicWearEnabled;

		[Sdk.Reflection.NameHashAttribute(4241563547u)]
		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute(99, 0u, typeof(global::Frostbite.RenderBase.TextureBaseAsset))]
		public Sdk.Ebx.PointerRef FootprintMap {
			get {
				return this._FootprintMap;
			}
			set {
				this._FootprintMap = value;
			}
		}

		[Sdk.Reflection.NameHashAttribute(2013775892u)]
		[Sdk.Reflection.FieldIndexAttribute(4)]
		[Sdk.Reflection.FieldTypeInfoAttribute(99, 8u, typeof(global::Frostbite.RenderBase.TextureBaseAsset))]
		public Sdk.Ebx.PointerRef MowPattern {
			get {
				return this._MowPattern;
			}
			set {
				this._MowPattern = value;
			}
		}

		[Sdk.Reflection.NameHashAttribute(2902785086u)]
		[Sdk.Reflection.FieldIndexAttribute(3)]
		[Sdk.Reflection.FieldTypeInfoAttribute(99, 16u, typeof(global::Frostbite.RenderBase.TextureBaseAsset))]
		public Sdk.Ebx.PointerRef WearMap {
			get {
				return this._WearMap;
			}
			set {
				this._WearMap = value;
			}
		}

		[Sdk.Reflection.NameHashAttribute(713110046u)]
		[Sdk.Reflection.FieldIndexAttribute(5)]
		[Sdk.Reflection.FieldTypeInfoAttribute(99, 24u, typeof(global::Frostbite.RenderBase.TextureBaseAsset))]
		public Sdk.Ebx.PointerRef DetailNormalMap {
			get {
				return this._DetailNormalMap;
			}
			set {
				this._DetailNormalMap = value;
			}
		}

		/// <summary>
		/// The FieldIndex values run 13, 14 and 12 for Slide, Goalie and Player, so the reflected
		/// order differs from declaration order. Keep the attribute values as they are when moving
		/// properties.
		/// </summary>
		[Sdk.Reflection.NameHashAttribute(2764467888u)]
		[Sdk.Reflection.FieldIndexAttribute(13)]
		[Sdk.Reflection.FieldTypeInfoAttribute(32837, 32u, null)]
		public global::Frostbite.Reflection.Vec2 WearMowProbabilitySlide {
			get {
				return this._WearMowProbabilitySlide;
			}
			set {
				this._WearMowProbabilitySlide = value;
			}
		}

		[Sdk.Reflection.NameHashAttribute(1016675966u)]
		[Sdk.Reflection.FieldIndexAttribute(14)]
		[Sdk.Reflection.FieldTypeInfoAttribute(32837, 40u, null)]
		public global::Frostbite.Reflection.Vec2 WearMowProbabilityGoalie {
			get {
				return this._WearMowProbabilityGoalie;
			}
			set {
				this._WearMowProbabilityGoalie = value;
			}
		}

		[Sdk.Reflection.NameHashAttribute(1826671912u)]
		[Sdk.Reflection.FieldIndexAttribute(12)]
		[Sdk.Reflection.FieldTypeInfoAttribute(32837, 48u, null)]
		public global::Frostbite.Reflection.Vec2 WearMowProbabilityPlayer {
			get {
				return this._WearMowProbabilityPlayer;
			}
			set {
				this._WearMowProbabilityPlayer = value;
			}
		}

		[Sdk.Reflection.NameHashAttribute(1344531125u)]
		[Sdk.Reflection.FieldIndexAttribute(10)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33383, 56u, null)]
		public float MowStepStrength {
			get {
				return this._MowStepStrength;
			}
			set {
				this._MowStepStrength = value;
			}
		}

		[Sdk.Reflection.NameHashAttribute(3841122523u)]
		[Sdk.Reflection.FieldIndexAttribute(0)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33287, 60u, null)]
		public uint ResetWearMapCount {
			get {
				return this._ResetWearMapCount;
			}
			set {
				this._ResetWearMapCount = value;
			}
		}

		[Sdk.Reflection.NameHashAttribute(660194477u)]
		[Sdk.Reflection.FieldIndexAttribute(7)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33287, 64u, null)]
		public uint MowPatternGenerated {
			get {
				return this._MowPatternGenerated;
			}
			set {
				this._MowPatternGenerated = value;
			}
		}

		[Sdk.Reflection.NameHashAttribute(2729813099u)]
		[Sdk.Reflection.FieldIndexAttribute(6)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33287, 68u, null)]
		public uint WearMapGenerated {
			get {
				return this._WearMapGenerated;
			}
			set {
				this._WearMapGenerated = value;
			}
		}

		[Sdk.Reflection.NameHashAttribute(3355736329u)]
		[Sdk.Reflection.FieldIndexAttribute(11)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33383, 72u, null)]
		public float MowSlideStrength {
			get {
				return this._MowSlideStrength;
			}
			set {
				this._MowSlideStrength = value;
			}
		}

		[Sdk.Reflection.NameHashAttribute(2875970845u)]
		[Sdk.Reflection.FieldIndexAttribute(9)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33383, 76u, null)]
		public float WearDivotStrength {
			get {
				return this._WearDivotStrength;
			}
			set {
				this._WearDivotStrength = value;
			}
		}

		[Sdk.Reflection.NameHashAttribute(20281195u)]
		[Sdk.Reflection.FieldIndexAttribute(15)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33223, 80u, null)]
		public ushort FieldFlagChanged0 {
			get {
				return this._FieldFlagChanged0;
			}
			set {
				this._FieldFlagChanged0 = value;
			}
		}

		[Sdk.Reflection.NameHashAttribute(2089151897u)]
		[Sdk.Reflection.FieldIndexAttribute(8)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33095, 82u, null)]
		public bool IsSnowyConditions {
			get {
				return this._IsSnowyConditions;
			}
			set {
				this._IsSnowyConditions = value;
			}
		}

		[Sdk.Reflection.NameHashAttribute(2974239275u)]
		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33095, 83u, null)]
		public bool DynamicWearEnabled {
			get {
				return this._DynamicWearEnabled;
			}
			set {
				this._DynamicWearEnabled = value;
			}
		}

		/// <summary>
		/// Sets the four references to empty PointerRef values and every number and flag to zero or
		/// false. It then builds the three Vec2 fields with Vec2's parameterless constructor.
		/// Default instances and array elements skip this.
		/// </summary>
		public PitchWearManagerDynamicState() {
			this._FootprintMap = default(Sdk.Ebx.PointerRef);
			this._MowPattern = default(Sdk.Ebx.PointerRef);
			this._WearMap = default(Sdk.Ebx.PointerRef);
			this._DetailNormalMap = default(Sdk.Ebx.PointerRef);
			this._MowStepStrength = 0f;
			this._ResetWearMapCount = 0u;
			this._MowPatternGenerated = 0u;
			this._WearMapGenerated = 0u;
			this._MowSlideStrength = 0f;
			this._WearDivotStrength = 0f;
			this._FieldFlagChanged0 = 0;
			this._IsSnowyConditions = false;
			this._DynamicWearEnabled = false;
			this._WearMowProbabilitySlide = new global::Frostbite.Reflection.Vec2();
			this._WearMowProbabilityGoalie = new global::Frostbite.Reflection.Vec2();
			this._WearMowProbabilityPlayer = new global::Frostbite.Reflection.Vec2();
		}
	}

}
