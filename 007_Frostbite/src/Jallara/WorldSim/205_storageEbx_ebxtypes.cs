/*
 * Declares two entity-data types for reflection volumes, both deriving from
 * PbrReflectionVolumeEntityData. Their shape is described to the reflection layer through
 * attributes such as TypeGuid, NameHash and FieldTypeInfo, not through code. The sphere variant
 * keeps its state in private backing fields with initializers, and each property accessor only
 * reads or writes its own field. There is no validation, no shared state between properties and no
 * required call order. The box variant declares no members of its own.
 */
using Jallara.Reflection;
using Jallara.RenderBase;
using Jallara.WorldBase;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.RenderBase;
using Frostbite.WorldBase;
using Frostbite.WorldSim;

namespace Jallara.WorldSim {
	/// <summary>
	/// Sphere-shaped reflection volume data. Properties are declared in ascending order of the
	/// second FieldTypeInfo argument, while their FieldIndex values run out of sequence (0x2, 0x16,
	/// 0x13, 0x1D, ...). Source order and FieldIndex order are therefore independent, so keep each
	/// property's attribute block attached to it when moving or adding members.
	/// </summary>
	[TypeInfo(0x63, 16, 0xD0)]
	[TypeInternalFlags(0x40)]
	[NameHash(0x9F2574CA)]
	[TypeGuid("ec15d0a0-87d8-6ca4-e838-87a88071e18f")]
	[TypeSignature(0x060DF1E7)]
	[ArrayGuid("ec15d0a0-87d8-6ca4-e838-87a88071e190")]
	[ArraySignature(0x060DF1E7)]
	[ArrayName("PbrSphereReflectionVolumeEntityData[]")]
	public class PbrSphereReflectionVolumeEntityData : PbrReflectionVolumeEntityData {
		/// <summary>
		/// The backing field is initialised with new Vec3(), so a fresh instance holds a
		/// constructed value here rather than the field's language default.
		/// </summary>
		[FieldIndex(0x2)]
		[FieldTypeInfo(0x8045, 0x60, null)]
		[NameHash(0xA75C531B)]
		public Vec3 LocalOffset {
			get {
				return _LocalOffset;
			}
			set {
				_LocalOffset = value;
			}
		}
		
		/// <summary>
		/// The attribute names TextureBaseAsset as the referenced type, but the property is an
		/// untyped PointerRef and the setter stores any reference without checking what it points
		/// to.
		/// </summary>
		[FieldIndex(0x16)]
		[FieldTypeInfo(0x63, 0x70, typeof(TextureBaseAsset))]
		[NameHash(0x5B310C14)]
		public PointerRef BakedTexture {
			get {
				return _BakedTexture;
			}
			set {
				_BakedTexture = value;
			}
		}
		
		/// <summary>
		/// The attribute names PbrReflectionVolumeEntityGroup as the target type; like
		/// BakedTexture, the setter does not check the reference.
		/// </summary>
		[FieldIndex(0x13)]
		[FieldTypeInfo(0x63, 0x78, typeof(PbrReflectionVolumeEntityGroup))]
		[NameHash(0x9AC1086F)]
		public PointerRef StaticIblGroup {
			get {
				return _StaticIblGroup;
			}
			set {
				_StaticIblGroup = value;
			}
		}
		
		/// <summary>
		/// Defaults to 0.01, twice the 0.005 default of CullScreenArea. Both setters accept any
		/// float, so no ordering between the two values is enforced.
		/// </summary>
		[FieldIndex(0x1D)]
		[FieldTypeInfo(0x8267, 0x80, null)]
		[NameHash(0x68448D91)]
		public float FadeScreenArea {
			get {
				return _FadeScreenArea;
			}
			set {
				_FadeScreenArea = value;
			}
		}
		
		/// <summary>
		/// Has no initializer, so it starts at 0 while CaptureDistance starts at 5.
		/// </summary>
		[FieldIndex(0x5)]
		[FieldTypeInfo(0x8267, 0x84, null)]
		[NameHash(0x85434997)]
		public float CaptureFadeDistance {
			get {
				return _CaptureFadeDistance;
			}
			set {
				_CaptureFadeDistance = value;
			}
		}
		
