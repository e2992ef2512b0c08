/*
 * Holds one set of settings as a value type: 39 public properties, each a plain get and set over
 * its own private field with no checks, tagged with reflection attributes, plus a parameterless
 * constructor that gives every field its starting value. Vectors, floats, one int, bools and four
 * FieldFlag integers sit side by side, and no member reads another, so any combination of values
 * can be stored. Only construction with new yields the starting values; a default instance leaves
 * everything zero or false.
 */
using Frostbite;
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.WorldBase
{
	#region -- TypeInfo...
	/// <summary>
	/// The array GUID here is the type GUID plus one in its final digits, and the array signature
	/// repeats the type signature, the same pairing each handle struct alongside uses.
	/// </summary>
	[TypeInfoAttribute(32837, 16, 224)]
	[TypeInternalFlagsAttribute(4096)]
	[NameHashAttribute(562458954u)]
	[TypeGuidAttribute("b3222f0e-dbb7-6d7a-acfb-b23d85c70e0e")]
	[TypeSignatureAttribute(1429930376u)]
	[ArrayGuidAttribute("b3222f0e-dbb7-6d7a-acfb-b23d85c70e0f")]
	[ArraySignatureAttribute(1429930376u)]
	[ArrayNameAttribute("PlanarShadowComponentState[]")]
	public struct PlanarShadowComponentState
	{
		#region -- Fields...
		/// <summary>
		/// Declaration order follows the second FieldTypeInfo argument, which climbs from 0 to 211,
		/// stepping by 16 after each Vec3, 8 after each Vec2, 4 after each float, int or uint and 1
		/// after each bool or byte. FieldIndex runs 0 to 38 in a different order, each value used
		/// once, so a property's index cannot be read off its position in the file.
		/// </summary>
		[FieldIndexAttribute(26)]
		[FieldTypeInfoAttribute(53317, 0, null)]
		[NameHashAttribute(1167499793u)]
		public Vec3 lightPos2
		{
			get
			{
				return this._lightPos2;
			}
			set
			{
				this._lightPos2 = value;
			}
		}
		[FieldIndexAttribute(27)]
		[FieldTypeInfoAttribute(53317, 16, null)]
		[NameHashAttribute(1686106568u)]
		public Vec3 lightPos3
		{
			get
			{
				return this._lightPos3;
			}
			set
			{
				this._lightPos3 = value;
			}
		}
		[FieldIndexAttribute(28)]
		[FieldTypeInfoAttribute(53317, 32, null)]
		[NameHashAttribute(110550473u)]
		public Vec3 lightPos4
		{
			get
			{
				return this._lightPos4;
			}
			set
			{
				this._lightPos4 = value;
			}
		}
		/// <summary>
		/// lightPos1 is declared after lightPos2 to lightPos4 yet carries index 25, the lowest of
		/// the four; its starting value (500, 200, 500) matches SunLightPosition's.
		/// </summary>
		[FieldIndexAttribute(25)]
		[FieldTypeInfoAttribute(53317, 48, null)]
		[NameHashAttribute(3431326258u)]
		public Vec3 lightPos1
		{
			get
			{
				return this._lightPos1;
			}
			set
			{
				this._lightPos1 = value;
			}
		}
		/// <summary>
		/// lightPos1Clone is the only vector the constructor leaves at default(Vec3); nothing in
		/// this struct copies lightPos1 into it.
		/// </summary>
		[FieldIndexAttribute(31)]
		[FieldTypeInfoAttribute(53317, 64, null)]
		[NameHashAttribute(1451815154u)]
		public Vec3 lightPos1Clone
		{
			get
			{
				return this._lightPos1Clone;
			}
			set
			{
				this._lightPos1Clone = value;
			}
		}
		[FieldIndexAttribute(8)]
		[FieldTypeInfoAttribute(53317, 80, null)]
		[NameHashAttribute(361087367u)]
		public Vec3 SunLightPosition
		{
			get
			{
				return this._SunLightPosition;
			}
			set
			{
				this._SunLightPosition = value;
			}
		}
		[FieldIndexAttribute(32)]
		[FieldTypeInfoAttribute(53317, 96, null)]
		[NameHashAttribute(1509678412u)]
		public Vec2 XZcornerConstraint
		{
			get
			{
				return this._XZcornerConstraint;
			}
			set
			{
				this._XZcornerConstraint = value;
			}
		}
		/// <summary>
		/// projIndices is stored as a Vec2 of floats starting at (1, 2), so a fractional value
		/// passed to the setter is kept as given.
		/// </summary>
		[FieldIndexAttribute(30)]
		[FieldTypeInfoAttribute(53317, 104, null)]
		[NameHashAttribute(852120619u)]
		public Vec2 projIndices
		{
			get
			{
				return this._projIndices;
			}
			set
			{
				this._projIndices = value;
			}
		}
		[FieldIndexAttribute(20)]
		[FieldTypeInfoAttribute(49767, 112, null)]
		[NameHashAttribute(1201027926u)]
		public float VerticalBlurAO
		{
			get
			{
				return this._VerticalBlurAO;
			}
			set
			{
				this._VerticalBlurAO = value;
			}
		}
		[FieldIndexAttribute(19)]
		[FieldTypeInfoAttribute(49767, 116, null)]
		[NameHashAttribute(3947615520u)]
		public float CameraHeightEndFade
		{
			get
			{
				return this._CameraHeightEndFade;
			}
			set
			{
				this._CameraHeightEndFade = value;
			}
		}
		/// <summary>
		/// The two FieldFlagOverride and two FieldFlagChanged values take indices 35 to 38, after
		/// every other property's 0 to 34; each pair is split into a uint and a byte placed far
		/// apart, and this struct only stores them, with the constructor setting all four to zero.
		/// </summary>
		[FieldIndexAttribute(35)]
		[FieldTypeInfoAttribute(49671, 120, null)]
		[NameHashAttribute(3815727253u)]
		public uint FieldFlagOverride0
		{
			get
			{
				return this._FieldFlagOverride0;
			}
			set
			{
				this._FieldFlagOverride0 = value;
			}
		}
		[FieldIndexAttribute(5)]
		[FieldTypeInfoAttribute(49767, 124, null)]
		[NameHashAttribute(175107960u)]
		public float IndirectLightOcclusionAmount
		{
			get
			{
				return this._IndirectLightOcclusionAmount;
			}
			set
			{
				this._IndirectLightOcclusionAmount = value;
			}
		}
		/// <summary>
		/// FadeStart starts at 1 and FadeEnd at 2, but the setters accept any pair, so a start
		/// above its end is stored as given; the same holds for FadeStartAO and FadeEndAO (0 and 1)
		/// and the camera height fade pair (50 and 100).
		/// </summary>
		[FieldIndexAttribute(9)]
		[FieldTypeInfoAttribute(49767, 128, null)]
		[NameHashAttribute(2063558321u)]
		public float FadeStart
		{
			get
			{
				return this._FadeStart;
			}
			set
			{
				this._FadeStart = value;
			}
		}
		[FieldIndexAttribute(13)]
		[FieldTypeInfoAttribute(49767, 132, null)]
		[NameHashAttribute(1698928511u)]
		public float OffsetAO
		{
			get
			{
				return this._OffsetAO;
			}
			set
			{
				this._OffsetAO = value;
			}
		}
		[FieldIndexAttribute(18)]
		[FieldTypeInfoAttribute(49767, 136, null)]
		[NameHashAttribute(3978499561u)]
		public float CameraHeightStartFade
		{
			get
			{
				return this._CameraHeightStartFade;
			}
			set
			{
				this._CameraHeightStartFade = value;
			}
		}
		[FieldIndexAttribute(3)]
		[FieldTypeInfoAttribute(49767, 140, null)]
		[NameHashAttribute(2410464760u)]
		public float BlurAmountByHeight
		{
			get
			{
				return this._BlurAmountByHeight;
			}
			set
			{
				this._BlurAmountByHeight = value;
			}
		}
		[FieldIndexAttribute(10)]
		[FieldTypeInfoAttribute(49767, 144, null)]
		[NameHashAttribute(361260783u)]
		public float FadeEnd
		{
			get
			{
				return this._FadeEnd;
			}
			set
			{
				this._FadeEnd = value;
			}
		}
		[FieldIndexAttribute(4)]
		[FieldTypeInfoAttribute(49767, 148, null)]
		[NameHashAttribute(2033842698u)]
		public float KeylightOcclusionAmount
		{
			get
			{
				return this._KeylightOcclusionAmount;
			}
			set
			{
				this._KeylightOcclusionAmount = value;
			}
		}
		/// <summary>
		/// MaxArtificialLights starts at 4 and is a signed int, so zero or negative counts can be
		/// set.
		/// </summary>
		[FieldIndexAttribute(22)]
		[FieldTypeInfoAttribute(49639, 152, null)]
		[NameHashAttribute(152297393u)]
		public int MaxArtificialLights
		{
			get
			{
				return this._MaxArtificialLights;
			}
			set
			{
				this._MaxArtificialLights = value;
			}
		}
		[FieldIndexAttribute(2)]
		[FieldTypeInfoAttribute(49767, 156, null)]
		[NameHashAttribute(2871284786u)]
		public float HorizontalBlur
		{
			get
			{
				return this._HorizontalBlur;
			}
			set
			{
				this._HorizontalBlur = value;
			}
		}
		[FieldIndexAttribute(15)]
		[FieldTypeInfoAttribute(49767, 160, null)]
		[NameHashAttribute(1405481433u)]
		public float FadeStartAO
		{
			get
			{
				return this._FadeStartAO;
			}
			set
			{
				this._FadeStartAO = value;
			}
		}
		[FieldIndexAttribute(1)]
		[FieldTypeInfoAttribute(49767, 164, null)]
		[NameHashAttribute(4044050969u)]
		public float VerticalBlur
		{
			get
			{
				return this._VerticalBlur;
			}
			set
			{
				this._VerticalBlur = value;
			}
		}
		[FieldIndexAttribute(16)]
		[FieldTypeInfoAttribute(49767, 168, null)]
		[NameHashAttribute(3521025905u)]
		public float FadeEndAO
		{
			get
			{
				return this._FadeEndAO;
			}
			set
			{
				this._FadeEndAO = value;
			}
		}
		[FieldIndexAttribute(11)]
		[FieldTypeInfoAttribute(49767, 172, null)]
		[NameHashAttribute(2074084209u)]
		public float FadeCurve
		{
			get
			{
				return this._FadeCurve;
			}
			set
			{
				this._FadeCurve = value;
			}
		}
		[FieldIndexAttribute(17)]
		[FieldTypeInfoAttribute(49767, 176, null)]
		[NameHashAttribute(2430491660u)]
		public float FadeCurveAO
		{
			get
			{
				return this._FadeCurveAO;
			}
			set
			{
				this._FadeCurveAO = value;
			}
		}
		[FieldIndexAttribute(33)]
		[FieldTypeInfoAttribute(49767, 180, null)]
		[NameHashAttribute(2723508143u)]
		public float Yoff
		{
			get
			{
				return this._Yoff;
			}
			set
			{
				this._Yoff = value;
			}
		}
		[FieldIndexAttribute(21)]
		[FieldTypeInfoAttribute(49767, 184, null)]
		[NameHashAttribute(690150533u)]
		public float HorizontalBlurAO
		{
			get
			{
				return this._HorizontalBlurAO;
			}
			set
			{
				this._HorizontalBlurAO = value;
			}
		}
		[FieldIndexAttribute(37)]
		[FieldTypeInfoAttribute(49671, 188, null)]
		[NameHashAttribute(20281195u)]
		public uint FieldFlagChanged0
		{
			get
			{
				return this._FieldFlagChanged0;
			}
			set
			{
				this._FieldFlagChanged0 = value;
			}
		}
		[FieldIndexAttribute(34)]
		[FieldTypeInfoAttribute(49767, 192, null)]
		[NameHashAttribute(3276609017u)]
		public float KernelRot
		{
			get
			{
				return this._KernelRot;
			}
			set
			{
				this._KernelRot = value;
			}
		}
		[FieldIndexAttribute(14)]
		[FieldTypeInfoAttribute(49767, 196, null)]
		[NameHashAttribute(542087501u)]
		public float DarkenFactor
		{
			get
			{
				return this._DarkenFactor;
			}
			set
			{
				this._DarkenFactor = value;
			}
		}
		[FieldIndexAttribute(23)]
		[FieldTypeInfoAttribute(49767, 200, null)]
		[NameHashAttribute(3758611907u)]
		public float SunHeightClamp
		{
			get
			{
				return this._SunHeightClamp;
			}
			set
			{
				this._SunHeightClamp = value;
			}
		}
		/// <summary>
		/// Enable has index 0 and starts true, as do EnableSunLight, EnableAO, UseSunLightPosition
		/// and XZToggle; useVEpositions is the only bool that starts false.
		/// </summary>
		[FieldIndexAttribute(0)]
		[FieldTypeInfoAttribute(49479, 204, null)]
		[NameHashAttribute(1801454726u)]
		public bool Enable
		{
			get
			{
				return this._Enable;
			}
			set
			{
				this._Enable = value;
			}
		}
		[FieldIndexAttribute(6)]
		[FieldTypeInfoAttribute(49479, 205, null)]
		[NameHashAttribute(505286051u)]
		public bool EnableSunLight
		{
			get
			{
				return this._EnableSunLight;
			}
			set
			{
				this._EnableSunLight = value;
			}
		}
		[FieldIndexAttribute(24)]
		[FieldTypeInfoAttribute(49479, 206, null)]
		[NameHashAttribute(3690329554u)]
		public bool useVEpositions
		{
			get
			{
				return this._useVEpositions;
			}
			set
			{
				this._useVEpositions = value;
			}
		}
		[FieldIndexAttribute(12)]
		[FieldTypeInfoAttribute(49479, 207, null)]
		[NameHashAttribute(2903383298u)]
		public bool EnableAO
		{
			get
			{
				return this._EnableAO;
			}
			set
			{
				this._EnableAO = value;
			}
		}
		[FieldIndexAttribute(7)]
		[FieldTypeInfoAttribute(49479, 208, null)]
		[NameHashAttribute(678917240u)]
		public bool UseSunLightPosition
		{
			get
			{
				return this._UseSunLightPosition;
			}
			set
			{
				this._UseSunLightPosition = value;
			}
		}
		[FieldIndexAttribute(38)]
		[FieldTypeInfoAttribute(49543, 209, null)]
		[NameHashAttribute(2352868475u)]
		public byte FieldFlagChanged1
		{
			get
			{
				return this._FieldFlagChanged1;
			}
			set
			{
				this._FieldFlagChanged1 = value;
			}
		}
		[FieldIndexAttribute(29)]
		[FieldTypeInfoAttribute(49479, 210, null)]
		[NameHashAttribute(2597513203u)]
		public bool XZToggle
		{
			get
			{
				return this._XZToggle;
			}
			set
			{
				this._XZToggle = value;
			}
		}
		[FieldIndexAttribute(36)]
		[FieldTypeInfoAttribute(49543, 211, null)]
		[NameHashAttribute(2300145520u)]
		public byte FieldFlagOverride1
		{
			get
			{
				return this._FieldFlagOverride1;
			}
			set
			{
				this._FieldFlagOverride1 = value;
			}
		}
		#endregion
		#region -- Constructors...
		/// <summary>
		/// A parameterless struct constructor runs only for new PlanarShadowComponentState();
		/// default(PlanarShadowComponentState), array elements and fields of this type left
		/// unassigned skip it, so there every number and flag is zero and every bool, Enable
		/// included, is false.
		/// </summary>
		public PlanarShadowComponentState()
		{
			// Each of the 39 fields is assigned exactly once here, so the order of these lines has
			// no effect; the first nine store zero or false, the same as the default value.
			this._FieldFlagOverride0 = 0u;
			this._FadeStartAO = 0f;
			this._Yoff = 0f;
			this._FieldFlagChanged0 = 0u;
			this._KernelRot = 0f;
			this._SunHeightClamp = 0f;
			this._useVEpositions = false;
			this._FieldFlagChanged1 = 0;
			this._FieldFlagOverride1 = 0;
			// The four light positions start at the four (±500, ±500) x/z corners, lightPos1 (500,
			// 500), lightPos2 (-500, 500), lightPos3 (-500, -500) and lightPos4 (500, -500), with
			// heights 200, 400, 500 and 600.
			this._lightPos2 = new Vec3
			{
				x = -500f,
				y = 400f,
				z = 500f
			};
			this._lightPos3 = new Vec3
			{
				x = -500f,
				y = 500f,
				z = -500f
			};
			this._lightPos4 = new Vec3
			{
				x = 500f,
				y = 600f,
				z = -500f
			};
			this._lightPos1 = new Vec3
			{
				x = 500f,
				y = 200f,
				z = 500f
			};
			this._lightPos1Clone = default(Vec3);
			this._SunLightPosition = new Vec3
			{
				x = 500f,
				y = 200f,
				z = 500f
			};
			// XZcornerConstraint starts at (64, 44); nothing here ties it or projIndices to the
			// light positions.
			this._XZcornerConstraint = new Vec2
			{
				x = 64f,
				y = 44f
			};
			this._projIndices = new Vec2
			{
				x = 1f,
				y = 2f
			};
			// All four blur values, horizontal and vertical for both the plain and AO sets, start
			// at 0.02, and both occlusion amounts start at 0.7.
			this._VerticalBlurAO = 0.02f;
			this._CameraHeightEndFade = 100f;
			this._IndirectLightOcclusionAmount = 0.7f;
			this._FadeStart = 1f;
			this._OffsetAO = 0.3f;
			this._CameraHeightStartFade = 50f;
			this._BlurAmountByHeight = 1.5f;
			this._FadeEnd = 2f;
			this._KeylightOcclusionAmount = 0.7f;
			this._MaxArtificialLights = 4;
			this._HorizontalBlur = 0.02f;
			this._VerticalBlur = 0.02f;
			this._FadeEndAO = 1f;
			this._FadeCurve = 1f;
			this._FadeCurveAO = 1f;
			this._HorizontalBlurAO = 0.02f;
			this._DarkenFactor = 1f;
			this._Enable = true;
			this._EnableSunLight = true;
			this._EnableAO = true;
			this._UseSunLightPosition = true;
			this._XZToggle = true;
		}
		#endregion
		/// <summary>
		/// One backing field per property, in the same order as the properties; each property reads
		/// and writes only its own field.
		/// </summary>
		private Vec3 _lightPos2;
		private Vec3 _lightPos3;
		private Vec3 _lightPos4;
		private Vec3 _lightPos1;
		private Vec3 _lightPos1Clone;
		private Vec3 _SunLightPosition;
		private Vec2 _XZcornerConstraint;
		private Vec2 _projIndices;
		private float _VerticalBlurAO;
		private float _CameraHeightEndFade;
		private uint _FieldFlagOverride0;
		private float _IndirectLightOcclusionAmount;
		private float _FadeStart;
		private float _OffsetAO;
		private float _CameraHeightStartFade;
		private float _BlurAmountByHeight;
		private float _FadeEnd;
		private float _KeylightOcclusionAmount;
		private int _MaxArtificialLights;
		private float _HorizontalBlur;
		private float _FadeStartAO;
		private float _VerticalBlur;
		private float _FadeEndAO;
		private float _FadeCurve;
		private float _FadeCurveAO;
		private float _Yoff;
		private float _HorizontalBlurAO;
		private uint _FieldFlagChanged0;
		private float _KernelRot;
		private float _DarkenFactor;
		private float _SunHeightClamp;
		private bool _Enable;
		private bool _EnableSunLight;
		private bool _useVEpositions;
		private bool _EnableAO;
		private bool _UseSunLightPosition;
		private byte _FieldFlagChanged1;
		private bool _XZToggle;
		private byte _FieldFlagOverride1;
	}
	#endregion
}
