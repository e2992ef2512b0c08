/*
 * Carries the tuning settings for a physics world as a data asset: a bounding extent, a gravity
 * vector, capacity limits, padding and activation thresholds, iteration counts and three values
 * suffixed CG. Every property is a direct get/set over a private field whose initializer supplies
 * its default, so a newly constructed asset already holds a full set of numbers. Nothing is
 * validated, clamped or derived from another setting here. The reflection attributes number the
 * properties from FieldIndex 1 through 23 in declaration order.
 */
using System.Runtime.CompilerServices;
using Frostbite.AnimationBase;
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.AnimationPhysics
{
	/// <summary>
	/// Derives from AntAsset and implements IPhysicsWorldAsset, so an instance can be passed
	/// wherever either of those is expected.
	/// </summary>
	[TypeInfo(99, 16, 176)]
	[TypeInternalFlags(576)]
	[NameHash(299170632u)]
	[TypeGuid("2df404e6-fe96-0430-f519-0dab9cbd3347")]
	[TypeSignature(2286163592u)]
	[ArrayGuid("2df404e6-fe96-0430-f519-0dab9cbd3348")]
	[ArraySignature(2286163592u)]
	[ArrayName("GenericWorldAsset[]")]
	public class GenericWorldAsset : AntAsset, IPhysicsWorldAsset
	{
		/// <summary>
		/// The default extent runs from -1000 to 1000 on each axis, a box 2000 units per side
		/// centred on the origin. The setters never compare ExtentMin with ExtentMax, so keeping
		/// each min component below its max is up to whoever assigns them.
		/// </summary>
		private Vec3 _ExtentMin = new Vec3 { x = -1000f, y = -1000f, z = -1000f };

		private Vec3 _ExtentMax = new Vec3 { x = 1000f, y = 1000f, z = 1000f };

		/// <summary>
		/// Only y is assigned, -9.80665, the standard gravity value, so the default pull points
		/// down the negative y axis; x and z keep Vec3's default values.
		/// </summary>
		private Vec3 _Gravity = new Vec3 { y = -9.80665f };

		/// <summary>
		/// These capacity limits are unsigned, so a negative count cannot be stored, but the
		/// setters do accept zero.
		/// </summary>
		private uint _MaxIslands = 1u;

		private uint _MaxCharacters = 8u;

		private uint _MaxParts = 200u;

		private uint _MaxJoints = 100u;

		private uint _MaxDrives = 100u;

		private uint _MaxContacts = 1000u;

		private uint _MaxClumps = 8u;

		private uint _MaxPairs = 500u;

		private float _MinPadding = 0.1f;

		/// <summary>
		/// Has no initializer, so it starts at 0f, unlike MinPadding's 0.1f.
		/// </summary>
		private float _PersistencePadding;

		/// <summary>
		/// The three floats starting here default to 0.3 seconds, 0.2 and 0.1. As floats they can
		/// also hold negative values or NaN, which the setters pass through unchanged.
		/// </summary>
		private float _MaxCoolDownInSecs = 0.3f;

		private float _ActivationEnergyThreshold = 0.2f;

		private float _CoolingEnergyTolerance = 0.1f;

		private uint _MaxActivationDepth = 100u;

		/// <summary>
		/// MaxIterations and MaxPenetrationIterations both default to 20 but are separate fields,
		/// so changing one leaves the other unchanged.
		/// </summary>
		private uint _MaxIterations = 20u;

		private uint _MaxPenetrationIterations = 20u;

		/// <summary>
		/// Defaults to 1. Being a uint, it holds only whole numbers.
		/// </summary>
		private uint _NumSubsteps = 1u;

		/// <summary>
		/// The three settings suffixed CG default to 4, 8192 and 2 and follow the same unchecked
		/// get/set pattern as the limits above.
		/// </summary>
		private uint _MaxTaskWidthCG = 4u;

		private uint _MaxPairsPerPipelineCG = 8192u;

		private uint _MaxConcurrentPipelinesCG = 2u;

		[FieldIndex(1)]
		[FieldTypeInfo(53317, 48u)]
		[NameHash(4066322568u)]
		public Vec3 ExtentMin
		{
			get
			{
				return _ExtentMin;
			}
			set
			{
				_ExtentMin = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo(53317, 64u)]
		[NameHash(643060293u)]
		public Vec3 ExtentMax
		{
			get
			{
				return _ExtentMax;
			}
			set
			{
				_ExtentMax = value;
			}
		}

		[FieldIndex(3)]
		[FieldTypeInfo(53317, 80u)]
		[NameHash(1716933081u)]
		public Vec3 Gravity
		{
			get
			{
				return _Gravity;
			}
			set
			{
				_Gravity = value;
			}
		}

		[FieldIndex(4)]
		[FieldTypeInfo(49671, 96u)]
		[NameHash(2783151031u)]
		public uint MaxIslands
		{
			get
			{
				return _MaxIslands;
			}
			set
			{
				_MaxIslands = value;
			}
		}

		[FieldIndex(5)]
		[FieldTypeInfo(49671, 100u)]
		[NameHash(2152219986u)]
		public uint MaxCharacters
		{
			get
			{
				return _MaxCharacters;
			}
			set
			{
				_MaxCharacters = value;
			}
		}

		[FieldIndex(6)]
		[FieldTypeInfo(49671, 104u)]
		[NameHash(2493389704u)]
		public uint MaxParts
		{
			get
			{
				return _MaxParts;
			}
			set
			{
				_MaxParts = value;
			}
		}

		[FieldIndex(7)]
		[FieldTypeInfo(49671, 108u)]
		[NameHash(2124964524u)]
		public uint MaxJoints
		{
			get
			{
				return _MaxJoints;
			}
			set
			{
				_MaxJoints = value;
			}
		}

		[FieldIndex(8)]
		[FieldTypeInfo(49671, 112u)]
		[NameHash(1800248721u)]
		public uint MaxDrives
		{
			get
			{
				return _MaxDrives;
			}
			set
			{
				_MaxDrives = value;
			}
		}

		[FieldIndex(9)]
		[FieldTypeInfo(49671, 116u)]
		[NameHash(4103536654u)]
		public uint MaxContacts
		{
			get
			{
				return _MaxContacts;
			}
			set
			{
				_MaxContacts = value;
			}
		}

		[FieldIndex(10)]
		[FieldTypeInfo(49671, 120u)]
		[NameHash(1414035443u)]
		public uint MaxClumps
		{
			get
			{
				return _MaxClumps;
			}
			set
			{
				_MaxClumps = value;
			}
		}

		[FieldIndex(11)]
		[FieldTypeInfo(49671, 124u)]
		[NameHash(411077516u)]
		public uint MaxPairs
		{
			get
			{
				return _MaxPairs;
			}
			set
			{
				_MaxPairs = value;
			}
		}

		[FieldIndex(12)]
		[FieldTypeInfo(49767, 128u)]
		[NameHash(51672971u)]
		public float MinPadding
		{
			get
			{
				return _MinPadding;
			}
			set
			{
				_MinPadding = value;
			}
		}

		[FieldIndex(13)]
		[FieldTypeInfo(49767, 132u)]
		[NameHash(3963113512u)]
		public float PersistencePadding
		{
			get
			{
				return _PersistencePadding;
			}
			set
			{
				_PersistencePadding = value;
			}
		}

		[FieldIndex(14)]
		[FieldTypeInfo(49767, 136u)]
		[NameHash(1222935777u)]
		public float MaxCoolDownInSecs
		{
			get
			{
				return _MaxCoolDownInSecs;
			}
			set
			{
				_MaxCoolDownInSecs = value;
			}
		}

		[FieldIndex(15)]
		[FieldTypeInfo(49767, 140u)]
		[NameHash(2800247945u)]
		public float ActivationEnergyThreshold
		{
			get
			{
				return _ActivationEnergyThreshold;
			}
			set
			{
				_ActivationEnergyThreshold = value;
			}
		}

		[FieldIndex(16)]
		[FieldTypeInfo(49767, 144u)]
		[NameHash(3079940810u)]
		public float CoolingEnergyTolerance
		{
			get
			{
				return _CoolingEnergyTolerance;
			}
			set
			{
				_CoolingEnergyTolerance = value;
			}
		}

		[FieldIndex(17)]
		[FieldTypeInfo(49671, 148u)]
		[NameHash(1994984337u)]
		public uint MaxActivationDepth
		{
			get
			{
				return _MaxActivationDepth;
			}
			set
			{
				_MaxActivationDepth = value;
			}
		}

		[FieldIndex(18)]
		[FieldTypeInfo(49671, 152u)]
		[NameHash(2520699109u)]
		public uint MaxIterations
		{
			get
			{
				return _MaxIterations;
			}
			set
			{
				_MaxIterations = value;
			}
		}

		[FieldIndex(19)]
		[FieldTypeInfo(49671, 156u)]
		[NameHash(2146874946u)]
		public uint MaxPenetrationIterations
		{
			get
			{
				return _MaxPenetrationIterations;
			}
			set
			{
				_MaxPenetrationIterations = value;
			}
		}

		/// <summary>
		/// A set replaces the stored count at once; nothing in this class recomputes other settings
		/// from it.
		/// </summary>
		[FieldIndex(20)]
		[FieldTypeInfo(49671, 160u)]
		[NameHash(1056816842u)]
		public uint NumSubsteps
		{
			get
			{
				return _NumSubsteps;
			}
			set
			{
				_NumSubsteps = value;
			}
		}

		[FieldIndex(21)]
		[FieldTypeInfo(49671, 164u)]
		[NameHash(66035791u)]
		public uint MaxTaskWidthCG
		{
			get
			{
				return _MaxTaskWidthCG;
			}
			set
			{
				_MaxTaskWidthCG = value;
			}
		}

		[FieldIndex(22)]
		[FieldTypeInfo(49671, 168u)]
		[NameHash(226956700u)]
		public uint MaxPairsPerPipelineCG
		{
			get
			{
				return _MaxPairsPerPipelineCG;
			}
			set
			{
				_MaxPairsPerPipelineCG = value;
			}
		}

		[FieldIndex(23)]
		[FieldTypeInfo(49671, 172u)]
		[NameHash(1802867962u)]
		public uint MaxConcurrentPipelinesCG
		{
			get
			{
				return _MaxConcurrentPipelinesCG;
			}
			set
			{
				_MaxConcurrentPipelinesCG = value;
			}
		}
	}
}