		/// <summary>
		/// Unsigned and with no initializer, so a new instance starts at 0.
		/// </summary>
		[FieldIndex(0xA)]
		[FieldTypeInfo(0x8207, 136, null)]
		[NameHash(0x4A31C555)]
		public uint RenderPriority {
			get {
				return _RenderPriority;
			}
			set {
				_RenderPriority = value;
			}
		}
		
		/// <summary>
		/// Defaults to 0.5; negative or very large values are stored unchanged.
		/// </summary>
		[FieldIndex(0x7)]
		[FieldTypeInfo(0x8267, 140, null)]
		[NameHash(0xD80BEEF1)]
		public float InfluenceFadeDistance {
			get {
				return _InfluenceFadeDistance;
			}
			set {
				_InfluenceFadeDistance = value;
			}
		}
		
		/// <summary>
		/// Defaults to 5, the only distance field here with a non-zero default apart from
		/// InfluenceFadeDistance.
		/// </summary>
		[FieldIndex(0x4)]
		[FieldTypeInfo(0x8267, 144, null)]
		[NameHash(0xE264C893)]
		public float CaptureDistance {
			get {
				return _CaptureDistance;
			}
			set {
				_CaptureDistance = value;
			}
		}
		
		[FieldIndex(0x6)]
		[FieldTypeInfo(0x8267, 148, null)]
		[NameHash(0x55C2770C)]
		public float InfluenceExpandDistance {
			get {
				return _InfluenceExpandDistance;
			}
			set {
				_InfluenceExpandDistance = value;
			}
		}
		
		/// <summary>
		/// _Mode has no initializer, so a new instance holds the LocalIBLMode value whose
		/// underlying number is 0.
		/// </summary>
		[FieldIndex(0x3)]
		[FieldTypeInfo(0x810B, 152, null)]
		[NameHash(0xD3C437BE)]
		public LocalIBLMode Mode {
			get {
				return _Mode;
			}
			set {
				_Mode = value;
			}
		}
		
		[FieldIndex(0x1F)]
		[FieldTypeInfo(0x8267, 156, null)]
		[NameHash(0x4788FE74)]
		public float FadeDistance {
			get {
				return _FadeDistance;
			}
			set {
				_FadeDistance = value;
			}
		}
		
		[FieldIndex(0x9)]
		[FieldTypeInfo(0x8267, 160, null)]
		[NameHash(0xCA20D661)]
		public float UpdatePriorityBias {
			get {
				return _UpdatePriorityBias;
			}
			set {
				_UpdatePriorityBias = value;
			}
		}
		
		/// <summary>
		/// Defaults to 1, while InfluenceExpandDistance next to it starts at 0.
		/// </summary>
		[FieldIndex(0x1B)]
		[FieldTypeInfo(0x8267, 164, null)]
		[NameHash(0xBC477DE6)]
		public float InfluenceMax {
			get {
				return _InfluenceMax;
			}
			set {
				_InfluenceMax = value;
			}
		}
		
		/// <summary>
		/// Starts at 0 like FadeDistance; only the screen-area cull and fade fields have non-zero
		/// defaults.
		/// </summary>
		[FieldIndex(0x1E)]
		[FieldTypeInfo(0x8267, 168, null)]
		[NameHash(0xF56AF512)]
		public float CullDistance {
			get {
				return _CullDistance;
			}
			set {
				_CullDistance = value;
			}
		}
		
		[FieldIndex(0x1C)]
		[FieldTypeInfo(0x8267, 172, null)]
		[NameHash(0x44C39695)]
		public float CullScreenArea {
			get {
				return _CullScreenArea;
			}
			set {
				_CullScreenArea = value;
			}
		}
		
