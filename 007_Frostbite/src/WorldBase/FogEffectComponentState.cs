/*
 * Holds the settings of a fog effect as a DataContainer. These cover distance fog with a start/end
 * range and curve, a separate color ramp, transparency fading, height fog and forward light
 * scattering. Each public property is a plain read/write wrapper over one private field, with no
 * validation, clamping or change notification, so any value set is stored and returned unchanged.
 * Defaults come only from the field initializers at the bottom. A new instance therefore starts
 * with fog enabled over 0 to 5000, and with the height fog and scattering parts switched off.
 */
using Frostbite.Reflection;
using Sdk.Reflection;
namespace Frostbite.WorldBase
{
	/// <summary>
	/// The reflection attributes on the type and on each property carry fixed identifiers and
	/// indices. Properties are declared in a different order from their FieldIndex values, so
	/// moving a declaration does not change its index.
	/// </summary>
	[TypeInfo(99, 16, 160)]
	[TypeInternalFlags(704)]
	[ArraySignature(1967662130U)]
	[ArrayGuid("4bb35316-e840-0457-bb4f-bfc9b675db3b")]
	[NameHash(423738368U)]
	[TypeSignature(1967662130U)]
	[TypeGuid("4bb35316-e840-0457-bb4f-bfc9b675db3a")]
	[ArrayName("FogEffectComponentState[]")]
	public class FogEffectComponentState : DataContainer
	{
		/// <summary>
		/// Defaults to 5000, the same as End, so the color ramp and the fog range cover the same
		/// distance until one of them is changed.
		/// </summary>
		[FieldIndex(6)]
		[FieldTypeInfo(49767, 24U, null)]
		[NameHash(413519688U)]
		public float FogColorEnd
		{
			get
			{
				return this._FogColorEnd;
			}
			set
			{
				this._FogColorEnd = value;
			}
		}

		/// <summary>
		/// Start defaults to 0 and End to 5000. Neither setter compares the two, so a Start above
		/// End is accepted and stored as is.
		/// </summary>
		[FieldIndex(1)]
		[NameHash(169988962U)]
		[FieldTypeInfo(49767, 28U, null)]
		public float Start
		{
			get
			{
				return this._Start;
			}
			set
			{
				this._Start = value;
			}
		}

		/// <summary>
		/// Starts as whatever the parameterless Vec4 constructor produces, as does FogColorCurve.
		/// </summary>
		[FieldIndex(3)]
		[NameHash(3330630229U)]
		[FieldTypeInfo(53317, 32U, null)]
		public Vec4 Curve
		{
			get
			{
				return this._Curve;
			}
			set
			{
				this._Curve = value;
			}
		}

		[FieldIndex(11)]
		[FieldTypeInfo(53317, 48U, null)]
		[NameHash(2580785091U)]
		public Vec3 ForwardLightScatteringColor
		{
			get
			{
				return this._ForwardLightScatteringColor;
			}
			set
			{
				this._ForwardLightScatteringColor = value;
			}
		}

		/// <summary>
		/// Defaults to (1, 1, 1), matching the default of ForwardLightScatteringColor.
		/// </summary>
		[FieldIndex(4)]
		[NameHash(1996668764U)]
		[FieldTypeInfo(53317, 64U, null)]
		public Vec3 FogColor
		{
			get
			{
				return this._FogColor;
			}
			set
			{
				this._FogColor = value;
			}
		}

		[FieldIndex(7)]
		[FieldTypeInfo(53317, 80U, null)]
		[NameHash(2851009613U)]
		public Vec4 FogColorCurve
		{
			get
			{
				return this._FogColorCurve;
			}
			set
			{
				this._FogColorCurve = value;
			}
		}

		[FieldIndex(16)]
		[FieldTypeInfo(49767, 96U, null)]
		[NameHash(1196815890U)]
		public float ForwardLightScatteringMaxBlurLength
		{
			get
			{
				return this._ForwardLightScatteringMaxBlurLength;
			}
			set
			{
				this._ForwardLightScatteringMaxBlurLength = value;
			}
		}

		[FieldIndex(17)]
		[FieldTypeInfo(49767, 100U, null)]
		[NameHash(544007727U)]
		public float ForwardLightScatteringExtinction
		{
			get
			{
				return this._ForwardLightScatteringExtinction;
			}
			set
			{
				this._ForwardLightScatteringExtinction = value;
			}
		}

