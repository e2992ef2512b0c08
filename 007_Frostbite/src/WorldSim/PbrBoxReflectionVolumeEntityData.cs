/*
 * Declares the settings record for a box-shaped reflection volume as a set of typed properties.
 * Each property is a plain get/set pass-through to a private backing field, with no validation or
 * side effects. The field initializers at the end of the class set the values a new instance
 * starts with. Attributes on the class and on each property attach fixed metadata. The class reads
 * no metadata and runs no logic, so all behaviour comes from the code that consumes these values.
 */
namespace Frostbite.WorldSim {
	using System;
	using Sdk.Ebx;
	using Frostbite;
	using Frostbite.WorldSim;
	using Frostbite.Reflection;
	using Frostbite.RenderBase;
	using Frostbite.WorldBase;
	using Sdk.Reflection;
	
	/// <summary>
	/// The class holds 240 bytes with 16-byte alignment. That fits the offsets below: the last
	/// field, a bool at offset 226, ends at 227, and rounding up to the next multiple of 16 gives
	/// 240. Adding a property means keeping Size, the offsets and the alignment consistent.
	/// </summary>
	[TypeInfo(TypeId=99, Alignment=16, Size=240)]
	[TypeInternalFlags(InternalFlags=64)]
	[NameHash(Hash=1701108630)]
	[TypeGuid(ExportedGuid="5c138ea3-fe94-c2fd-bfe1-7649b5a63b47")]
	[TypeSignature(TypeSignatureValue=2339281747)]
	[ArrayGuid(ExportedGuid="5c138ea3-fe94-c2fd-bfe1-7649b5a63b48")]
	[ArraySignature(ArraySignatureValue=2339281747)]
	[ArrayName(Name="PbrBoxReflectionVolumeEntityData[]")]
	public class PbrBoxReflectionVolumeEntityData : global::Jallara.WorldSim.PbrGenericBoxReflectionVolumeEntityData {
		/// <summary>
		/// The three Vec3 properties sit at offsets 96, 112 and 128, which are 16 bytes apart and
		/// each start on a 16-byte boundary. FieldIndex does not follow this order; for example,
		/// index 5 comes before index 4. Source order follows FieldOffset, not FieldIndex.
		/// </summary>
		[FieldIndex(Index=2)]
		[FieldTypeInfo(TypeId=32837, FieldOffset=96)]
		[NameHash(Hash=2807845659)]
		public Vec3 LocalOffset { get => _LocalOffset; set => _LocalOffset = value; }
		
		/// <summary>
		/// This property and the next one are the per-face fade vectors. The distant-volume class
		/// has neither of them, nor the EnablePerFaceCaptureFade flag.
		/// </summary>
		[FieldIndex(Index=5)]
		[FieldTypeInfo(TypeId=32837, FieldOffset=112)]
		[NameHash(Hash=561030456)]
		public Vec3 CaptureFadeDistanceFaceNegative { get => _CaptureFadeDistanceFaceNegative; set => _CaptureFadeDistanceFaceNegative = value; }
		
		[FieldIndex(Index=4)]
		[FieldTypeInfo(TypeId=32837, FieldOffset=128)]
		[NameHash(Hash=2001692780)]
		public Vec3 CaptureFadeDistanceFacePositive { get => _CaptureFadeDistanceFacePositive; set => _CaptureFadeDistanceFacePositive = value; }
		
		/// <summary>
		/// The two reference properties are 8 bytes apart, at 144 and 152. DataClassRef names the
		/// data class each reference is typed against: TextureBaseAsset here and
		/// PbrReflectionVolumeEntityGroup below.
		/// </summary>
		[FieldIndex(Index=25)]
		[FieldTypeInfo(TypeId=99, FieldOffset=144, DataClassRef=typeof(TextureBaseAsset))]
		[NameHash(Hash=1529941012)]
		public PointerRef BakedTexture { get => _BakedTexture; set => _BakedTexture = value; }
		
