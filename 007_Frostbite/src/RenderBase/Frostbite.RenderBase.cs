/*
 * Stores one set of values for effects named vignetting, chromatic aberration, lens distortion,
 * heat ripple, distance blur, depth flash, frame flash and edge blur, as a value type with 47
 * private fields. Each field has a plain get/set property. Attributes on the type and on every
 * property carry reflection metadata: field indices, type-info values and name hashes. Nothing in
 * this struct reads that metadata. No member reads or changes another member, and none of the
 * setters updates the four FieldFlag words. The parameterless constructor sets the starting
 * values, but only when it is actually called.
 */
namespace Frostbite.RenderBase
{
	/// <summary>
	/// The array metadata mirrors the type metadata. ArrayGuid matches TypeGuid except for its
	/// final hex digit, ArraySignature repeats TypeSignature, and ArrayName is the struct name with
	/// brackets appended.
	/// </summary>
	[Sdk.Reflection.TypeInfo((ushort)69, (byte)16, (ushort)176), Sdk.Reflection.TypeInternalFlags((ushort)32), Sdk.Reflection.NameHash(8346194u), Sdk.Reflection.TypeGuid("de68880c-88e7-8c55-4011-6ea3c83bbf88"), Sdk.Reflection.TypeSignature(2143925591u), Sdk.Reflection.ArrayGuid("de68880c-88e7-8c55-4011-6ea3c83bbf89"), Sdk.Reflection.ArraySignature(2143925591u), Sdk.Reflection.ArrayName("FilmicEffectsComponentState[]")]
	public struct FilmicEffectsComponentState
	{
		/// <summary>
		/// Backing fields are declared widest first: the Vec3 and the PointerRef, then 33 four-byte
		/// float or uint fields, then two ushorts, then ten bools. The second FieldTypeInfo
		/// argument on the properties follows this declaration order, rising by 4 across the
		/// four-byte fields, by 2 across the ushorts and by 1 across the bools. Inserting or
		/// reordering a field breaks that progression unless the attributes are renumbered with it.
		/// </summary>
		private Frostbite.Reflection.Vec3 _DepthFlashAtmosColor;

		/// <summary>
		/// Holds an Sdk.Ebx.PointerRef rather than a texture object. The property's FieldTypeInfo
		/// names TextureBaseAsset as the referenced type.
		/// </summary>
		private Sdk.Ebx.PointerRef _HeatRippleTexture;

		private float _EdgeBlurFadeNearDepth;

		private float _LensDistortionGain;

		private float _HeatRippleHorizontalSpeed;

		private float _VignettingFalloff;

		private float _LensDistortionCenterScaleWidth;

		private float _HeatRippleFarDistance;

		private float _LensDistortionCubicGain;

		private float _DistanceBlurHalfDistance;

		private float _HeatRippleGain;

		private float _EdgeBlurGain;

		/// <summary>
		/// The only uint setting among the fields; the other two uints are the FieldFlag words.
		/// </summary>
		private uint _ChromaticAbberationMaxSamples;

		private float _ChromaticAbberationScale;

		private float _EdgeBlurMatteBlurKernelSize;

		private float _EdgeBlurFadeFarDepth;

		private float _HeatRippleNoiseScale;

		private float _ChromaticAbberationAspectRatio;

		private float _HeatRippleFarGain;

		private float _LensDistortionCenterAttenuation;

		private float _ChromaticAbberationAttenuation;

		private float _DepthFlashHalfDistance;

		private float _DistanceBlurGain;

		private float _ChromaticAbberationScaleMultiply;

		private float _HeatRippleNearGain;

		/// <summary>
		/// Each Override and Changed pair is split into a 32-bit uint and a 16-bit ushort, 48 bits
		/// per pair. No member here sets, clears or tests any of those bits.
		/// </summary>
		private uint _FieldFlagOverride0;

		private float _FrameFlashGain;

