/*
 * Declares the settings record for a distant reflection volume, derived from the same base as the
 * box-volume class. It uses the same property names and NameHash values as that class, but with a
 * smaller layout and different defaults. Each property only forwards to a private backing field,
 * and the field initializers give a new instance its starting values. The class has no per-face
 * fade vectors and no EnablePerFaceCaptureFade flag. Its FieldIndex values and offsets therefore
 * differ from the box class even where the names match.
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
	/// The class holds 208 bytes with 16-byte alignment. The last bool is at offset 193 and ends at
	/// 194, and rounding up to a multiple of 16 gives 208, so the class is 32 bytes smaller than
	/// the box class.
	/// </summary>
	[TypeInfo(TypeId=99, Alignment=16, Size=208)]
	[TypeInternalFlags(InternalFlags=64)]
	[NameHash(Hash=1603727088)]
	[TypeGuid(ExportedGuid="5f7b9efe-3af2-690c-b1b1-8217c9a5b661")]
	[TypeSignature(TypeSignatureValue=2832444948)]
	[ArrayGuid(ExportedGuid="5f7b9efe-3af2-690c-b1b1-8217c9a5b662")]
	[ArraySignature(ArraySignatureValue=2832444948)]
	[ArrayName(Name="PbrDistantReflectionVolumeEntityData[]")]
	public class PbrDistantReflectionVolumeEntityData : global::Jallara.WorldSim.PbrGenericBoxReflectionVolumeEntityData {
		/// <summary>
		/// LocalOffset keeps offset 96, as in the box class. Because the two per-face Vec3 fields
		/// are absent, the references that follow start at 112 instead of 144.
		/// </summary>
		[FieldIndex(Index=2)]
		[FieldTypeInfo(TypeId=32837, FieldOffset=96)]
		[NameHash(Hash=2807845659)]
		public Vec3 LocalOffset { get => _LocalOffset; set => _LocalOffset = value; }
		
		/// <summary>
		/// BakedTexture has FieldIndex 22 here and 25 in the box class, and the same holds for
		/// other shared names. Matching by NameHash gives the same value in both classes, while
		/// FieldIndex and offset differ.
		/// </summary>
		[FieldIndex(Index=22)]
		[FieldTypeInfo(TypeId=99, FieldOffset=112, DataClassRef=typeof(TextureBaseAsset))]
		[NameHash(Hash=1529941012)]
		public PointerRef BakedTexture { get => _BakedTexture; set => _BakedTexture = value; }
		
		[FieldIndex(Index=19)]
		[FieldTypeInfo(TypeId=99, FieldOffset=120, DataClassRef=typeof(PbrReflectionVolumeEntityGroup))]
		[NameHash(Hash=2596341871)]
		public PointerRef StaticIblGroup { get => _StaticIblGroup; set => _StaticIblGroup = value; }
		
		/// <summary>
		/// The float slots run from 128 to 172 in a different order from the box class; here
		/// FadeScreenArea comes first.
		/// </summary>
		[FieldIndex(Index=29)]
		[FieldTypeInfo(TypeId=33383, FieldOffset=128)]
		[NameHash(Hash=1749323153)]
		public float FadeScreenArea { get => _FadeScreenArea; set => _FadeScreenArea = value; }
		
		[FieldIndex(Index=5)]
		[FieldTypeInfo(TypeId=33383, FieldOffset=132)]
		[NameHash(Hash=2235779479)]
		public float CaptureFadeDistance { get => _CaptureFadeDistance; set => _CaptureFadeDistance = value; }
		
		/// <summary>
		/// RenderPriority sits at 136, between two float slots, instead of after InfluenceMax as in
		/// the box class.
		/// </summary>
		[FieldIndex(Index=10)]
		[FieldTypeInfo(TypeId=33287, FieldOffset=136)]
		[NameHash(Hash=1244775765)]
		public uint RenderPriority { get => _RenderPriority; set => _RenderPriority = value; }
		
		[FieldIndex(Index=7)]
		[FieldTypeInfo(TypeId=33383, FieldOffset=140)]
		[NameHash(Hash=3624660721)]
		public float InfluenceFadeDistance { get => _InfluenceFadeDistance; set => _InfluenceFadeDistance = value; }
		
		/// <summary>
		/// Defaults to 20000, compared with 5 in the box class. This is the largest difference in
		/// starting values between the two classes.
		/// </summary>
		[FieldIndex(Index=4)]
		[FieldTypeInfo(TypeId=33383, FieldOffset=144)]
		[NameHash(Hash=3798255763)]
		public float CaptureDistance { get => _CaptureDistance; set => _CaptureDistance = value; }
		
		[FieldIndex(Index=6)]
		[FieldTypeInfo(TypeId=33383, FieldOffset=148)]
		[NameHash(Hash=1438807820)]
		public float InfluenceExpandDistance { get => _InfluenceExpandDistance; set => _InfluenceExpandDistance = value; }
		
		/// <summary>
		/// Mode shares the 4-byte float stride at offset 152. It starts at LocalIBLMode's zero
		/// value because its field has no initializer.
		/// </summary>
		[FieldIndex(Index=3)]
		[FieldTypeInfo(TypeId=33035, FieldOffset=152)]
		[NameHash(Hash=3552851902)]
		public LocalIBLMode Mode { get => _Mode; set => _Mode = value; }
		
		[FieldIndex(Index=31)]
		[FieldTypeInfo(TypeId=33383, FieldOffset=156)]
		[NameHash(Hash=1200160372)]
		public float FadeDistance { get => _FadeDistance; set => _FadeDistance = value; }
		
		[FieldIndex(Index=9)]
		[FieldTypeInfo(TypeId=33383, FieldOffset=160)]
		[NameHash(Hash=3391149665)]
		public float UpdatePriorityBias { get => _UpdatePriorityBias; set => _UpdatePriorityBias = value; }
		
		[FieldIndex(Index=27)]
		[FieldTypeInfo(TypeId=33383, FieldOffset=164)]
		[NameHash(Hash=3158801894)]
		public float InfluenceMax { get => _InfluenceMax; set => _InfluenceMax = value; }
		
		[FieldIndex(Index=30)]
		[FieldTypeInfo(TypeId=33383, FieldOffset=168)]
		[NameHash(Hash=4117427474)]
		public float CullDistance { get => _CullDistance; set => _CullDistance = value; }
		
		[FieldIndex(Index=28)]
		[FieldTypeInfo(TypeId=33383, FieldOffset=172)]
		[NameHash(Hash=1153668757)]
		public float CullScreenArea { get => _CullScreenArea; set => _CullScreenArea = value; }
		
		/// <summary>
		/// The two ushort properties sit at 176 and 178 and start at zero.
		/// </summary>
		[FieldIndex(Index=23)]
		[FieldTypeInfo(TypeId=33223, FieldOffset=176)]
		[NameHash(Hash=2728855918)]
		public ushort ObjectLayers { get => _ObjectLayers; set => _ObjectLayers = value; }
		
		[FieldIndex(Index=20)]
		[FieldTypeInfo(TypeId=33223, FieldOffset=178)]
		[NameHash(Hash=2563510419)]
		public ushort StaticIblGroupPriority { get => _StaticIblGroupPriority; set => _StaticIblGroupPriority = value; }
		
		/// <summary>
		/// The bool properties take one byte each, from offset 180 through 193, which makes
		/// fourteen flags, one fewer than the box class.
		/// </summary>
		[FieldIndex(Index=24)]
		[FieldTypeInfo(TypeId=33095, FieldOffset=180)]
		[NameHash(Hash=2917191813)]
		public bool Enabled { get => _Enabled; set => _Enabled = value; }
		
		[FieldIndex(Index=15)]
		[FieldTypeInfo(TypeId=33095, FieldOffset=181)]
		[NameHash(Hash=4091395226)]
		public bool AllowEnergyIncreaseInNormalization { get => _AllowEnergyIncreaseInNormalization; set => _AllowEnergyIncreaseInNormalization = value; }
		
		[FieldIndex(Index=21)]
		[FieldTypeInfo(TypeId=33095, FieldOffset=182)]
		[NameHash(Hash=1408327002)]
		public bool DoNotUpdateBakedTexture { get => _DoNotUpdateBakedTexture; set => _DoNotUpdateBakedTexture = value; }
		
		[FieldIndex(Index=18)]
		[FieldTypeInfo(TypeId=33095, FieldOffset=183)]
		[NameHash(Hash=4254407359)]
		public bool CaptureIndirectLighting { get => _CaptureIndirectLighting; set => _CaptureIndirectLighting = value; }
		
		[FieldIndex(Index=16)]
		[FieldTypeInfo(TypeId=33095, FieldOffset=184)]
		[NameHash(Hash=1648842316)]
		public bool CaptureFog { get => _CaptureFog; set => _CaptureFog = value; }
		
		[FieldIndex(Index=25)]
		[FieldTypeInfo(TypeId=33095, FieldOffset=185)]
		[NameHash(Hash=2762220449)]
		public bool IsVisible { get => _IsVisible; set => _IsVisible = value; }
		
		[FieldIndex(Index=11)]
		[FieldTypeInfo(TypeId=33095, FieldOffset=186)]
		[NameHash(Hash=2976224524)]
		public bool CaptureSky { get => _CaptureSky; set => _CaptureSky = value; }
		
		[FieldIndex(Index=14)]
		[FieldTypeInfo(TypeId=33095, FieldOffset=187)]
		[NameHash(Hash=2994039821)]
		public bool AllowNormalization { get => _AllowNormalization; set => _AllowNormalization = value; }
		
		[FieldIndex(Index=32)]
		[FieldTypeInfo(TypeId=33095, FieldOffset=188)]
		[NameHash(Hash=2122573011)]
		public bool AllowGlobalCullFadeScale { get => _AllowGlobalCullFadeScale; set => _AllowGlobalCullFadeScale = value; }
		
		[FieldIndex(Index=17)]
		[FieldTypeInfo(TypeId=33095, FieldOffset=189)]
		[NameHash(Hash=2863236095)]
		public bool CaptureGBuffer { get => _CaptureGBuffer; set => _CaptureGBuffer = value; }
		
		[FieldIndex(Index=12)]
		[FieldTypeInfo(TypeId=33095, FieldOffset=190)]
		[NameHash(Hash=146663501)]
		public bool CaptureSkyMask { get => _CaptureSkyMask; set => _CaptureSkyMask = value; }
		
		[FieldIndex(Index=26)]
		[FieldTypeInfo(TypeId=33095, FieldOffset=191)]
		[NameHash(Hash=3802643138)]
		public bool ForceRefresh { get => _ForceRefresh; set => _ForceRefresh = value; }
		
		[FieldIndex(Index=8)]
		[FieldTypeInfo(TypeId=33095, FieldOffset=192)]
		[NameHash(Hash=538083383)]
		public bool UpdateWhenMoving { get => _UpdateWhenMoving; set => _UpdateWhenMoving = value; }
		
		/// <summary>
		/// This property is the last field in the layout, at offset 193, which sets the 208-byte
		/// size computed above.
		/// </summary>
		[FieldIndex(Index=13)]
		[FieldTypeInfo(TypeId=33095, FieldOffset=193)]
		[NameHash(Hash=4020404118)]
		public bool UseProxyReprojection { get => _UseProxyReprojection; set => _UseProxyReprojection = value; }
		
		/// <summary>
		/// The backing field order differs from the property order. A fresh new Vec3() gives each
		/// instance its own starting offset value.
		/// </summary>
		private Vec3 _LocalOffset = new Vec3();
		
		private PointerRef _BakedTexture;
		
		private PointerRef _StaticIblGroup;
		
		/// <summary>
		/// FadeScreenArea 0.01, CullScreenArea 0.005 and InfluenceMax 1 match the box-class
		/// defaults.
		/// </summary>
		private float _FadeScreenArea = 0.01F;
		
		private float _CaptureFadeDistance;
		
		/// <summary>
		/// This initializer is where the 20000 default for CaptureDistance is set.
		/// </summary>
		private float _CaptureDistance = 20000F;
		
		private float _InfluenceFadeDistance;
		
		private uint _RenderPriority;
		
		private float _InfluenceExpandDistance;
		
		private LocalIBLMode _Mode;
		
		private float _FadeDistance;
		
		private float _UpdatePriorityBias;
		
		private float _CullDistance;
		
		private float _InfluenceMax = 1;
		
		private float _CullScreenArea = 0.005F;
		
		private ushort _ObjectLayers;
		
		private ushort _StaticIblGroupPriority;
		
		/// <summary>
		/// The flags that start true are Enabled, CaptureIndirectLighting, IsVisible,
		/// AllowNormalization, AllowGlobalCullFadeScale, CaptureSkyMask and UpdateWhenMoving.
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
		
		/// <summary>
		/// This field has no initializer, so it starts false, unlike the box class, where
		/// UseProxyReprojection starts true.
		/// </summary>
		private bool _UseProxyReprojection;
	}
}