		[FieldIndex(Index=22)]
		[FieldTypeInfo(TypeId=99, FieldOffset=152, DataClassRef=typeof(PbrReflectionVolumeEntityGroup))]
		[NameHash(Hash=2596341871)]
		public PointerRef StaticIblGroup { get => _StaticIblGroup; set => _StaticIblGroup = value; }
		
		/// <summary>
		/// _Mode has no initializer, so a new instance starts with LocalIBLMode's zero value.
		/// </summary>
		[FieldIndex(Index=6)]
		[FieldTypeInfo(TypeId=33035, FieldOffset=160)]
		[NameHash(Hash=3552851902)]
		public LocalIBLMode Mode { get => _Mode; set => _Mode = value; }
		
		/// <summary>
		/// Defaults to 5 in this class. The distant-volume class defaults the same-named field to
		/// 20000.
		/// </summary>
		[FieldIndex(Index=7)]
		[FieldTypeInfo(TypeId=33383, FieldOffset=164)]
		[NameHash(Hash=3798255763)]
		public float CaptureDistance { get => _CaptureDistance; set => _CaptureDistance = value; }
		
		[FieldIndex(Index=12)]
		[FieldTypeInfo(TypeId=33383, FieldOffset=168)]
		[NameHash(Hash=3391149665)]
		public float UpdatePriorityBias { get => _UpdatePriorityBias; set => _UpdatePriorityBias = value; }
		
		[FieldIndex(Index=10)]
		[FieldTypeInfo(TypeId=33383, FieldOffset=172)]
		[NameHash(Hash=3624660721)]
		public float InfluenceFadeDistance { get => _InfluenceFadeDistance; set => _InfluenceFadeDistance = value; }
		
		/// <summary>
		/// FadeScreenArea defaults to 0.01 and CullScreenArea to 0.005, so by default the fade
		/// threshold is twice the cull threshold. The setters do not enforce any relation between
		/// the two.
		/// </summary>
		[FieldIndex(Index=32)]
		[FieldTypeInfo(TypeId=33383, FieldOffset=176)]
		[NameHash(Hash=1749323153)]
		public float FadeScreenArea { get => _FadeScreenArea; set => _FadeScreenArea = value; }
		
		[FieldIndex(Index=8)]
		[FieldTypeInfo(TypeId=33383, FieldOffset=180)]
		[NameHash(Hash=2235779479)]
		public float CaptureFadeDistance { get => _CaptureFadeDistance; set => _CaptureFadeDistance = value; }
		
		/// <summary>
		/// Defaults to 1. The setter stores any float, including negative or NaN values.
		/// </summary>
		[FieldIndex(Index=30)]
		[FieldTypeInfo(TypeId=33383, FieldOffset=184)]
		[NameHash(Hash=3158801894)]
		public float InfluenceMax { get => _InfluenceMax; set => _InfluenceMax = value; }
		
		/// <summary>
		/// RenderPriority is the only unsigned 32-bit field. It sits among the 4-byte float slots
		/// at 188, between InfluenceMax at 184 and CullDistance at 192.
		/// </summary>
		[FieldIndex(Index=13)]
		[FieldTypeInfo(TypeId=33287, FieldOffset=188)]
		[NameHash(Hash=1244775765)]
		public uint RenderPriority { get => _RenderPriority; set => _RenderPriority = value; }
		
		[FieldIndex(Index=33)]
		[FieldTypeInfo(TypeId=33383, FieldOffset=192)]
		[NameHash(Hash=4117427474)]
		public float CullDistance { get => _CullDistance; set => _CullDistance = value; }
		
		[FieldIndex(Index=34)]
		[FieldTypeInfo(TypeId=33383, FieldOffset=196)]
		[NameHash(Hash=1200160372)]
		public float FadeDistance { get => _FadeDistance; set => _FadeDistance = value; }
		
		[FieldIndex(Index=31)]
		[FieldTypeInfo(TypeId=33383, FieldOffset=200)]
		[NameHash(Hash=1153668757)]
		public float CullScreenArea { get => _CullScreenArea; set => _CullScreenArea = value; }
		
		[FieldIndex(Index=9)]
		[FieldTypeInfo(TypeId=33383, FieldOffset=204)]
		[NameHash(Hash=1438807820)]
		public float InfluenceExpandDistance { get => _InfluenceExpandDistance; set => _InfluenceExpandDistance = value; }
		