		private float _HeatRippleVerticalSpeed;

		private float _LensDistortionStretch;

		private float _EdgeBlurMatteDilateSize;

		private uint _FieldFlagChanged0;

		private float _HeatRippleNearDistance;

		private float _VignettingLuminancePercent;

		private float _LensDistortionCenterScaleHeight;

		private float _EdgeBlurDepthTargetScale;

		private ushort _FieldFlagChanged1;

		private ushort _FieldFlagOverride1;

		/// <summary>
		/// Ten bool switches follow. The constructor sets each to false, so a freshly constructed
		/// state has every switch off while the tuning values are already non-zero.
		/// </summary>
		private bool _EnableVignetting;

		private bool _EnableChromaticAbberation;

		private bool _Enable;

		private bool _EnableLensDistortion;

		private bool _EnableHeatRipple;

		private bool _EnableDistanceBlur;

		private bool _EnableDepthFlash;

		private bool _EnableChromaticAbberationNoise;

		private bool _EnableFrameFlash;

		private bool _EnableEdgeBlur;

		/// <summary>
		/// Every property in this struct has the same shape. The getter returns its backing field,
		/// and the setter stores value with no range check, clamp, rounding or change flag.
		/// Negative, NaN and infinite floats are kept exactly as given. Because the struct is a
		/// value type, assigning it copies all 47 fields, so changing a copy leaves the original
		/// untouched.
		/// </summary>
		[Sdk.Reflection.FieldIndex(21), Sdk.Reflection.FieldTypeInfo((ushort)32837, (uint)0, (System.Type)null), Sdk.Reflection.NameHash(520799366u)]
		public Frostbite.Reflection.Vec3 DepthFlashAtmosColor
		{
			get
			{
				return _DepthFlashAtmosColor;
			}
			set
			{
				_DepthFlashAtmosColor = value;
			}
		}

		/// <summary>
		/// This is the only property whose FieldTypeInfo passes a non-null System.Type; every other
		/// property passes (System.Type)null.
		/// </summary>
		[Sdk.Reflection.FieldIndex(42), Sdk.Reflection.FieldTypeInfo((ushort)99, (uint)16, typeof(TextureBaseAsset)), Sdk.Reflection.NameHash(3833775696u)]
		public Sdk.Ebx.PointerRef HeatRippleTexture
		{
			get
			{
				return _HeatRippleTexture;
			}
			set
			{
				_HeatRippleTexture = value;
			}
		}

		/// <summary>
		/// Pairs with EdgeBlurFadeFarDepth; the constructor starts them at 0 and 4000. Nothing here
		/// keeps the near value below the far one. Setting EdgeBlurFadeNearDepth to 5000 simply
		/// stores 5000 beside a far value of 4000.
		/// </summary>
		[Sdk.Reflection.FieldIndex(29), Sdk.Reflection.FieldTypeInfo((ushort)33383, (uint)24, (System.Type)null), Sdk.Reflection.NameHash(645035185u)]
		public float EdgeBlurFadeNearDepth
		{
			get
			{
				return _EdgeBlurFadeNearDepth;
			}
			set
			{
				_EdgeBlurFadeNearDepth = value;
			}
		}

		/// <summary>
		/// LensDistortionGain and LensDistortionCubicGain both start at 0, so these two settings
		/// contribute zero until they are set, even when EnableLensDistortion is true.
		/// </summary>
		[Sdk.Reflection.FieldIndex(12), Sdk.Reflection.FieldTypeInfo((ushort)33383, (uint)28, (System.Type)null), Sdk.Reflection.NameHash(1495838205u)]
		public float LensDistortionGain
		{
			get
			{
				return _LensDistortionGain;
			}
			set
			{
				_LensDistortionGain = value;
			}
		}

