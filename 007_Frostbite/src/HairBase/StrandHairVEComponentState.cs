/*
 * Holds one value-type record of hair rendering settings: a blend mode, an outdoor light
 * visibility mode, a shadow filter size, a shadow decimation multiplier, four on/off switches and
 * the two fields FieldFlagChanged0 and FieldFlagOverride0. Each property is a bare get/set over
 * its backing field, and the parameterless constructor supplies the defaults.
 */
namespace Frostbite.HairBase {
	using Sdk.Ebx;
	using Sdk.Reflection;
	
	[NameHash(906422042)]
	[TypeGuid("551fdcae-658b-0d3b-e0e0-bc89a7d784f5")]
	[TypeSignature(3928179097u)]
	[ArrayGuid("551fdcae-658b-0d3b-e0e0-bc89a7d784f6")]
	[ArraySignature(3928179097u)]
	[ArrayName("StrandHairVEComponentState[]")]
	[TypeInfo(32837, 4, 24)]
	[TypeInternalFlags(32)]
	public struct StrandHairVEComponentState {
		private HairBlendMode _BlendMode;
		
		private HairOutdoorLightVisibilityMode _OutdoorLightVisibilityMode;
		
		private float _DecimateShadowRatioMultiplier;
		
		private HairShadowFilterSize _ShadowFilterSize;
		
		/// <summary>
		/// No other setter in this struct touches FieldFlagChanged0 or FieldFlagOverride0. Changing
		/// BlendMode or any other property leaves both values unchanged, so they change only when
		/// written directly.
		/// </summary>
		private ushort _FieldFlagChanged0;
		
		private byte _FieldFlagOverride0;
		
		private bool _FogEnabled;
		
		private bool _EnableRTWShadows;
		
		private bool _SunLightingEnabled;
		
		private bool _EnableLocalLightShadows;
		
		/// <summary>
		/// FieldIndex values (0, 4, 7, 1, 9, 8, 2, 6, 3, 5) do not follow declaration order, so
		/// keep each index with its property when moving members.
		/// </summary>
		[FieldIndex(0)]
		[NameHash(3765833356)]
		[FieldTypeInfo(33035, 0, null)]
		public HairBlendMode BlendMode {
			get {
				return _BlendMode;
			}
			set {
				_BlendMode = value;
			}
		}
		
		[FieldIndex(4)]
		[NameHash(984197258)]
		[FieldTypeInfo(33035, 4, null)]
		public HairOutdoorLightVisibilityMode OutdoorLightVisibilityMode {
			get {
				return _OutdoorLightVisibilityMode;
			}
			set {
				_OutdoorLightVisibilityMode = value;
			}
		}
		
		[FieldIndex(7)]
		[NameHash(1280187372)]
		[FieldTypeInfo(33383, 8, null)]
		public float DecimateShadowRatioMultiplier {
			get {
				return _DecimateShadowRatioMultiplier;
			}
			set {
				_DecimateShadowRatioMultiplier = value;
			}
		}
		
		[FieldIndex(1)]
		[NameHash(2485164620)]
		[FieldTypeInfo(33035, 12, null)]
		public HairShadowFilterSize ShadowFilterSize {
			get {
				return _ShadowFilterSize;
			}
			set {
				_ShadowFilterSize = value;
			}
		}
		
		[FieldIndex(9)]
		[NameHash(20281195)]
		[FieldTypeInfo(33223, 16, null)]
		public ushort FieldFlagChanged0 {
			get {
				return _FieldFlagChanged0;
			}
			set {
				_FieldFlagChanged0 = value;
			}
		}
		
		[FieldIndex(8)]
		[NameHash(3815727253)]
		[FieldTypeInfo(33159, 18, null)]
		public byte FieldFlagOverride0 {
			get {
				return _FieldFlagOverride0;
			}
			set {
				_FieldFlagOverride0 = value;
			}
		}
		
		[FieldIndex(2)]
		[NameHash(1856791115)]
		[FieldTypeInfo(33095, 19, null)]
		public bool FogEnabled {
			get {
				return _FogEnabled;
			}
			set {
				_FogEnabled = value;
			}
		}
		
		[FieldIndex(6)]
		[NameHash(1951215349)]
		[FieldTypeInfo(33095, 20, null)]
		public bool EnableRTWShadows {
			get {
				return _EnableRTWShadows;
			}
			set {
				_EnableRTWShadows = value;
			}
		}
		
		[FieldIndex(3)]
		[NameHash(2547426938)]
		[FieldTypeInfo(33095, 21, null)]
		public bool SunLightingEnabled {
			get {
				return _SunLightingEnabled;
			}
			set {
				_SunLightingEnabled = value;
			}
		}
		
		[FieldIndex(5)]
		[NameHash(1873563122)]
		[FieldTypeInfo(33095, 22, null)]
		public bool EnableLocalLightShadows {
			get {
				return _EnableLocalLightShadows;
			}
			set {
				_EnableLocalLightShadows = value;
			}
		}
		
		/// <summary>
		/// Only an explicit new StrandHairVEComponentState() applies these values.
		/// default(StrandHairVEComponentState) and zeroed array elements leave all four bools
		/// false, both flag fields 0, DecimateShadowRatioMultiplier 0 and each enum at its zero
		/// value.
		/// </summary>
		public StrandHairVEComponentState() {
			this._FieldFlagChanged0 = ((ushort)(0));
			this._FieldFlagOverride0 = ((byte)(0));
			this._BlendMode = HairBlendMode.HairBlendMode_DOFFriendly;
			this._OutdoorLightVisibilityMode = HairOutdoorLightVisibilityMode.HairOutdoorLightVisibilityMode_Shadowmap;
			this._DecimateShadowRatioMultiplier = 1F;
			this._ShadowFilterSize = HairShadowFilterSize.HairShadowFilterSize_Small;
			this._FogEnabled = true;
			this._EnableRTWShadows = true;
			this._SunLightingEnabled = true;
			this._EnableLocalLightShadows = true;
		}
	}
}