		[FieldIndex(10)]
		[NameHash(1331816366U)]
		[FieldTypeInfo(49767, 104U, null)]
		public float TransparencyFadeClamp
		{
			get
			{
				return this._TransparencyFadeClamp;
			}
			set
			{
				this._TransparencyFadeClamp = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo(49767, 108U, null)]
		[NameHash(1857301854U)]
		public float End
		{
			get
			{
				return this._End;
			}
			set
			{
				this._End = value;
			}
		}

		/// <summary>
		/// With TransparencyFadeStart (default 0) and TransparencyFadeClamp (default 0), this gives
		/// a default fade span of 0 to 100. The setters do not keep start below end.
		/// </summary>
		[FieldIndex(9)]
		[NameHash(532447043U)]
		[FieldTypeInfo(49767, 112U, null)]
		public float TransparencyFadeEnd
		{
			get
			{
				return this._TransparencyFadeEnd;
			}
			set
			{
				this._TransparencyFadeEnd = value;
			}
		}

		[FieldIndex(15)]
		[FieldTypeInfo(49767, 116U, null)]
		[NameHash(2717316543U)]
		public float ForwardLightScatteringPresence
		{
			get
			{
				return this._ForwardLightScatteringPresence;
			}
			set
			{
				this._ForwardLightScatteringPresence = value;
			}
		}

		/// <summary>
		/// The height fog values default to range 100, altitude 1, depth 100 and follow-camera 0.
		/// HeightFogEnable defaults to false, so a new instance has these values set while the flag
		/// is off.
		/// </summary>
		[FieldIndex(23)]
		[FieldTypeInfo(49767, 120U, null)]
		[NameHash(36847864U)]
		public float HeightFogVisibilityRange
		{
			get
			{
				return this._HeightFogVisibilityRange;
			}
			set
			{
				this._HeightFogVisibilityRange = value;
			}
		}

		[FieldIndex(21)]
		[FieldTypeInfo(49767, 124U, null)]
		[NameHash(11416069U)]
		public float HeightFogAltitude
		{
			get
			{
				return this._HeightFogAltitude;
			}
			set
			{
				this._HeightFogAltitude = value;
			}
		}

		[FieldIndex(22)]
		[FieldTypeInfo(49767, 128U, null)]
		[NameHash(705388131U)]
		public float HeightFogDepth
		{
			get
			{
				return this._HeightFogDepth;
			}
			set
			{
				this._HeightFogDepth = value;
			}
		}

		[FieldIndex(20)]
		[FieldTypeInfo(49767, 132U, null)]
		[NameHash(3429320612U)]
		public float HeightFogFollowCamera
		{
			get
			{
				return this._HeightFogFollowCamera;
			}
			set
			{
				this._HeightFogFollowCamera = value;
			}
		}

		[FieldIndex(13)]
		[FieldTypeInfo(49767, 136U, null)]
		[NameHash(3338837017U)]
		public float ForwardLightScatteringPhaseG
		{
			get
			{
				return this._ForwardLightScatteringPhaseG;
			}
			set
			{
				this._ForwardLightScatteringPhaseG = value;
			}
		}

		[FieldIndex(18)]
		[FieldTypeInfo(49767, 140U, null)]
		[NameHash(4226325725U)]
		public float ForwardLightScatteringSmoothness
		{
			get
			{
				return this._ForwardLightScatteringSmoothness;
			}
			set
			{
				this._ForwardLightScatteringSmoothness = value;
			}
		}

		[FieldIndex(5)]
		[NameHash(1264799000U)]
		[FieldTypeInfo(49767, 144U, null)]
		public float FogColorStart
		{
			get
			{
				return this._FogColorStart;
			}
			set
			{
				this._FogColorStart = value;
			}
		}

		[FieldIndex(8)]
		[NameHash(2004332353U)]
		[FieldTypeInfo(49767, 148U, null)]
		public float TransparencyFadeStart
		{
			get
			{
				return this._TransparencyFadeStart;
			}
			set
			{
				this._TransparencyFadeStart = value;
			}
		}

		[FieldIndex(14)]
		[NameHash(2040735006U)]
		[FieldTypeInfo(49767, 152U, null)]
		public float ForwardLightScatteringStrength
		{
			get
			{
				return this._ForwardLightScatteringStrength;
			}
			set
			{
				this._ForwardLightScatteringStrength = value;
			}
		}

		/// <summary>
		/// Defaults to false. The other scattering values still have non-zero defaults (extinction
		/// 14, smoothness 4, max blur length 0.5), while strength, presence and PhaseG default to
		/// 0.
		/// </summary>
		[FieldIndex(12)]
		[FieldTypeInfo(49479, 156U, null)]
		[NameHash(450330726U)]
		public bool ForwardLightScatteringEnabled
		{
			get
			{
				return this._ForwardLightScatteringEnabled;
			}
			set
			{
				this._ForwardLightScatteringEnabled = value;
			}
		}

		/// <summary>
		/// The only flag that defaults to true; ForwardLightScatteringEnabled and HeightFogEnable
		/// both default to false.
		/// </summary>
		[FieldIndex(0)]
		[NameHash(1801454726U)]
		[FieldTypeInfo(49479, 157U, null)]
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

		[FieldIndex(19)]
		[FieldTypeInfo(49479, 158U, null)]
		[NameHash(3252891774U)]
		public bool HeightFogEnable
		{
			get
			{
				return this._HeightFogEnable;
			}
			set
			{
				this._HeightFogEnable = value;
			}
		}

		/// <summary>
		/// Backing fields whose initializers are the sole source of defaults. Fields without one,
		/// such as _Start and _TransparencyFadeClamp, start at 0 or false.
		/// </summary>
		private float _FogColorEnd = 5000f;
		private float _Start;
		private Vec4 _Curve = new Vec4();
		private Vec3 _ForwardLightScatteringColor = new Vec3
		{
			x = 1f, 
			y = 1f, 
			z = 1f
		};
		private Vec3 _FogColor = new Vec3
		{
			x = 1f, 
			y = 1f, 
			z = 1f
		};
		private Vec4 _FogColorCurve = new Vec4();
		private float _ForwardLightScatteringMaxBlurLength = 0.5f;
		private float _ForwardLightScatteringExtinction = 14f;
		private float _TransparencyFadeClamp;
		private float _End = 5000f;
		private float _TransparencyFadeEnd = 100f;
		private float _ForwardLightScatteringPresence;
		private float _HeightFogVisibilityRange = 100f;
		private float _HeightFogAltitude = 1f;
		private float _HeightFogDepth = 100f;
		private float _HeightFogFollowCamera;
		private float _ForwardLightScatteringPhaseG;
		private float _ForwardLightScatteringSmoothness = 4f;
		private float _FogColorStart;
		private float _TransparencyFadeStart;
		private float _ForwardLightScatteringStrength;
		private bool _ForwardLightScatteringEnabled;
		private bool _Enable = true;
		private bool _HeightFogEnable;
	}
}