		[Sdk.Reflection.FieldIndex(35), Sdk.Reflection.FieldTypeInfo((ushort)33383, (uint)32, (System.Type)null), Sdk.Reflection.NameHash(3692941183u)]
		public float HeatRippleHorizontalSpeed
		{
			get
			{
				return _HeatRippleHorizontalSpeed;
			}
			set
			{
				_HeatRippleHorizontalSpeed = value;
			}
		}

		[Sdk.Reflection.FieldIndex(9), Sdk.Reflection.FieldTypeInfo((ushort)33383, (uint)36, (System.Type)null), Sdk.Reflection.NameHash(3867552561u)]
		public float VignettingFalloff
		{
			get
			{
				return _VignettingFalloff;
			}
			set
			{
				_VignettingFalloff = value;
			}
		}

		/// <summary>
		/// Starts at 1, like LensDistortionCenterScaleHeight. The two are stored separately, so
		/// changing one does not change the other.
		/// </summary>
		[Sdk.Reflection.FieldIndex(16), Sdk.Reflection.FieldTypeInfo((ushort)33383, (uint)40, (System.Type)null), Sdk.Reflection.NameHash(2714693514u)]
		public float LensDistortionCenterScaleWidth
		{
			get
			{
				return _LensDistortionCenterScaleWidth;
			}
			set
			{
				_LensDistortionCenterScaleWidth = value;
			}
		}

		/// <summary>
		/// Forms a range with HeatRippleNearDistance, which starts at 2000, against a far default
		/// of 3500. The matching gains start at 0 for HeatRippleNearGain and 1 for
		/// HeatRippleFarGain. The struct does not enforce any ordering between the two distances or
		/// the two gains.
		/// </summary>
		[Sdk.Reflection.FieldIndex(39), Sdk.Reflection.FieldTypeInfo((ushort)33383, (uint)44, (System.Type)null), Sdk.Reflection.NameHash(1016289887u)]
		public float HeatRippleFarDistance
		{
			get
			{
				return _HeatRippleFarDistance;
			}
			set
			{
				_HeatRippleFarDistance = value;
			}
		}

		[Sdk.Reflection.FieldIndex(13), Sdk.Reflection.FieldTypeInfo((ushort)33383, (uint)48, (System.Type)null), Sdk.Reflection.NameHash(4031811498u)]
		public float LensDistortionCubicGain
		{
			get
			{
				return _LensDistortionCubicGain;
			}
			set
			{
				_LensDistortionCubicGain = value;
			}
		}

		[Sdk.Reflection.FieldIndex(25), Sdk.Reflection.FieldTypeInfo((ushort)33383, (uint)52, (System.Type)null), Sdk.Reflection.NameHash(1355941614u)]
		public float DistanceBlurHalfDistance
		{
			get
			{
				return _DistanceBlurHalfDistance;
			}
			set
			{
				_DistanceBlurHalfDistance = value;
			}
		}

		/// <summary>
		/// Starts at 0.01, separate from the near and far gains that start at 0 and 1.
		/// </summary>
		[Sdk.Reflection.FieldIndex(34), Sdk.Reflection.FieldTypeInfo((ushort)33383, (uint)56, (System.Type)null), Sdk.Reflection.NameHash(2881329543u)]
		public float HeatRippleGain
		{
			get
			{
				return _HeatRippleGain;
			}
			set
			{
				_HeatRippleGain = value;
			}
		}

		[Sdk.Reflection.FieldIndex(27), Sdk.Reflection.FieldTypeInfo((ushort)33383, (uint)60, (System.Type)null), Sdk.Reflection.NameHash(4265957537u)]
		public float EdgeBlurGain
		{
			get
			{
				return _EdgeBlurGain;
			}
			set
			{
				_EdgeBlurGain = value;
			}
		}

