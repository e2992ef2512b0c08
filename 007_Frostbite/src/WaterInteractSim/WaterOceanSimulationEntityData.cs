/*
 * Holds the tunable settings for an ocean water simulation entity as plain properties over private
 * backing fields, with reflection attributes on the class and on each property that give type
 * identity, hashes and per-field metadata. The accessors neither validate nor clamp, so any float,
 * including a negative value or NaN, is stored as given. Fields with initializers start at the
 * defaults listed at the end of the class, and the five fields declared at the top have none, so
 * they start at zero or false.
 */
using Frostbite.Core;
using Frostbite.Entity;
using Sdk.Reflection;

namespace Frostbite.WaterInteractSim
{
	/// <summary>
	/// TypeGuid and ArrayGuid differ only in their final hex digit, and TypeSignature and
	/// ArraySignature carry the same value.
	/// </summary>
	[TypeInfo(99, 16, 352)]
	[TypeInternalFlags(224)]
	[NameHash(3115054456u)]
	[TypeGuid("3ad51130-494f-ee8a-45cd-01103be713ee")]
	[TypeSignature(1000436087u)]
	[ArrayGuid("3ad51130-494f-ee8a-45cd-01103be713ef")]
	[ArraySignature(1000436087u)]
	[ArrayName("WaterOceanSimulationEntityData[]")]
	public class WaterOceanSimulationEntityData : EntityData
	{
		/// <summary>
		/// With no initializer, MinWavelength reads 0 on a new instance, whereas every other float
		/// property has a nonzero default further down.
		/// </summary>
		private float _MinWavelength;

		/// <summary>
		/// These four flags have no initializer and start false, unlike Enable and EnableFoam,
		/// which are initialized to true.
		/// </summary>
		private bool _PhysicsSimulationEnabled;

		private bool _OceanVisualCpuSimulationEnable;

		private bool _ForceSimplePlaneCollision;

		private bool _WaveThickness;