		/// <summary>
		/// The two ushort properties take 2 bytes each, at 208 and 210. Both start at zero because
		/// their fields have no initializer.
		/// </summary>
		[FieldIndex(Index=26)]
		[FieldTypeInfo(TypeId=33223, FieldOffset=208)]
		[NameHash(Hash=2728855918)]
		public ushort ObjectLayers { get => _ObjectLayers; set => _ObjectLayers = value; }
		
		[FieldIndex(Index=23)]
		[FieldTypeInfo(TypeId=33223, FieldOffset=210)]
		[NameHash(Hash=2563510419)]
		public ushort StaticIblGroupPriority { get => _StaticIblGroupPriority; set => _StaticIblGroupPriority = value; }
		
		/// <summary>
		/// The bool properties take one byte each, packed from offset 212 through 226, which makes
		/// fifteen flags. None of them depends on another in this class.
		/// </summary>
		[FieldIndex(Index=24)]
		[FieldTypeInfo(TypeId=33095, FieldOffset=212)]
		[NameHash(Hash=1408327002)]
		public bool DoNotUpdateBakedTexture { get => _DoNotUpdateBakedTexture; set => _DoNotUpdateBakedTexture = value; }
		
		[FieldIndex(Index=28)]
		[FieldTypeInfo(TypeId=33095, FieldOffset=213)]
		[NameHash(Hash=2762220449)]
		public bool IsVisible { get => _IsVisible; set => _IsVisible = value; }
		
		[FieldIndex(Index=35)]
		[FieldTypeInfo(TypeId=33095, FieldOffset=214)]
		[NameHash(Hash=2122573011)]
		public bool AllowGlobalCullFadeScale { get => _AllowGlobalCullFadeScale; set => _AllowGlobalCullFadeScale = value; }
		
		[FieldIndex(Index=18)]
		[FieldTypeInfo(TypeId=33095, FieldOffset=215)]
		[NameHash(Hash=4091395226)]
		public bool AllowEnergyIncreaseInNormalization { get => _AllowEnergyIncreaseInNormalization; set => _AllowEnergyIncreaseInNormalization = value; }
		
		[FieldIndex(Index=17)]
		[FieldTypeInfo(TypeId=33095, FieldOffset=216)]
		[NameHash(Hash=2994039821)]
		public bool AllowNormalization { get => _AllowNormalization; set => _AllowNormalization = value; }
		
		[FieldIndex(Index=21)]
		[FieldTypeInfo(TypeId=33095, FieldOffset=217)]
		[NameHash(Hash=4254407359)]
		public bool CaptureIndirectLighting { get => _CaptureIndirectLighting; set => _CaptureIndirectLighting = value; }
		
		[FieldIndex(Index=27)]
		[FieldTypeInfo(TypeId=33095, FieldOffset=218)]
		[NameHash(Hash=2917191813)]
		public bool Enabled { get => _Enabled; set => _Enabled = value; }
		
		[FieldIndex(Index=20)]
		[FieldTypeInfo(TypeId=33095, FieldOffset=219)]
		[NameHash(Hash=2863236095)]
		public bool CaptureGBuffer { get => _CaptureGBuffer; set => _CaptureGBuffer = value; }
		
		/// <summary>
		/// Defaults to false, so a new instance does not enable the per-face fade flag even though
		/// the two per-face vectors above are present.
		/// </summary>
		[FieldIndex(Index=3)]
		[FieldTypeInfo(TypeId=33095, FieldOffset=220)]
		[NameHash(Hash=1056876024)]
		public bool EnablePerFaceCaptureFade { get => _EnablePerFaceCaptureFade; set => _EnablePerFaceCaptureFade = value; }
		
		[FieldIndex(Index=15)]
		[FieldTypeInfo(TypeId=33095, FieldOffset=221)]
		[NameHash(Hash=146663501)]
		public bool CaptureSkyMask { get => _CaptureSkyMask; set => _CaptureSkyMask = value; }
		