		/// <summary>
		/// Stored as uint, so negative counts cannot be held. Zero can: the constructor writes 1,
		/// but default(FilmicEffectsComponentState) leaves this field at 0.
		/// </summary>
		[Sdk.Reflection.FieldIndex(7), Sdk.Reflection.FieldTypeInfo((ushort)33287, (uint)64, (System.Type)null), Sdk.Reflection.NameHash(95028974u)]
		public uint ChromaticAbberationMaxSamples
		{
			get
			{
				return _ChromaticAbberationMaxSamples;
			}
			set
			{
				_ChromaticAbberationMaxSamples = value;
			}
		}

		/// <summary>
		/// Starts at 1.003, while ChromaticAbberationScaleMultiply starts at 1. The two are stored
		/// independently; no member combines them.
		/// </summary>
		[Sdk.Reflection.FieldIndex(3), Sdk.Reflection.FieldTypeInfo((ushort)33383, (uint)68, (System.Type)null), Sdk.Reflection.NameHash(3490867808u)]
		public float ChromaticAbberationScale
		{
			get
			{
				return _ChromaticAbberationScale;
			}
			set
			{
				_ChromaticAbberationScale = value;
			}
		}

		[Sdk.Reflection.FieldIndex(32), Sdk.Reflection.FieldTypeInfo((ushort)33383, (uint)72, (System.Type)null), Sdk.Reflection.NameHash(146698441u)]
		public float EdgeBlurMatteBlurKernelSize
		{
			get
			{
				return _EdgeBlurMatteBlurKernelSize;
			}
			set
			{
				_EdgeBlurMatteBlurKernelSize = value;
			}
		}

		[Sdk.Reflection.FieldIndex(30), Sdk.Reflection.FieldTypeInfo((ushort)33383, (uint)76, (System.Type)null), Sdk.Reflection.NameHash(4139009785u)]
		public float EdgeBlurFadeFarDepth
		{
			get
			{
				return _EdgeBlurFadeFarDepth;
			}
			set
			{
				_EdgeBlurFadeFarDepth = value;
			}
		}

		/// <summary>
		/// Starts at 5. HeatRippleHorizontalSpeed starts at 0 and HeatRippleVerticalSpeed at 0.025,
		/// so with constructor defaults only the vertical speed is non-zero.
		/// </summary>
		[Sdk.Reflection.FieldIndex(37), Sdk.Reflection.FieldTypeInfo((ushort)33383, (uint)80, (System.Type)null), Sdk.Reflection.NameHash(2406884067u)]
		public float HeatRippleNoiseScale
		{
			get
			{
				return _HeatRippleNoiseScale;
			}
			set
			{
				_HeatRippleNoiseScale = value;
			}
		}

		[Sdk.Reflection.FieldIndex(5), Sdk.Reflection.FieldTypeInfo((ushort)33383, (uint)84, (System.Type)null), Sdk.Reflection.NameHash(1066492945u)]
		public float ChromaticAbberationAspectRatio
		{
			get
			{
				return _ChromaticAbberationAspectRatio;
			}
			set
			{
				_ChromaticAbberationAspectRatio = value;
			}
		}

		[Sdk.Reflection.FieldIndex(41), Sdk.Reflection.FieldTypeInfo((ushort)33383, (uint)88, (System.Type)null), Sdk.Reflection.NameHash(2568346847u)]
		public float HeatRippleFarGain
		{
			get
			{
				return _HeatRippleFarGain;
			}
			set
			{
				_HeatRippleFarGain = value;
			}
		}

		[Sdk.Reflection.FieldIndex(15), Sdk.Reflection.FieldTypeInfo((ushort)33383, (uint)92, (System.Type)null), Sdk.Reflection.NameHash(2290421858u)]
		public float LensDistortionCenterAttenuation
		{
			get
			{
				return _LensDistortionCenterAttenuation;
			}
			set
			{
				_LensDistortionCenterAttenuation = value;
			}
		}

		[Sdk.Reflection.FieldIndex(6), Sdk.Reflection.FieldTypeInfo((ushort)33383, (uint)96, (System.Type)null), Sdk.Reflection.NameHash(2004238077u)]
		public float ChromaticAbberationAttenuation
		{
			get
			{
				return _ChromaticAbberationAttenuation;
			}
			set
			{
				_ChromaticAbberationAttenuation = value;
			}
		}