		/// <summary>
		/// FieldIndex values do not follow declaration order: this property is declared first but
		/// carries index 8, and Resolution, declared second, carries index 1.
		/// </summary>
		[FieldIndex(8)]
		[FieldTypeInfo(32837, 32u, null)]
		[NameHash(4232008535u)]
		public SplineCurve WindDistribution
		{
			get
			{
				return this._WindDistribution;
			}
			set
			{
				// The curve is assigned as given, with no null check, replacing the instance
				// created by the field initializer.
				this._WindDistribution = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo(32837, 256u, null)]
		[NameHash(1293987244u)]
		public PlatformScalableInt Resolution
		{
			get
			{
				return this._Resolution;
			}
			set
			{
				this._Resolution = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo(33383, 300u, null)]
		[NameHash(2578237077u)]
		public float TileDimension
		{
			get
			{
				return this._TileDimension;
			}
			set
			{
				this._TileDimension = value;
			}
		}

		[FieldIndex(11)]
		[FieldTypeInfo(33383, 304u, null)]
		[NameHash(2756676102u)]
		public float FoamHalfLife
		{
			get
			{
				return this._FoamHalfLife;
			}
			set
			{
				this._FoamHalfLife = value;
			}
		}

		[FieldIndex(19)]
		[FieldTypeInfo(33383, 308u, null)]
		[NameHash(3689175200u)]
		public float Choppiness
		{
			get
			{
				return this._Choppiness;
			}
			set
			{
				this._Choppiness = value;
			}
		}

		[FieldIndex(10)]
		[FieldTypeInfo(33383, 312u, null)]
		[NameHash(4044526745u)]
		public float LargeWaveReduction
		{
			get
			{
				return this._LargeWaveReduction;
			}
			set
			{
				this._LargeWaveReduction = value;
			}
		}

		[FieldIndex(13)]
		[FieldTypeInfo(33383, 316u, null)]
		[NameHash(1851602787u)]
		public float FoamMaxValue
		{
			get
			{
				return this._FoamMaxValue;
			}
			set
			{
				this._FoamMaxValue = value;
			}
		}

		[FieldIndex(9)]
		[FieldTypeInfo(33383, 320u, null)]
		[NameHash(4256576487u)]
		public float MinWavelength
		{
			get
			{
				return this._MinWavelength;
			}
			set
			{
				this._MinWavelength = value;
			}
		}

		[FieldIndex(6)]
		[FieldTypeInfo(33383, 324u, null)]
		[NameHash(1860382356u)]
		public float WindSpeed
		{
			get
			{
				return this._WindSpeed;
			}
			set
			{
				this._WindSpeed = value;
			}
		}

		[FieldIndex(16)]
		[FieldTypeInfo(33383, 328u, null)]
		[NameHash(2845620347u)]
		public float WaveThicknessScale
		{
			get
			{
				return this._WaveThicknessScale;
			}
			set
			{
				this._WaveThicknessScale = value;
			}
		}

		[FieldIndex(5)]
		[FieldTypeInfo(33383, 332u, null)]
		[NameHash(2967313747u)]
		public float WaveAmplitude
		{
			get
			{
				return this._WaveAmplitude;
			}
			set
			{
				this._WaveAmplitude = value;
			}
		}

		[FieldIndex(7)]
		[FieldTypeInfo(33383, 336u, null)]
		[NameHash(902909529u)]
		public float WindAngle
		{
			get
			{
				return this._WindAngle;
			}
			set
			{
				this._WindAngle = value;
			}
		}

		[FieldIndex(12)]
		[FieldTypeInfo(33383, 340u, null)]
		[NameHash(452378980u)]
		public float FoamThreshold
		{
			get
			{
				return this._FoamThreshold;
			}
			set
			{
				this._FoamThreshold = value;
			}
		}

		[FieldIndex(18)]
		[FieldTypeInfo(33095, 344u, null)]
		[NameHash(3627676749u)]
		public bool EnableFoam
		{
			get
			{
				return this._EnableFoam;
			}
			set
			{
				this._EnableFoam = value;
			}
		}

		[FieldIndex(3)]
		[FieldTypeInfo(33095, 345u, null)]
		[NameHash(3886956334u)]
		public bool PhysicsSimulationEnabled
		{
			get
			{
				return this._PhysicsSimulationEnabled;
			}
			set
			{
				this._PhysicsSimulationEnabled = value;
			}
		}

		[FieldIndex(14)]
		[FieldTypeInfo(33095, 346u, null)]
		[NameHash(76531384u)]
		public bool OceanVisualCpuSimulationEnable
		{
			get
			{
				return this._OceanVisualCpuSimulationEnable;
			}
			set
			{
				this._OceanVisualCpuSimulationEnable = value;
			}
		}

		[FieldIndex(17)]
		[FieldTypeInfo(33095, 347u, null)]
		[NameHash(1801454726u)]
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

		[FieldIndex(4)]
		[FieldTypeInfo(33095, 348u, null)]
		[NameHash(366106844u)]
		public bool ForceSimplePlaneCollision
		{
			get
			{
				return this._ForceSimplePlaneCollision;
			}
			set
			{
				this._ForceSimplePlaneCollision = value;
			}
		}

		/// <summary>
		/// This bool is separate from the float WaveThicknessScale, and the class sets each
		/// independently without linking one to the other.
		/// </summary>
		[FieldIndex(15)]
		[FieldTypeInfo(33095, 349u, null)]
		[NameHash(1287873825u)]
		public bool WaveThickness
		{
			get
			{
				return this._WaveThickness;
			}
			set
			{
				this._WaveThickness = value;
			}
		}

		/// <summary>
		/// Each new instance constructs its own SplineCurve here, so default-constructed objects
		/// start with separate curves.
		/// </summary>
		private SplineCurve _WindDistribution = new SplineCurve();

		/// <summary>
		/// Six entries, Default among them, start at 64 and the other five at 32, so Resolution
		/// halves on those five.
		/// </summary>
		private PlatformScalableInt _Resolution = new PlatformScalableInt
		{
			Ios = 32,
			Default = 64,
			Xbsx = 64,
			Osx = 32,
			Xb1 = 64,
			Ps5 = 64,
			Sprout = 32,
			Nx = 32,
			Ps4 = 64,
			Android = 32,
			Linux = 64
		};

		private float _TileDimension = 64.0f;

		private float _FoamHalfLife = 0.5f;

		private float _Choppiness = 1f;

		/// <summary>
		/// LargeWaveReduction defaults to 8 while Choppiness defaults to 1, and neither is
		/// range-checked by its setter.
		/// </summary>
		private float _LargeWaveReduction = 8f;

		private float _FoamMaxValue = 1f;

		private float _WindSpeed = 15.0f;

		private float _WaveThicknessScale = 0.01f;

		private float _WaveAmplitude = 0.1f;

		private float _WindAngle = 10.0f;

		/// <summary>
		/// The foam defaults are a half-life of 0.5, a threshold of 0.5 and a maximum of 1.
		/// </summary>
		private float _FoamThreshold = 0.5f;

		private bool _EnableFoam = true;

		/// <summary>
		/// Enable and EnableFoam both start true, so a fresh instance has these two switched on
		/// while the four flags declared at the top are off.
		/// </summary>
		private bool _Enable = true;
	}
}