		/// <summary>
		/// A 16-bit value that starts at 0; assigning it cannot exceed ushort range because the
		/// type itself limits it.
		/// </summary>
		[FieldIndex(0x17)]
		[FieldTypeInfo(0x81C7, 176, null)]
		[NameHash(0xA2A7096E)]
		public ushort ObjectLayers {
			get {
				return _ObjectLayers;
			}
			set {
				_ObjectLayers = value;
			}
		}
		
		/// <summary>
		/// Also a ushort starting at 0, kept separate from the uint RenderPriority above.
		/// </summary>
		[FieldIndex(0x14)]
		[FieldTypeInfo(0x81C7, 178, null)]
		[NameHash(0x98CC1093)]
		public ushort StaticIblGroupPriority {
			get {
				return _StaticIblGroupPriority;
			}
			set {
				_StaticIblGroupPriority = value;
			}
		}
		
		/// <summary>
		/// Starts true, so a newly created volume is enabled unless data sets it false.
		/// </summary>
		[FieldIndex(0x18)]
		[FieldTypeInfo(0x8147, 180, null)]
		[NameHash(0xADE0D085)]
		public bool Enabled {
			get {
				return _Enabled;
			}
			set {
				_Enabled = value;
			}
		}
		
		[FieldIndex(0xF)]
		[FieldTypeInfo(0x8147, 181, null)]
		[NameHash(0xF3DDBC9A)]
		public bool AllowEnergyIncreaseInNormalization {
			get {
				return _AllowEnergyIncreaseInNormalization;
			}
			set {
				_AllowEnergyIncreaseInNormalization = value;
			}
		}
		
		/// <summary>
		/// Starts false; like every flag here, the setter only stores the value.
		/// </summary>
		[FieldIndex(0x15)]
		[FieldTypeInfo(0x8147, 182, null)]
		[NameHash(0x53F15D5A)]
		public bool DoNotUpdateBakedTexture {
			get {
				return _DoNotUpdateBakedTexture;
			}
			set {
				_DoNotUpdateBakedTexture = value;
			}
		}
		
		[FieldIndex(0x12)]
		[FieldTypeInfo(0x8147, 183, null)]
		[NameHash(0xFD951ABF)]
		public bool CaptureIndirectLighting {
			get {
				return _CaptureIndirectLighting;
			}
			set {
				_CaptureIndirectLighting = value;
			}
		}
		
		[FieldIndex(0x10)]
		[FieldTypeInfo(0x8147, 184, null)]
		[NameHash(0x6247564C)]
		public bool CaptureFog {
			get {
				return _CaptureFog;
			}
			set {
				_CaptureFog = value;
			}
		}
		
		/// <summary>
		/// Starts true, alongside Enabled, so a new instance is both enabled and visible by
		/// default.
		/// </summary>
		[FieldIndex(0x19)]
		[FieldTypeInfo(0x8147, 185, null)]
		[NameHash(0xA4A423A1)]
		public bool IsVisible {
			get {
				return _IsVisible;
			}
			set {
				_IsVisible = value;
			}
		}
		
		[FieldIndex(0xB)]
		[FieldTypeInfo(0x8147, 186, null)]
		[NameHash(0xB165950C)]
		public bool CaptureSky {
			get {
				return _CaptureSky;
			}
			set {
				_CaptureSky = value;
			}
		}
		
		[FieldIndex(0xE)]
		[FieldTypeInfo(0x8147, 187, null)]
		[NameHash(0xB2756C0D)]
		public bool AllowNormalization {
			get {
				return _AllowNormalization;
			}
			set {
				_AllowNormalization = value;
			}
		}
		
		[FieldIndex(0x20)]
		[FieldTypeInfo(0x8147, 188, null)]
		[NameHash(0x7E83E4D3)]
		public bool AllowGlobalCullFadeScale {
			get {
				return _AllowGlobalCullFadeScale;
			}
			set {
				_AllowGlobalCullFadeScale = value;
			}
		}
		
		[FieldIndex(0x11)]
		[FieldTypeInfo(0x8147, 189, null)]
		[NameHash(0xAAA983FF)]
		public bool CaptureGBuffer {
			get {
				return _CaptureGBuffer;
			}
			set {
				_CaptureGBuffer = value;
			}
		}
		