		/// <summary>
		/// Starts at 40000, the same value as DistanceBlurHalfDistance, but the two fields are
		/// independent.
		/// </summary>
		[Sdk.Reflection.FieldIndex(22), Sdk.Reflection.FieldTypeInfo((ushort)33383, (uint)100, (System.Type)null), Sdk.Reflection.NameHash(481379845u)]
		public float DepthFlashHalfDistance
		{
			get
			{
				return _DepthFlashHalfDistance;
			}
			set
			{
				_DepthFlashHalfDistance = value;
			}
		}

		[Sdk.Reflection.FieldIndex(24), Sdk.Reflection.FieldTypeInfo((ushort)33383, (uint)104, (System.Type)null), Sdk.Reflection.NameHash(1713194186u)]
		public float DistanceBlurGain
		{
			get
			{
				return _DistanceBlurGain;
			}
			set
			{
				_DistanceBlurGain = value;
			}
		}

		[Sdk.Reflection.FieldIndex(4), Sdk.Reflection.FieldTypeInfo((ushort)33383, (uint)108, (System.Type)null), Sdk.Reflection.NameHash(3333827403u)]
		public float ChromaticAbberationScaleMultiply
		{
			get
			{
				return _ChromaticAbberationScaleMultiply;
			}
			set
			{
				_ChromaticAbberationScaleMultiply = value;
			}
		}

		[Sdk.Reflection.FieldIndex(40), Sdk.Reflection.FieldTypeInfo((ushort)33383, (uint)112, (System.Type)null), Sdk.Reflection.NameHash(128987153u)]
		public float HeatRippleNearGain
		{
			get
			{
				return _HeatRippleNearGain;
			}
			set
			{
				_HeatRippleNearGain = value;
			}
		}

		/// <summary>
		/// The four FieldFlag words take FieldIndex 43 to 46, after the 43 settings that use
		/// indices 0 to 42. Across all properties, each index from 0 to 46 appears exactly once,
		/// whatever the declaration order.
		/// </summary>
		[Sdk.Reflection.FieldIndex(43), Sdk.Reflection.FieldTypeInfo((ushort)33287, (uint)116, (System.Type)null), Sdk.Reflection.NameHash(3815727253u)]
		public uint FieldFlagOverride0
		{
			get
			{
				return _FieldFlagOverride0;
			}
			set
			{
				_FieldFlagOverride0 = value;
			}
		}

		/// <summary>
		/// Starts at 0.02 and has its own switch, EnableFrameFlash.
		/// </summary>
		[Sdk.Reflection.FieldIndex(19), Sdk.Reflection.FieldTypeInfo((ushort)33383, (uint)120, (System.Type)null), Sdk.Reflection.NameHash(2162318147u)]
		public float FrameFlashGain
		{
			get
			{
				return _FrameFlashGain;
			}
			set
			{
				_FrameFlashGain = value;
			}
		}

		[Sdk.Reflection.FieldIndex(36), Sdk.Reflection.FieldTypeInfo((ushort)33383, (uint)124, (System.Type)null), Sdk.Reflection.NameHash(1393243693u)]
		public float HeatRippleVerticalSpeed
		{
			get
			{
				return _HeatRippleVerticalSpeed;
			}
			set
			{
				_HeatRippleVerticalSpeed = value;
			}
		}

		[Sdk.Reflection.FieldIndex(14), Sdk.Reflection.FieldTypeInfo((ushort)33383, (uint)128, (System.Type)null), Sdk.Reflection.NameHash(1667891156u)]
		public float LensDistortionStretch
		{
			get
			{
				return _LensDistortionStretch;
			}
			set
			{
				_LensDistortionStretch = value;
			}
		}