		[FieldIndex(Index=11)]
		[FieldTypeInfo(TypeId=33095, FieldOffset=222)]
		[NameHash(Hash=538083383)]
		public bool UpdateWhenMoving { get => _UpdateWhenMoving; set => _UpdateWhenMoving = value; }
		
		[FieldIndex(Index=16)]
		[FieldTypeInfo(TypeId=33095, FieldOffset=223)]
		[NameHash(Hash=4020404118)]
		public bool UseProxyReprojection { get => _UseProxyReprojection; set => _UseProxyReprojection = value; }
		
		[FieldIndex(Index=19)]
		[FieldTypeInfo(TypeId=33095, FieldOffset=224)]
		[NameHash(Hash=1648842316)]
		public bool CaptureFog { get => _CaptureFog; set => _CaptureFog = value; }
		
		[FieldIndex(Index=29)]
		[FieldTypeInfo(TypeId=33095, FieldOffset=225)]
		[NameHash(Hash=3802643138)]
		public bool ForceRefresh { get => _ForceRefresh; set => _ForceRefresh = value; }
		
		[FieldIndex(Index=14)]
		[FieldTypeInfo(TypeId=33095, FieldOffset=226)]
		[NameHash(Hash=2976224524)]
		public bool CaptureSky { get => _CaptureSky; set => _CaptureSky = value; }
		
		/// <summary>
		/// The backing fields are declared in a different order from the properties; for instance,
		/// _CullScreenArea comes before _CullDistance. The properties reach them only by name. Each
		/// Vec3 starts from a fresh new Vec3() rather than a shared instance.
		/// </summary>
		private Vec3 _LocalOffset = new Vec3();
		
		private Vec3 _CaptureFadeDistanceFaceNegative = new Vec3();
		
		private Vec3 _CaptureFadeDistanceFacePositive = new Vec3();
		
		/// <summary>
		/// The two PointerRef fields have no initializer and start as PointerRef's default value.
		/// </summary>
		private PointerRef _BakedTexture;
		
		private PointerRef _StaticIblGroup;
		
		private LocalIBLMode _Mode;
		
		/// <summary>
		/// The fields with non-default initial values are CaptureDistance 5, FadeScreenArea 0.01,
		/// InfluenceMax 1 and CullScreenArea 0.005. The remaining numeric fields start at zero.
		/// </summary>
		private float _CaptureDistance = 5;
		
		private float _UpdatePriorityBias;
		
		private float _InfluenceFadeDistance;
		
		private float _FadeScreenArea = 0.01F;
		
		private float _CaptureFadeDistance;
		
		private float _InfluenceMax = 1;
		
		private uint _RenderPriority;
		
		private float _CullScreenArea = 0.005F;
		
		private float _CullDistance;
		
		private float _FadeDistance;
		
		private float _InfluenceExpandDistance;
		
		private ushort _ObjectLayers;
		
		private ushort _StaticIblGroupPriority;
		
		private bool _DoNotUpdateBakedTexture;
		
		/// <summary>
		/// The flags that start true are IsVisible, AllowGlobalCullFadeScale, AllowNormalization,
		/// CaptureIndirectLighting, Enabled, CaptureSkyMask, UpdateWhenMoving and
		/// UseProxyReprojection. The rest start false.
		/// </summary>
		private bool _IsVisible = true;
		
		private bool _AllowGlobalCullFadeScale = true;
		
		private bool _AllowEnergyIncreaseInNormalization;
		
		private bool _AllowNormalization = true;
		
		private bool _CaptureIndirectLighting = true;
		
		private bool _Enabled = true;
		
		private bool _CaptureGBuffer;
		
		private bool _EnablePerFaceCaptureFade;
		
		private bool _CaptureSkyMask = true;
		
		private bool _UpdateWhenMoving = true;
		
		/// <summary>
		/// Starts true here. The distant-volume class leaves its UseProxyReprojection field at
		/// false.
		/// </summary>
		private bool _UseProxyReprojection = true;
		
		private bool _CaptureFog;
		
		private bool _ForceRefresh;
		
		private bool _CaptureSky;
	}
}
