/*
 * Declares four classes that each extend VisualEnvironmentComponentData with settings fields only:
 * filmic effects, object highlight colors, white balance and depth-pass control. Each setting is a
 * private field whose initializer supplies its starting value. A property reads and writes that
 * field with no checks or side effects. Attributes on each type and property carry per-type and
 * per-field metadata next to the C# members: size, GUIDs, signatures, field index, type code, byte
 * offset and name hash. The hex comment after each field repeats the byte offset given in its
 * FieldTypeInfo. Instances share no state, and no call order is required.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;

namespace Frostbite.WorldSim
{
	#region FilmicEffectsComponentData
	/// <summary>
	/// The third TypeInfo argument matches the size in the class comment: 304 = 0x130. The last
	/// field here ends after byte 0x123, so the declared size runs 12 bytes past the final field.
	/// ArrayGuid equals TypeGuid with the last byte one higher (0b to 0c), and ArraySignature
	/// repeats TypeSignature. The other three classes here follow the same pattern.
	/// </summary>
	[TypeInfo(99, 16, 304)]
	[TypeInternalFlags(0x60)]
	[NameHash(2135970931U)]
	[TypeGuid("82a3a497-bae3-0a62-d714-fb9649684a0b")]
	[TypeSignature(2832554991U)]
	[ArrayGuid("82a3a497-bae3-0a62-d714-fb9649684a0c")]
	[ArraySignature(2832554991U)]
	[ArrayName("FilmicEffectsComponentData[]")]
	public class FilmicEffectsComponentData : VisualEnvironmentComponentData // size = 0x130 (304)
	{
		// Fields
		private	Vec3 _DepthFlashAtmosColor = new Vec3() {x = 0.24f, y = 0.33f, z = 0.36f};	// 0x80
		/// <summary>
		/// The Vec3 before this spans 0x80 to 0x90, and this PointerRef spans 0x90 to 0x98, where
		/// the next field starts. Its property is the only one here whose FieldTypeInfo names a
		/// type (RenderBase.TextureBaseAsset) as the third argument. It has no initializer, so a
		/// new instance holds default(PointerRef).
		/// </summary>
		private	PointerRef _HeatRippleTexture;	// 0x90
		/// <summary>
		/// Fields are ordered by byte offset, not by FieldIndex. Consecutive 4-byte floats and
		/// uints step the offset by 4 (0x98, 0x9C, 0xA0 and so on), and no two offsets in the class
		/// overlap.
		/// </summary>
		private	uint _ChromaticAbberationMaxSamples = 1u;	// 0x98
		private	float _DistanceBlurHalfDistance = 40000f;	// 0x9C
		private	float _HeatRippleNoiseScale = 5f;	// 0xA0
		/// <summary>
		/// Fields without an initializer, like this one, start at 0f in every new instance.
		/// Siblings with initializers start at that value instead, for example
		/// DistanceBlurHalfDistance at 40000f.
		/// </summary>
		private	float _LensDistortionGain;	// 0xA4
		private	float _EdgeBlurMatteDilateSize = 1f;	// 0xA8
		private	float _ChromaticAbberationScaleMultiply = 1f;	// 0xAC
		private	float _HeatRippleNearDistance = 2000f;	// 0xB0
		private	float _EdgeBlurGain = 1f;	// 0xB4
		private	float _LensDistortionCenterAttenuation;	// 0xB8
		private	float _EdgeBlurDepthTargetScale = 1000f;	// 0xBC
		private	float _HeatRippleFarGain = 1f;	// 0xC0
		private	float _ChromaticAbberationAspectRatio = 1f;	// 0xC4
		private	float _HeatRippleFarDistance = 3500f;	// 0xC8
		private	float _LensDistortionStretch;	// 0xCC
		private	float _ChromaticAbberationAttenuation;	// 0xD0
		private	float _EdgeBlurMatteBlurKernelSize = 1f;	// 0xD4
		private	float _DepthFlashHalfDistance = 40000f;	// 0xD8
		private	float _ChromaticAbberationScale = 1.003f;	// 0xDC
		private	float _VignettingFalloff = 10f;	// 0xE0
		private	float _FrameFlashGain = 0.02f;	// 0xE4
		private	float _EdgeBlurFadeNearDepth;	// 0xE8
		private	float _HeatRippleHorizontalSpeed;	// 0xEC
		private	float _HeatRippleGain = 0.01f;	// 0xF0
		private	float _LensDistortionCubicGain;	// 0xF4
		private	float _LensDistortionCenterScaleHeight = 1f;	// 0xF8
		private	float _EdgeBlurFadeFarDepth = 4000f;	// 0xFC
		private	float _DistanceBlurGain = 1f;	// 0x100
		/// <summary>
		/// Sits among the floats at 0x104 yet takes FieldIndex 50. In each of the four classes, the
		/// FieldFlagOverride fields hold the highest FieldIndex values.
		/// </summary>
		private	uint _FieldFlagOverride0;	// 0x104
		private	float _HeatRippleNearGain;	// 0x108
		private	float _HeatRippleVerticalSpeed = 0.025f;	// 0x10C
		private	float _VignettingLuminancePercent = 0.5f;	// 0x110
		private	float _LensDistortionCenterScaleWidth = 1f;	// 0x114
		/// <summary>
		/// A 2-byte ushort at 0x118, so it covers 0x118 and 0x119 and the bool block starts at
		/// 0x11A.
		/// </summary>
		private	ushort _FieldFlagOverride1;	// 0x118
		/// <summary>
		/// Ten one-byte bools follow at consecutive offsets 0x11A through 0x123. All start false
		/// because none has an initializer.
		/// </summary>
		private	bool _EnableVignetting;	// 0x11A
		private	bool _EnableLensDistortion;	// 0x11B
		/// <summary>
		/// Enable has FieldIndex 7, the lowest in the class, even though it lies near the end of
		/// the byte layout at 0x11C.
		/// </summary>
		private	bool _Enable;	// 0x11C
		private	bool _EnableHeatRipple;	// 0x11D
		private	bool _EnableDistanceBlur;	// 0x11E
		private	bool _EnableChromaticAbberationNoise;	// 0x11F
		private	bool _EnableFrameFlash;	// 0x120
		private	bool _EnableChromaticAbberation;	// 0x121
		private	bool _EnableDepthFlash;	// 0x122
		private	bool _EnableEdgeBlur;	// 0x123

		// Properties
		[FieldIndex(28)]
		[FieldTypeInfo(32837, 128, null)]
		[NameHash(520799366U)]
		public	Vec3 DepthFlashAtmosColor { get { return _DepthFlashAtmosColor; } set { _DepthFlashAtmosColor = value; } }
		/// <summary>
		/// Every property in the class only forwards to its backing field. The second FieldTypeInfo
		/// argument is the decimal form of that field's hex offset: 144 here for 0x90.
		/// </summary>
		[FieldIndex(49)]
		[FieldTypeInfo(99, 144, typeof(RenderBase.TextureBaseAsset))]
		[NameHash(3833775696U)]
		public	PointerRef HeatRippleTexture { get { return _HeatRippleTexture; } set { _HeatRippleTexture = value; } }
		/// <summary>
		/// The first FieldTypeInfo argument is the same for fields of the same C# type in these
		/// classes: 33287 for each uint, 33383 for each float, 33095 for each bool, 32837 for each
		/// Vec3, 33159 for each byte and 33223 for the ushort.
		/// </summary>
		[FieldIndex(14)]
		[FieldTypeInfo(33287, 152, null)]
		[NameHash(95028974U)]
		public	uint ChromaticAbberationMaxSamples { get { return _ChromaticAbberationMaxSamples; } set { _ChromaticAbberationMaxSamples = value; } }
		[FieldIndex(32)]
		[FieldTypeInfo(33383, 156, null)]
		[NameHash(1355941614U)]
		public	float DistanceBlurHalfDistance { get { return _DistanceBlurHalfDistance; } set { _DistanceBlurHalfDistance = value; } }
		[FieldIndex(44)]
		[FieldTypeInfo(33383, 160, null)]
		[NameHash(2406884067U)]
		public	float HeatRippleNoiseScale { get { return _HeatRippleNoiseScale; } set { _HeatRippleNoiseScale = value; } }
		[FieldIndex(19)]
		[FieldTypeInfo(33383, 164, null)]
		[NameHash(1495838205U)]
		public	float LensDistortionGain { get { return _LensDistortionGain; } set { _LensDistortionGain = value; } }
		[FieldIndex(38)]
		[FieldTypeInfo(33383, 168, null)]
		[NameHash(2044401883U)]
		public	float EdgeBlurMatteDilateSize { get { return _EdgeBlurMatteDilateSize; } set { _EdgeBlurMatteDilateSize = value; } }
		[FieldIndex(11)]
		[FieldTypeInfo(33383, 172, null)]
		[NameHash(3333827403U)]
		public	float ChromaticAbberationScaleMultiply { get { return _ChromaticAbberationScaleMultiply; } set { _ChromaticAbberationScaleMultiply = value; } }
		[FieldIndex(45)]
		[FieldTypeInfo(33383, 176, null)]
		[NameHash(3281416391U)]
		public	float HeatRippleNearDistance { get { return _HeatRippleNearDistance; } set { _HeatRippleNearDistance = value; } }
		[FieldIndex(34)]
		[FieldTypeInfo(33383, 180, null)]
		[NameHash(4265957537U)]
		public	float EdgeBlurGain { get { return _EdgeBlurGain; } set { _EdgeBlurGain = value; } }
		[FieldIndex(22)]
		[FieldTypeInfo(33383, 184, null)]
		[NameHash(2290421858U)]
		public	float LensDistortionCenterAttenuation { get { return _LensDistortionCenterAttenuation; } set { _LensDistortionCenterAttenuation = value; } }
		[FieldIndex(35)]
		[FieldTypeInfo(33383, 188, null)]
		[NameHash(1629322960U)]
		public	float EdgeBlurDepthTargetScale { get { return _EdgeBlurDepthTargetScale; } set { _EdgeBlurDepthTargetScale = value; } }
		[FieldIndex(48)]
		[FieldTypeInfo(33383, 192, null)]
		[NameHash(2568346847U)]
		public	float HeatRippleFarGain { get { return _HeatRippleFarGain; } set { _HeatRippleFarGain = value; } }
		[FieldIndex(12)]
		[FieldTypeInfo(33383, 196, null)]
		[NameHash(1066492945U)]
		public	float ChromaticAbberationAspectRatio { get { return _ChromaticAbberationAspectRatio; } set { _ChromaticAbberationAspectRatio = value; } }
		[FieldIndex(46)]
		[FieldTypeInfo(33383, 200, null)]
		[NameHash(1016289887U)]
		public	float HeatRippleFarDistance { get { return _HeatRippleFarDistance; } set { _HeatRippleFarDistance = value; } }
		[FieldIndex(21)]
		[FieldTypeInfo(33383, 204, null)]
		[NameHash(1667891156U)]
		public	float LensDistortionStretch { get { return _LensDistortionStretch; } set { _LensDistortionStretch = value; } }
		[FieldIndex(13)]
		[FieldTypeInfo(33383, 208, null)]
		[NameHash(2004238077U)]
		public	float ChromaticAbberationAttenuation { get { return _ChromaticAbberationAttenuation; } set { _ChromaticAbberationAttenuation = value; } }
		[FieldIndex(39)]
		[FieldTypeInfo(33383, 212, null)]
		[NameHash(146698441U)]
		public	float EdgeBlurMatteBlurKernelSize { get { return _EdgeBlurMatteBlurKernelSize; } set { _EdgeBlurMatteBlurKernelSize = value; } }
		[FieldIndex(29)]
		[FieldTypeInfo(33383, 216, null)]
		[NameHash(481379845U)]
		public	float DepthFlashHalfDistance { get { return _DepthFlashHalfDistance; } set { _DepthFlashHalfDistance = value; } }
		[FieldIndex(10)]
		[FieldTypeInfo(33383, 220, null)]
		[NameHash(3490867808U)]
		public	float ChromaticAbberationScale { get { return _ChromaticAbberationScale; } set { _ChromaticAbberationScale = value; } }
		[FieldIndex(16)]
		[FieldTypeInfo(33383, 224, null)]
		[NameHash(3867552561U)]
		public	float VignettingFalloff { get { return _VignettingFalloff; } set { _VignettingFalloff = value; } }
		[FieldIndex(26)]
		[FieldTypeInfo(33383, 228, null)]
		[NameHash(2162318147U)]
		public	float FrameFlashGain { get { return _FrameFlashGain; } set { _FrameFlashGain = value; } }
		[FieldIndex(36)]
		[FieldTypeInfo(33383, 232, null)]
		[NameHash(645035185U)]
		public	float EdgeBlurFadeNearDepth { get { return _EdgeBlurFadeNearDepth; } set { _EdgeBlurFadeNearDepth = value; } }
		[FieldIndex(42)]
		[FieldTypeInfo(33383, 236, null)]
		[NameHash(3692941183U)]
		public	float HeatRippleHorizontalSpeed { get { return _HeatRippleHorizontalSpeed; } set { _HeatRippleHorizontalSpeed = value; } }
		[FieldIndex(41)]
		[FieldTypeInfo(33383, 240, null)]
		[NameHash(2881329543U)]
		public	float HeatRippleGain { get { return _HeatRippleGain; } set { _HeatRippleGain = value; } }
		[FieldIndex(20)]
		[FieldTypeInfo(33383, 244, null)]
		[NameHash(4031811498U)]
		public	float LensDistortionCubicGain { get { return _LensDistortionCubicGain; } set { _LensDistortionCubicGain = value; } }
		[FieldIndex(24)]
		[FieldTypeInfo(33383, 248, null)]
		[NameHash(3512997569U)]
		public	float LensDistortionCenterScaleHeight { get { return _LensDistortionCenterScaleHeight; } set { _LensDistortionCenterScaleHeight = value; } }
		[FieldIndex(37)]
		[FieldTypeInfo(33383, 252, null)]
		[NameHash(4139009785U)]
		public	float EdgeBlurFadeFarDepth { get { return _EdgeBlurFadeFarDepth; } set { _EdgeBlurFadeFarDepth = value; } }
		[FieldIndex(31)]
		[FieldTypeInfo(33383, 256, null)]
		[NameHash(1713194186U)]
		public	float DistanceBlurGain { get { return _DistanceBlurGain; } set { _DistanceBlurGain = value; } }
		/// <summary>
		/// NameHash 3815727253U appears on FieldFlagOverride0 in all four classes, and 1801454726U
		/// appears on every Enable. The hash therefore follows the field name, not the owning
		/// class.
		/// </summary>
		[FieldIndex(50)]
		[FieldTypeInfo(33287, 260, null)]
		[NameHash(3815727253U)]
		public	uint FieldFlagOverride0 { get { return _FieldFlagOverride0; } set { _FieldFlagOverride0 = value; } }
		[FieldIndex(47)]
		[FieldTypeInfo(33383, 264, null)]
		[NameHash(128987153U)]
		public	float HeatRippleNearGain { get { return _HeatRippleNearGain; } set { _HeatRippleNearGain = value; } }
		[FieldIndex(43)]
		[FieldTypeInfo(33383, 268, null)]
		[NameHash(1393243693U)]
		public	float HeatRippleVerticalSpeed { get { return _HeatRippleVerticalSpeed; } set { _HeatRippleVerticalSpeed = value; } }
		[FieldIndex(17)]
		[FieldTypeInfo(33383, 272, null)]
		[NameHash(1320739146U)]
		public	float VignettingLuminancePercent { get { return _VignettingLuminancePercent; } set { _VignettingLuminancePercent = value; } }
		[FieldIndex(23)]
		[FieldTypeInfo(33383, 276, null)]
		[NameHash(2714693514U)]
		public	float LensDistortionCenterScaleWidth { get { return _LensDistortionCenterScaleWidth; } set { _LensDistortionCenterScaleWidth = value; } }
		/// <summary>
		/// FieldIndex 51 is the top of a gapless run from 7 to 51, one index for each of the
		/// class's 45 fields.
		/// </summary>
		[FieldIndex(51)]
		[FieldTypeInfo(33223, 280, null)]
		[NameHash(2300145520U)]
		public	ushort FieldFlagOverride1 { get { return _FieldFlagOverride1; } set { _FieldFlagOverride1 = value; } }
		[FieldIndex(15)]
		[FieldTypeInfo(33095, 282, null)]
		[NameHash(3725533889U)]
		public	bool EnableVignetting { get { return _EnableVignetting; } set { _EnableVignetting = value; } }
		[FieldIndex(18)]
		[FieldTypeInfo(33095, 283, null)]
		[NameHash(1574839150U)]
		public	bool EnableLensDistortion { get { return _EnableLensDistortion; } set { _EnableLensDistortion = value; } }
		/// <summary>
		/// Setting Enable only stores the bool. No other flag or value is changed, so each Enable*
		/// property must be set separately.
		/// </summary>
		[FieldIndex(7)]
		[FieldTypeInfo(33095, 284, null)]
		[NameHash(1801454726U)]
		public	bool Enable { get { return _Enable; } set { _Enable = value; } }
		[FieldIndex(40)]
		[FieldTypeInfo(33095, 285, null)]
		[NameHash(3404417086U)]
		public	bool EnableHeatRipple { get { return _EnableHeatRipple; } set { _EnableHeatRipple = value; } }
		[FieldIndex(30)]
		[FieldTypeInfo(33095, 286, null)]
		[NameHash(425140112U)]
		public	bool EnableDistanceBlur { get { return _EnableDistanceBlur; } set { _EnableDistanceBlur = value; } }
		[FieldIndex(9)]
		[FieldTypeInfo(33095, 287, null)]
		[NameHash(1708015118U)]
		public	bool EnableChromaticAbberationNoise { get { return _EnableChromaticAbberationNoise; } set { _EnableChromaticAbberationNoise = value; } }
		[FieldIndex(25)]
		[FieldTypeInfo(33095, 288, null)]
		[NameHash(2706708260U)]
		public	bool EnableFrameFlash { get { return _EnableFrameFlash; } set { _EnableFrameFlash = value; } }
		[FieldIndex(8)]
		[FieldTypeInfo(33095, 289, null)]
		[NameHash(467233168U)]
		public	bool EnableChromaticAbberation { get { return _EnableChromaticAbberation; } set { _EnableChromaticAbberation = value; } }
		[FieldIndex(27)]
		[FieldTypeInfo(33095, 290, null)]
		[NameHash(2711495887U)]
		public	bool EnableDepthFlash { get { return _EnableDepthFlash; } set { _EnableDepthFlash = value; } }
		[FieldIndex(33)]
		[FieldTypeInfo(33095, 291, null)]
		[NameHash(2548435099U)]
		public	bool EnableEdgeBlur { get { return _EnableEdgeBlur; } set { _EnableEdgeBlur = value; } }
	}
	#endregion

	#region ObjectHighlightParamsComponentData
	/// <summary>
	/// The declared size is 192 = 0xC0, while the fields end after the Enable bool at 0xB1.
	/// </summary>
	[TypeInfo(99, 16, 192)]
	[TypeInternalFlags(0x60)]
	[NameHash(4282843156U)]
	[TypeGuid("16f2d8a4-ebdf-0356-cefa-c9c0354ba7fd")]
	[TypeSignature(494988080U)]
	[ArrayGuid("16f2d8a4-ebdf-0356-cefa-c9c0354ba7fe")]
	[ArraySignature(494988080U)]
	[ArrayName("ObjectHighlightParamsComponentData[]")]
	public class ObjectHighlightParamsComponentData : VisualEnvironmentComponentData // size = 0xC0 (192)
	{
		// Fields
		private	Vec3 _Color3 = new Vec3() {x = 1f, y = 1f, z = 1f};	// 0x80
		/// <summary>
		/// The Vec3 fields sit 16 bytes apart (0x80, 0x90, 0xA0). Each initializer runs for every
		/// new instance, so all three colors start at 1, 1, 1.
		/// </summary>
		private	Vec3 _Color1 = new Vec3() {x = 1f, y = 1f, z = 1f};	// 0x90
		private	Vec3 _Color2 = new Vec3() {x = 1f, y = 1f, z = 1f};	// 0xA0
		/// <summary>
		/// This is a single byte here, whereas FilmicEffectsComponentData uses a uint
		/// FieldFlagOverride0 plus a ushort FieldFlagOverride1. The width differs per class, so
		/// code copying these values between classes cannot assume one type.
		/// </summary>
		private	byte _FieldFlagOverride0;	// 0xB0
		/// <summary>
		/// Unlike Enable in FilmicEffectsComponentData and WhiteBalanceComponentData, this Enable
		/// starts true, so a freshly constructed instance is enabled.
		/// </summary>
		private	bool _Enable = true;	// 0xB1

		// Properties
		[FieldIndex(10)]
		[FieldTypeInfo(32837, 128, null)]
		[NameHash(828059376U)]
		public	Vec3 Color3 { get { return _Color3; } set { _Color3 = value; } }
		/// <summary>
		/// FieldIndex order (Enable 7, Color1 8, Color2 9, Color3 10, FieldFlagOverride0 11)
		/// differs from byte order, where Color3 comes first at 0x80.
		/// </summary>
		[FieldIndex(8)]
		[FieldTypeInfo(32837, 144, null)]
		[NameHash(376604906U)]
		public	Vec3 Color1 { get { return _Color1; } set { _Color1 = value; } }
		[FieldIndex(9)]
		[FieldTypeInfo(32837, 160, null)]
		[NameHash(3710477686U)]
		public	Vec3 Color2 { get { return _Color2; } set { _Color2 = value; } }
		[FieldIndex(11)]
		[FieldTypeInfo(33159, 176, null)]
		[NameHash(3815727253U)]
		public	byte FieldFlagOverride0 { get { return _FieldFlagOverride0; } set { _FieldFlagOverride0 = value; } }
		[FieldIndex(7)]
		[FieldTypeInfo(33095, 177, null)]
		[NameHash(1801454726U)]
		public	bool Enable { get { return _Enable; } set { _Enable = value; } }
	}
	#endregion

	#region WhiteBalanceComponentData
	/// <summary>
	/// Declares 144 = 0x90 bytes, the same as ZPassControlComponentData, though its fields end
	/// after 0x89.
	/// </summary>
	[TypeInfo(99, 16, 144)]
	[TypeInternalFlags(0x60)]
	[NameHash(1382329545U)]
	[TypeGuid("eeeab5a6-ae24-2b25-018b-469d7b8f68a6")]
	[TypeSignature(2929438636U)]
	[ArrayGuid("eeeab5a6-ae24-2b25-018b-469d7b8f68a7")]
	[ArraySignature(2929438636U)]
	[ArrayName("WhiteBalanceComponentData[]")]
	public class WhiteBalanceComponentData : VisualEnvironmentComponentData // size = 0x90 (144)
	{
		// Fields
		private	float _Temperature = 6500f;	// 0x80
		/// <summary>
		/// Tint has no initializer, so it starts at 0f while Temperature starts at 6500f. Neither
		/// property clamps or checks what is stored, so a negative temperature is kept as given.
		/// </summary>
		private	float _Tint;	// 0x84
		/// <summary>
		/// Byte offsets 0x88 and 0x89 follow the two 4-byte floats at 0x80 and 0x84 directly.
		/// </summary>
		private	byte _FieldFlagOverride0;	// 0x88
		private	bool _Enable;	// 0x89

		// Properties
		[FieldIndex(8)]
		[FieldTypeInfo(33383, 128, null)]
		[NameHash(231502799U)]
		public	float Temperature { get { return _Temperature; } set { _Temperature = value; } }
		[FieldIndex(9)]
		[FieldTypeInfo(33383, 132, null)]
		[NameHash(1582640918U)]
		public	float Tint { get { return _Tint; } set { _Tint = value; } }
		[FieldIndex(10)]
		[FieldTypeInfo(33159, 136, null)]
		[NameHash(3815727253U)]
		public	byte FieldFlagOverride0 { get { return _FieldFlagOverride0; } set { _FieldFlagOverride0 = value; } }
		/// <summary>
		/// Enable starts false here, so a new instance stays off until this setter stores true.
		/// </summary>
		[FieldIndex(7)]
		[FieldTypeInfo(33095, 137, null)]
		[NameHash(1801454726U)]
		public	bool Enable { get { return _Enable; } set { _Enable = value; } }
	}
	#endregion

	#region ZPassControlComponentData
	/// <summary>
	/// Holds only one byte and two bools at 0x80 to 0x82, yet declares 144 bytes.
	/// </summary>
	[TypeInfo(99, 16, 144)]
	[TypeInternalFlags(0x60)]
	[NameHash(4139533821U)]
	[TypeGuid("c28f6414-39a4-162a-8b59-563e1ffc2b09")]
	[TypeSignature(3273802265U)]
	[ArrayGuid("c28f6414-39a4-162a-8b59-563e1ffc2b0a")]
	[ArraySignature(3273802265U)]
	[ArrayName("ZPassControlComponentData[]")]
	public class ZPassControlComponentData : VisualEnvironmentComponentData // size = 0x90 (144)
	{
		// Fields
		private	byte _FieldFlagOverride0;	// 0x80
		/// <summary>
		/// Both bools start true, so a new instance has both options on. FieldFlagOverride0 sits
		/// first in memory at 0x80 but takes the highest FieldIndex, 9.
		/// </summary>
		private	bool _PartialZPassEnabled = true;	// 0x81
		private	bool _CacheDepthForZBufferNodeEnabled = true;	// 0x82

		// Properties
		[FieldIndex(9)]
		[FieldTypeInfo(33159, 128, null)]
		[NameHash(3815727253U)]
		public	byte FieldFlagOverride0 { get { return _FieldFlagOverride0; } set { _FieldFlagOverride0 = value; } }
		/// <summary>
		/// The offsets 129 and 130 in FieldTypeInfo match the hex comments 0x81 and 0x82. The
		/// setters store any bool without side effects.
		/// </summary>
		[FieldIndex(7)]
		[FieldTypeInfo(33095, 129, null)]
		[NameHash(1029812226U)]
		public	bool PartialZPassEnabled { get { return _PartialZPassEnabled; } set { _PartialZPassEnabled = value; } }
		[FieldIndex(8)]
		[FieldTypeInfo(33095, 130, null)]
		[NameHash(3718646477U)]
		public	bool CacheDepthForZBufferNodeEnabled { get { return _CacheDepthForZBufferNodeEnabled; } set { _CacheDepthForZBufferNodeEnabled = value; } }
	}
	#endregion
}