		[Sdk.Reflection.FieldIndex(31), Sdk.Reflection.FieldTypeInfo((ushort)33383, (uint)132, (System.Type)null), Sdk.Reflection.NameHash(2044401883u)]
		public float EdgeBlurMatteDilateSize
		{
			get
			{
				return _EdgeBlurMatteDilateSize;
			}
			set
			{
				_EdgeBlurMatteDilateSize = value;
			}
		}

		/// <summary>
		/// Like its Override counterpart, this starts at 0 and changes only when a caller assigns
		/// it. Writing any other property leaves it as it was.
		/// </summary>
		[Sdk.Reflection.FieldIndex(45), Sdk.Reflection.FieldTypeInfo((ushort)33287, (uint)136, (System.Type)null), Sdk.Reflection.NameHash(20281195u)]
		public uint FieldFlagChanged0
		{
			get
			{
				return _FieldFlagChanged0;
			}
			set
			{
				_FieldFlagChanged0 = value;
			}
		}

		[Sdk.Reflection.FieldIndex(38), Sdk.Reflection.FieldTypeInfo((ushort)33383, (uint)140, (System.Type)null), Sdk.Reflection.NameHash(3281416391u)]
		public float HeatRippleNearDistance
		{
			get
			{
				return _HeatRippleNearDistance;
			}
			set
			{
				_HeatRippleNearDistance = value;
			}
		}

		/// <summary>
		/// Starts at 0.5, alongside a VignettingFalloff of 10.
		/// </summary>
		[Sdk.Reflection.FieldIndex(10), Sdk.Reflection.FieldTypeInfo((ushort)33383, (uint)144, (System.Type)null), Sdk.Reflection.NameHash(1320739146u)]
		public float VignettingLuminancePercent
		{
			get
			{
				return _VignettingLuminancePercent;
			}
			set
			{
				_VignettingLuminancePercent = value;
			}
		}

		[Sdk.Reflection.FieldIndex(17), Sdk.Reflection.FieldTypeInfo((ushort)33383, (uint)148, (System.Type)null), Sdk.Reflection.NameHash(3512997569u)]
		public float LensDistortionCenterScaleHeight
		{
			get
			{
				return _LensDistortionCenterScaleHeight;
			}
			set
			{
				_LensDistortionCenterScaleHeight = value;
			}
		}

		/// <summary>
		/// Starts at 1000. The edge blur matte sizes start at 1 and the fade depths at 0 and 4000.
		/// </summary>
		[Sdk.Reflection.FieldIndex(28), Sdk.Reflection.FieldTypeInfo((ushort)33383, (uint)152, (System.Type)null), Sdk.Reflection.NameHash(1629322960u)]
		public float EdgeBlurDepthTargetScale
		{
			get
			{
				return _EdgeBlurDepthTargetScale;
			}
			set
			{
				_EdgeBlurDepthTargetScale = value;
			}
		}

		/// <summary>
		/// The ushort halves of the flag pairs. Changed1 has FieldIndex 46 and Override1 has 44,
		/// although they are declared in the opposite order.
		/// </summary>
		[Sdk.Reflection.FieldIndex(46), Sdk.Reflection.FieldTypeInfo((ushort)33223, (uint)156, (System.Type)null), Sdk.Reflection.NameHash(2352868475u)]
		public ushort FieldFlagChanged1
		{
			get
			{
				return _FieldFlagChanged1;
			}
			set
			{
				_FieldFlagChanged1 = value;
			}
		}

		[Sdk.Reflection.FieldIndex(44), Sdk.Reflection.FieldTypeInfo((ushort)33223, (uint)158, (System.Type)null), Sdk.Reflection.NameHash(2300145520u)]
		public ushort FieldFlagOverride1
		{
			get
			{
				return _FieldFlagOverride1;
			}
			set
			{
				_FieldFlagOverride1 = value;
			}
		}