		[FieldIndex(0xC)]
		[FieldTypeInfo(0x8147, 190, null)]
		[NameHash(0x08BDE84D)]
		public bool CaptureSkyMask {
			get {
				return _CaptureSkyMask;
			}
			set {
				_CaptureSkyMask = value;
			}
		}
		
		[FieldIndex(0x1A)]
		[FieldTypeInfo(0x8147, 191, null)]
		[NameHash(0xE2A7BAC2)]
		public bool ForceRefresh {
			get {
				return _ForceRefresh;
			}
			set {
				_ForceRefresh = value;
			}
		}
		
		[FieldIndex(0x8)]
		[FieldTypeInfo(0x8147, 192, null)]
		[NameHash(0x20128037)]
		public bool UpdateWhenMoving {
			get {
				return _UpdateWhenMoving;
			}
			set {
				_UpdateWhenMoving = value;
			}
		}
		
		[FieldIndex(0xD)]
		[FieldTypeInfo(0x8147, 193, null)]
		[NameHash(0xEFA27F96)]
		public bool UseProxyReprojection {
			get {
				return _UseProxyReprojection;
			}
			set {
				_UseProxyReprojection = value;
			}
		}
		
		/// <summary>
		/// Initializers give the values a new instance carries before any data is assigned. Fields
		/// without one take the type default: 0 for numbers, false for bools and
		/// default(PointerRef) for references.
		/// </summary>
		private Vec3 _LocalOffset = new Vec3();
		private PointerRef _BakedTexture;
		private PointerRef _StaticIblGroup;
		private float _FadeScreenArea = 0.01f;
		private float _CaptureFadeDistance;
		private uint _RenderPriority;
		private float _InfluenceFadeDistance = 0.5f;
		private float _CaptureDistance = 5f;
		private float _InfluenceExpandDistance;
		private LocalIBLMode _Mode;
		private float _FadeDistance;
		private float _UpdatePriorityBias;
		private float _InfluenceMax = 1f;
		private float _CullDistance;
		private float _CullScreenArea = 0.005f;
		private ushort _ObjectLayers;
		private ushort _StaticIblGroupPriority;
		/// <summary>
		/// Of the bool fields, Enabled, CaptureIndirectLighting, IsVisible, AllowNormalization,
		/// AllowGlobalCullFadeScale, CaptureSkyMask, UpdateWhenMoving and UseProxyReprojection
		/// start true; the rest start false.
		/// </summary>
		private bool _Enabled = true;
		private bool _AllowEnergyIncreaseInNormalization;
		private bool _DoNotUpdateBakedTexture;
		private bool _CaptureIndirectLighting = true;
		private bool _CaptureFog;
		private bool _IsVisible = true;
		private bool _CaptureSky;
		private bool _AllowNormalization = true;
		private bool _AllowGlobalCullFadeScale = true;
		private bool _CaptureGBuffer;
		private bool _CaptureSkyMask = true;
		private bool _ForceRefresh;
		private bool _UpdateWhenMoving = true;
		private bool _UseProxyReprojection = true;
	}
	
	/// <summary>
	/// Box-shaped reflection volume data that adds no fields, so every value comes from
	/// PbrReflectionVolumeEntityData. The IsAbstract attribute marks it as abstract in the type
	/// metadata, while the C# declaration itself does not use the abstract keyword.
	/// </summary>
	[TypeInfo(0x63, 16, 0x60)]
	[TypeInternalFlags(0xe0)]
	[NameHash(0xA3CBCFA4)]
	[TypeGuid("4ea809fb-0c16-bf2a-15f9-eb8de4c8f868")]
	[TypeSignature(0x5935722B)]
	[ArrayGuid("4ea809fb-0c16-bf2a-15f9-eb8de4c8f869")]
	[ArraySignature(0x5935722B)]
	[ArrayName("PbrGenericBoxReflectionVolumeEntityData[]")]
	[IsAbstract]
	public class PbrGenericBoxReflectionVolumeEntityData : PbrReflectionVolumeEntityData {
	}
}