		[Sdk.Reflection.FieldIndex(8), Sdk.Reflection.FieldTypeInfo((ushort)33095, (uint)160, (System.Type)null), Sdk.Reflection.NameHash(3725533889u)]
		public bool EnableVignetting
		{
			get
			{
				return _EnableVignetting;
			}
			set
			{
				_EnableVignetting = value;
			}
		}

		[Sdk.Reflection.FieldIndex(1), Sdk.Reflection.FieldTypeInfo((ushort)33095, (uint)161, (System.Type)null), Sdk.Reflection.NameHash(467233168u)]
		public bool EnableChromaticAbberation
		{
			get
			{
				return _EnableChromaticAbberation;
			}
			set
			{
				_EnableChromaticAbberation = value;
			}
		}

		/// <summary>
		/// Has FieldIndex 0, followed by EnableChromaticAbberation at 1 and
		/// EnableChromaticAbberationNoise at 2. Setting Enable does not change any of the
		/// per-effect switches, and setting those does not change Enable.
		/// </summary>
		[Sdk.Reflection.FieldIndex(0), Sdk.Reflection.FieldTypeInfo((ushort)33095, (uint)162, (System.Type)null), Sdk.Reflection.NameHash(1801454726u)]
		public bool Enable
		{
			get
			{
				return _Enable;
			}
			set
			{
				_Enable = value;
			}
		}

		[Sdk.Reflection.FieldIndex(11), Sdk.Reflection.FieldTypeInfo((ushort)33095, (uint)163, (System.Type)null), Sdk.Reflection.NameHash(1574839150u)]
		public bool EnableLensDistortion
		{
			get
			{
				return _EnableLensDistortion;
			}
			set
			{
				_EnableLensDistortion = value;
			}
		}

		[Sdk.Reflection.FieldIndex(33), Sdk.Reflection.FieldTypeInfo((ushort)33095, (uint)164, (System.Type)null), Sdk.Reflection.NameHash(3404417086u)]
		public bool EnableHeatRipple
		{
			get
			{
				return _EnableHeatRipple;
			}
			set
			{
				_EnableHeatRipple = value;
			}
		}

		[Sdk.Reflection.FieldIndex(23), Sdk.Reflection.FieldTypeInfo((ushort)33095, (uint)165, (System.Type)null), Sdk.Reflection.NameHash(425140112u)]
		public bool EnableDistanceBlur
		{
			get
			{
				return _EnableDistanceBlur;
			}
			set
			{
				_EnableDistanceBlur = value;
			}
		}

		[Sdk.Reflection.FieldIndex(20), Sdk.Reflection.FieldTypeInfo((ushort)33095, (uint)166, (System.Type)null), Sdk.Reflection.NameHash(2711495887u)]
		public bool EnableDepthFlash
		{
			get
			{
				return _EnableDepthFlash;
			}
			set
			{
				_EnableDepthFlash = value;
			}
		}

		/// <summary>
		/// A switch separate from EnableChromaticAbberation. Either one can be true while the other
		/// is false.
		/// </summary>
		[Sdk.Reflection.FieldIndex(2), Sdk.Reflection.FieldTypeInfo((ushort)33095, (uint)167, (System.Type)null), Sdk.Reflection.NameHash(1708015118u)]
		public bool EnableChromaticAbberationNoise
		{
			get
			{
				return _EnableChromaticAbberationNoise;
			}
			set
			{
				_EnableChromaticAbberationNoise = value;
			}
		}

		[Sdk.Reflection.FieldIndex(18), Sdk.Reflection.FieldTypeInfo((ushort)33095, (uint)168, (System.Type)null), Sdk.Reflection.NameHash(2706708260u)]
		public bool EnableFrameFlash
		{
			get
			{
				return _EnableFrameFlash;
			}
			set
			{
				_EnableFrameFlash = value;
			}
		}

		[Sdk.Reflection.FieldIndex(26), Sdk.Reflection.FieldTypeInfo((ushort)33095, (uint)169, (System.Type)null), Sdk.Reflection.NameHash(2548435099u)]
		public bool EnableEdgeBlur
		{
			get
			{
				return _EnableEdgeBlur;
			}
			set
			{
				_EnableEdgeBlur = value;
			}
		}

		/// <summary>
		/// This parameterless struct constructor runs only for an explicit new
		/// FilmicEffectsComponentState(). By language rules, default(...), array elements and
		/// uninitialised struct fields are zero-filled without running it. For example, new gives
		/// VignettingFalloff 10 and ChromaticAbberationMaxSamples 1. Each element of new
		/// FilmicEffectsComponentState[4] instead has 0 for both, a zero Vec3 and every switch
		/// false.
		/// </summary>
		public FilmicEffectsComponentState()
		{
			// The colour is built with an object initializer that sets x, y and z to 0.24, 0.33
			// and 0.36.
			_DepthFlashAtmosColor = new Frostbite.Reflection.Vec3
			{
				x = 0.24f,
				y = 0.33f,
				z = 0.36f
			};
			// Left at the default value of PointerRef, so no texture reference is set until a
			// caller assigns one.
			_HeatRippleTexture = default(Sdk.Ebx.PointerRef);
			_EdgeBlurFadeNearDepth = 0f;
			_LensDistortionGain = 0f;
			_HeatRippleHorizontalSpeed = 0f;
			// The first non-zero default in this list; the three fields above it all start at 0.
			_VignettingFalloff = 10f;
			_LensDistortionCenterScaleWidth = 1f;
			_HeatRippleFarDistance = 3500f;
			_LensDistortionCubicGain = 0f;
			_DistanceBlurHalfDistance = 40000f;
			_HeatRippleGain = 0.01f;
			_EdgeBlurGain = 1f;
			// Written with a uint cast so the literal 1 matches the field type exactly.
			_ChromaticAbberationMaxSamples = (uint)1;
			_ChromaticAbberationScale = 1.003f;
			_EdgeBlurMatteBlurKernelSize = 1f;
			_EdgeBlurFadeFarDepth = 4000f;
			_HeatRippleNoiseScale = 5f;
			_ChromaticAbberationAspectRatio = 1f;
			_HeatRippleFarGain = 1f;
			_LensDistortionCenterAttenuation = 0f;
			_ChromaticAbberationAttenuation = 0f;
			_DepthFlashHalfDistance = 40000f;
			_DistanceBlurGain = 1f;
			_ChromaticAbberationScaleMultiply = 1f;
			_HeatRippleNearGain = 0f;
			// Both flag words in each pair start at zero. Throughout this struct they change only
			// through their own setters.
			_FieldFlagOverride0 = (uint)0;
			_FrameFlashGain = 0.02f;
			_HeatRippleVerticalSpeed = 0.025f;
			_LensDistortionStretch = 0f;
			_EdgeBlurMatteDilateSize = 1f;
			_FieldFlagChanged0 = (uint)0;
			_HeatRippleNearDistance = 2000f;
			_VignettingLuminancePercent = 0.5f;
			_LensDistortionCenterScaleHeight = 1f;
			_EdgeBlurDepthTargetScale = 1000f;
			_FieldFlagChanged1 = (ushort)0;
			_FieldFlagOverride1 = (ushort)0;
			// These false values match what zero-initialisation would give. The one difference
			// between this constructor and default(...) therefore lies in the non-zero numbers
			// assigned above.
			_EnableVignetting = false;
			_EnableChromaticAbberation = false;
			_Enable = false;
			_EnableLensDistortion = false;
			_EnableHeatRipple = false;
			_EnableDistanceBlur = false;
			_EnableDepthFlash = false;
			_EnableChromaticAbberationNoise = false;
			_EnableFrameFlash = false;
			_EnableEdgeBlur = false;
		}
	}
}
