/*
 * Declares evaluator data classes. Each derives from EvaluatorData and holds only tunable values:
 * a private backing field per value, a property that reads and writes it with no checks, and a
 * constructor that sets defaults. No class here reads another class's values or calls anything
 * beyond these accessors. So there is no shared state and no required call order: a caller builds
 * an instance, then overwrites whichever properties it needs. FieldIndex values do not follow
 * declaration order, so the attribute, not the position of a property, ties it to its index. A
 * value that a constructor leaves untouched keeps the C# default for its type, 0 for float and
 * false for bool.
 */
using Sdk.Reflection;

namespace Frostbite.Emitter
{
	/// <summary>
	/// Holds a Dimensions vector and a Pivot, stored exactly as given, with no check that
	/// Dimensions are positive. ArraySignature and TypeSignature hold the same value here, as they
	/// do in every class in this file.
	/// </summary>
	[TypeGuid("47e6df16-61b2-eb41-2af9-f22af6fceabe")]
	[NameHash(3354285698u)]
	[ArrayGuid("47e6df16-61b2-eb41-2af9-f22af6fceabf")]
	[ArraySignature(3986149294u)]
	[TypeSignature(3986149294u)]
	[ArrayName("BoxEvaluatorData[]")]
	[TypeInfo(0x63, 0x10, 0x50)]
	[TypeInternalFlags(0x60)]
	public class BoxEvaluatorData : EvaluatorData
	{
		private Frostbite.Reflection.Vec3 _Dimensions;

		private Frostbite.Reflection.Vec3 _Pivot;

		/// <summary>
		/// FieldIndex numbering starts at 2 in every class in this file; no property here uses
		/// index 0 or 1.
		/// </summary>
		[FieldIndex(2)]
		[FieldTypeInfo(32837, 48u, null)]
		[NameHash(3878089496u)]
		public Frostbite.Reflection.Vec3 Dimensions
		{
			get
			{
				return _Dimensions;
			}
			set
			{
				_Dimensions = value;
			}
		}

		/// <summary>
		/// This NameHash is the same as that of Pivot in SuperSphereEvaluatorData and
		/// SphereEvaluatorData, so same-named properties share a hash regardless of class.
		/// </summary>
		[FieldIndex(3)]
		[FieldTypeInfo(32837, 0x40u, null)]
		[NameHash(3598402202u)]
		public Frostbite.Reflection.Vec3 Pivot
		{
			get
			{
				return _Pivot;
			}
			set
			{
				_Pivot = value;
			}
		}

		/// <summary>
		/// Dimensions starts at (1, 1, 1). Pivot is assigned through its backing field rather than
		/// the property, which gives the same result because the setter only assigns. No component
		/// of Pivot is set, so it holds whatever a fresh Vec3 holds.
		/// </summary>
		public BoxEvaluatorData()
		{
			Dimensions = new Frostbite.Reflection.Vec3
			{
				x = 1f,
				y = 1f,
				z = 1f
			};
			_Pivot = new Frostbite.Reflection.Vec3();
		}
	}
	/// <summary>
	/// Holds two colors and a four-component coefficient vector. The colors take indexes 2 and 3,
	/// while Coefficients, though declared first, takes index 4.
	/// </summary>
	[TypeGuid("95679f19-1069-0c7d-c8a2-4701f0843776")]
	[NameHash(3423647565u)]
	[ArrayGuid("95679f19-1069-0c7d-c8a2-4701f0843777")]
	[ArraySignature(782438963u)]
	[TypeSignature(782438963u)]
	[ArrayName("PolynomialColorInterpData[]")]
	[TypeInfo(0x63, 0x10, 0x60)]
	[TypeInternalFlags(0x60)]
	public class PolynomialColorInterpData : EvaluatorData
	{
		private Frostbite.Reflection.Vec4 _Coefficients;

		private Frostbite.Reflection.Vec3 _Color0;

		private Frostbite.Reflection.Vec3 _Color1;

		[FieldIndex(4)]
		[FieldTypeInfo(32837, 0x30u, null)]
		[NameHash(316727173u)]
		public Frostbite.Reflection.Vec4 Coefficients
		{
			get
			{
				return _Coefficients;
			}
			set
			{
				_Coefficients = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo(32837, 0x40u, null)]
		[NameHash(3510712604u)]
		public Frostbite.Reflection.Vec3 Color0
		{
			get
			{
				return _Color0;
			}
			set
			{
				_Color0 = value;
			}
		}

		[FieldIndex(3)]
		[FieldTypeInfo(32837, 0x50u, null)]
		[NameHash(376604906u)]
		public Frostbite.Reflection.Vec3 Color1
		{
			get
			{
				return _Color1;
			}
			set
			{
				_Color1 = value;
			}
		}

		public PolynomialColorInterpData()
		{
			// Only the w component of Coefficients is set, to 1; x, y and z keep whatever the Vec4
			// initializer leaves. Both colors start at (1, 1, 1), so a default instance has Color0
			// equal to Color1.
			Coefficients = new Frostbite.Reflection.Vec4
			{
				w = 1f
			};
			Color0 = new Frostbite.Reflection.Vec3
			{
				x = 1f,
				y = 1f,
				z = 1f
			};
			Color1 = new Frostbite.Reflection.Vec3
			{
				x = 1f,
				y = 1f,
				z = 1f
			};
		}
	}
	/// <summary>
	/// The largest class here, with thirteen indexed values (indexes 2 through 14) covering start
	/// and end angles, radii, their bounds, Scale, Pivot and an orientation flag.
	/// </summary>
	[TypeGuid("f4066631-2085-90b4-b34e-6e6f03a6e884")]
	[NameHash(2316552414u)]
	[ArrayGuid("f4066631-2085-90b4-b34e-6e6f03a6e885")]
	[ArraySignature(2420732446u)]
	[TypeSignature(2420732446u)]
	[ArrayName("SuperSphereEvaluatorData[]")]
	[TypeInfo(0x63, 0x10, 0x80)]
	[TypeInternalFlags(0x60)]
	public class SuperSphereEvaluatorData : EvaluatorData
	{
		/// <summary>
		/// Each angle and radius is a plain float with no clamping, so any value, including one
		/// outside the span the defaults describe, is stored as given.
		/// </summary>
		private float _EndAzimuthAngle;

		private float _EndZenithAngle;

		private Frostbite.Reflection.Vec3 _Scale;

		private Frostbite.Reflection.Vec3 _Pivot;

		private float _InnerRadiusBound;

		private float _DistributionAlongRadius;

		private float _EndZenithAngleBound;

		private float _InnerRadius;

		private float _StartZenithAngle;

		private float _StartZenithAngleBound;

		private bool _OrientAlongZ;

		[FieldIndex(12)]
		[FieldTypeInfo(33383, 40u, null)]
		[NameHash(4068249448u)]
		public float EndAzimuthAngle
		{
			get
			{
				return _EndAzimuthAngle;
			}
			set
			{
				_EndAzimuthAngle = value;
			}
		}

		/// <summary>
		/// Defaults to 180 while StartZenithAngle stays 0. Nothing here keeps the start below the
		/// end when either is changed.
		/// </summary>
		[FieldIndex(7)]
		[FieldTypeInfo(33383, 0x2Cu, null)]
		[NameHash(3474914961u)]
		public float EndZenithAngle
		{
			get
			{
				return _EndZenithAngle;
			}
			set
			{
				_EndZenithAngle = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo(32837, 0x30u, null)]
		[NameHash(1235997583u)]
		public Frostbite.Reflection.Vec3 Scale
		{
			get
			{
				return _Scale;
			}
			set
			{
				_Scale = value;
			}
		}

		[FieldIndex(3)]
		[FieldTypeInfo(32837, 0x40u, null)]
		[NameHash(3598402202u)]
		public Frostbite.Reflection.Vec3 Pivot
		{
			get
			{
				return _Pivot;
			}
			set
			{
				_Pivot = value;
			}
		}

		[FieldIndex(8)]
		[FieldTypeInfo(33383, 80u, null)]
		[NameHash(2162356356u)]
		public float InnerRadiusBound
		{
			get
			{
				return _InnerRadiusBound;
			}
			set
			{
				_InnerRadiusBound = value;
			}
		}

		[FieldIndex(13)]
		[FieldTypeInfo(33383, 84u, null)]
		[NameHash(1323188579u)]
		public float DistributionAlongRadius
		{
			get
			{
				return _DistributionAlongRadius;
			}
			set
			{
				_DistributionAlongRadius = value;
			}
		}

		/// <summary>
		/// OuterRadius and StartAzimuthAngle are auto-properties. They behave like the field-backed
		/// ones but have no private field that other code in the class could write directly.
		/// </summary>
		[FieldIndex(5)]
		[FieldTypeInfo(33383, 88u, null)]
		[NameHash(338230514u)]
		public float OuterRadius { get; set; }

		[FieldIndex(11)]
		[FieldTypeInfo(33383, 92u, null)]
		[NameHash(823907202u)]
		public float StartAzimuthAngle { get; set; }

		[FieldIndex(10)]
		[FieldTypeInfo(33383, 96u, null)]
		[NameHash(3862694962u)]
		public float EndZenithAngleBound
		{
			get
			{
				return _EndZenithAngleBound;
			}
			set
			{
				_EndZenithAngleBound = value;
			}
		}

		[FieldIndex(4)]
		[FieldTypeInfo(33383, 100u, null)]
		[NameHash(2992969528u)]
		public float InnerRadius
		{
			get
			{
				return _InnerRadius;
			}
			set
			{
				_InnerRadius = value;
			}
		}

		[FieldIndex(6)]
		[FieldTypeInfo(33383, 104u, null)]
		[NameHash(3731961148u)]
		public float StartZenithAngle
		{
			get
			{
				return _StartZenithAngle;
			}
			set
			{
				_StartZenithAngle = value;
			}
		}

		[FieldIndex(9)]
		[FieldTypeInfo(33383, 108u, null)]
		[NameHash(3019426498u)]
		public float StartZenithAngleBound
		{
			get
			{
				return _StartZenithAngleBound;
			}
			set
			{
				_StartZenithAngleBound = value;
			}
		}

		/// <summary>
		/// The only bool in the class; it has the highest index, 14, and the constructor leaves it
		/// false.
		/// </summary>
		[FieldIndex(14)]
		[FieldTypeInfo(33095, 112u, null)]
		[NameHash(485884403u)]
		public bool OrientAlongZ
		{
			get
			{
				return _OrientAlongZ;
			}
			set
			{
				_OrientAlongZ = value;
			}
		}

		/// <summary>
		/// Azimuth defaults run from StartAzimuthAngle 180 to EndAzimuthAngle -180, so the start
		/// value is larger than the end. Zenith defaults run from 0 (StartZenithAngle is left
		/// unset) to 180. StartZenithAngleBound becomes 1, while EndZenithAngleBound, InnerRadius,
		/// InnerRadiusBound and DistributionAlongRadius stay 0. Scale starts at (1, 1, 1) and
		/// OuterRadius at 1.
		/// </summary>
		public SuperSphereEvaluatorData()
		{
			EndAzimuthAngle = -180f;
			EndZenithAngle = 180f;
			Scale = new Frostbite.Reflection.Vec3
			{
				x = 1f,
				y = 1f,
				z = 1f
			};
			Pivot = new Frostbite.Reflection.Vec3();
			OuterRadius = 1f;
			StartAzimuthAngle = 180f;
			StartZenithAngleBound = 1f;
		}
	}
	/// <summary>
	/// Holds a Radius, a per-axis Scale and a Pivot. Unlike SuperSphereEvaluatorData, Scale takes
	/// index 2 and Pivot index 4 here, with Radius at 3 between them.
	/// </summary>
	[TypeGuid("f50d98a5-d897-5955-d471-438d23608270")]
	[NameHash(2243148319u)]
	[ArrayGuid("f50d98a5-d897-5955-d471-438d23608271")]
	[ArraySignature(2093476409u)]
	[TypeSignature(2093476409u)]
	[ArrayName("SphereEvaluatorData[]")]
	[TypeInfo(0x63, 0x10, 0x50)]
	[TypeInternalFlags(0x60)]
	public class SphereEvaluatorData : EvaluatorData
	{
		private float _Radius;

		private Frostbite.Reflection.Vec3 _Pivot;

		private Frostbite.Reflection.Vec3 _Scale;

		[FieldIndex(3)]
		[FieldTypeInfo(33383, 40u, null)]
		[NameHash(1234192038u)]
		public float Radius
		{
			get
			{
				return _Radius;
			}
			set
			{
				_Radius = value;
			}
		}

		[FieldIndex(4)]
		[FieldTypeInfo(32837, 48u, null)]
		[NameHash(3598402202u)]
		public Frostbite.Reflection.Vec3 Pivot
		{
			get
			{
				return _Pivot;
			}
			set
			{
				_Pivot = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo(32837, 0x40u, null)]
		[NameHash(1235997583u)]
		public Frostbite.Reflection.Vec3 Scale
		{
			get
			{
				return _Scale;
			}
			set
			{
				_Scale = value;
			}
		}

		/// <summary>
		/// Radius and every Scale component start at 1. Pivot gets a fresh Vec3 with no component
		/// set.
		/// </summary>
		public SphereEvaluatorData()
		{
			Radius = 1f;
			Pivot = new Frostbite.Reflection.Vec3();
			Scale = new Frostbite.Reflection.Vec3
			{
				x = 1f,
				y = 1f,
				z = 1f
			};
		}
	}
	/// <summary>
	/// The smallest class here: one float, Scale, which the constructor sets to 1. Its NameHash
	/// matches Scale in SuperSphereEvaluatorData and SphereEvaluatorData even though those are
	/// vectors.
	/// </summary>
	[TypeGuid("3bd152c5-f304-a0cb-a96b-10739cfa6f30")]
	[NameHash(1851033937u)]
	[ArrayGuid("3bd152c5-f304-a0cb-a96b-10739cfa6f31")]
	[ArraySignature(100992407u)]
	[TypeSignature(100992407u)]
	[ArrayName("ConstantEvaluatorData[]")]
	[TypeInfo(0x63, 8, 0x30)]
	[TypeInternalFlags(0x60)]
	public class ConstantEvaluatorData : EvaluatorData
	{
		private float _Scale;

		[FieldIndex(2)]
		[FieldTypeInfo(33383, 40u, null)]
		[NameHash(1235997583u)]
		public float Scale
		{
			get
			{
				return _Scale;
			}
			set
			{
				_Scale = value;
			}
		}

		public ConstantEvaluatorData()
		{
			Scale = 1f;
		}
	}
	/// <summary>
	/// Holds one range, Min to Max, plus a RandomFrequency and a Mirror flag. Nothing checks that
	/// Min does not exceed Max, so setting Min to 2 and Max to 1 is stored as is.
	/// </summary>
	[TypeGuid("45be1c2f-1988-eebc-08c3-bcc9ca0f61eb")]
	[NameHash(3576732672u)]
	[ArrayGuid("45be1c2f-1988-eebc-08c3-bcc9ca0f61ec")]
	[ArraySignature(1328922534u)]
	[TypeSignature(1328922534u)]
	[ArrayName("RandomEvaluatorData[]")]
	[TypeInfo(0x63, 8, 56)]
	[TypeInternalFlags(0x60)]
	public class RandomEvaluatorData : EvaluatorData
	{
		private RandomFrequency _RandomFrequency;

		private bool _Mirror;

		private float _Max;

		private float _Min;

		[FieldIndex(2)]
		[FieldTypeInfo(33035, 40u, null)]
		[NameHash(3502582747u)]
		public RandomFrequency RandomFrequency
		{
			get
			{
				return _RandomFrequency;
			}
			set
			{
				_RandomFrequency = value;
			}
		}

		[FieldIndex(3)]
		[FieldTypeInfo(33383, 44u, null)]
		[NameHash(4079931176u)]
		public float Max
		{
			get
			{
				return _Max;
			}
			set
			{
				_Max = value;
			}
		}

		[FieldIndex(4)]
		[FieldTypeInfo(33383, 0x30u, null)]
		[NameHash(1318782178u)]
		public float Min
		{
			get
			{
				return _Min;
			}
			set
			{
				_Min = value;
			}
		}

		/// <summary>
		/// Mirror has one NameHash across all three random classes, and so does RandomFrequency.
		/// </summary>
		[FieldIndex(5)]
		[FieldTypeInfo(33095, 52u, null)]
		[NameHash(2142704313u)]
		public bool Mirror
		{
			get
			{
				return _Mirror;
			}
			set
			{
				_Mirror = value;
			}
		}

		/// <summary>
		/// Max 1 and Min -1 give a range of width 2 centered on 0. RandomFrequency is not assigned,
		/// so it holds the enum's default value, and Mirror stays false.
		/// </summary>
		public RandomEvaluatorData()
		{
			Max = 1f;
			Min = -1f;
		}
	}
	/// <summary>
	/// Follows the same scheme as RandomEvaluatorData, with one Min/Max pair per axis.
	/// RandomFrequency keeps index 2 and Mirror moves to index 9. Each axis property has the same
	/// NameHash as the same-named property in RandomXYZWEvaluatorData.
	/// </summary>
	[TypeGuid("ed05eba2-995d-bf6b-98b7-b8ace333dc0f")]
	[NameHash(775263248u)]
	[ArrayGuid("ed05eba2-995d-bf6b-98b7-b8ace333dc10")]
	[ArraySignature(2582544244u)]
	[TypeSignature(2582544244u)]
	[ArrayName("RandomXYZEvaluatorData[]")]
	[TypeInfo(0x63, 8, 0x48)]
	[TypeInternalFlags(0x60)]
	public class RandomXYZEvaluatorData : EvaluatorData
	{
		private RandomFrequency _RandomFrequency;

		private bool _Mirror;

		private float _MinZ;

		private float _MaxZ;

		private float _MaxY;

		private float _MaxX;

		private float _MinX;

		private float _MinY;

		[FieldIndex(8)]
		[FieldTypeInfo(33383, 40u, null)]
		[NameHash(1318900294u)]
		public float MinZ
		{
			get
			{
				return _MinZ;
			}
			set
			{
				_MinZ = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo(33035, 44u, null)]
		[NameHash(3502582747u)]
		public RandomFrequency RandomFrequency
		{
			get
			{
				return _RandomFrequency;
			}
			set
			{
				_RandomFrequency = value;
			}
		}

		[FieldIndex(7)]
		[FieldTypeInfo(33383, 0x30u, null)]
		[NameHash(2990279842u)]
		public float MaxZ
		{
			get
			{
				return _MaxZ;
			}
			set
			{
				_MaxZ = value;
			}
		}

		[FieldIndex(5)]
		[FieldTypeInfo(33383, 52u, null)]
		[NameHash(1770362630u)]
		public float MaxY
		{
			get
			{
				return _MaxY;
			}
			set
			{
				_MaxY = value;
			}
		}

		[FieldIndex(3)]
		[FieldTypeInfo(33383, 56u, null)]
		[NameHash(3986286232u)]
		public float MaxX
		{
			get
			{
				return _MaxX;
			}
			set
			{
				_MaxX = value;
			}
		}

		[FieldIndex(4)]
		[FieldTypeInfo(33383, 60u, null)]
		[NameHash(3532115356u)]
		public float MinX
		{
			get
			{
				return _MinX;
			}
			set
			{
				_MinX = value;
			}
		}

		[FieldIndex(6)]
		[FieldTypeInfo(33383, 0x40u, null)]
		[NameHash(3301890885u)]
		public float MinY
		{
			get
			{
				return _MinY;
			}
			set
			{
				_MinY = value;
			}
		}

		[FieldIndex(9)]
		[FieldTypeInfo(33095, 0x44u, null)]
		[NameHash(2142704313u)]
		public bool Mirror
		{
			get
			{
				return _Mirror;
			}
			set
			{
				_Mirror = value;
			}
		}

		/// <summary>
		/// Every axis range starts at -1 to 1. As in RandomEvaluatorData, RandomFrequency is left
		/// at the enum's default value.
		/// </summary>
		public RandomXYZEvaluatorData()
		{
			MinZ = -1f;
			MaxZ = 1f;
			MaxY = 1f;
			MaxX = 1f;
			MinX = -1f;
			MinY = -1f;
		}
	}
	/// <summary>
	/// Adds a W pair to the per-axis ranges. MaxW and MinW take indexes 9 and 10, which moves
	/// Mirror to index 11.
	/// </summary>
	[TypeGuid("b254fca4-2ab1-1dd4-d2fb-bb9f919c4b15")]
	[NameHash(823778675u)]
	[ArrayGuid("b254fca4-2ab1-1dd4-d2fb-bb9f919c4b16")]
	[ArraySignature(2657869484u)]
	[TypeSignature(2657869484u)]
	[ArrayName("RandomXYZWEvaluatorData[]")]
	[TypeInfo(0x63, 8, 0x50)]
	[TypeInternalFlags(0x60)]
	public class RandomXYZWEvaluatorData : EvaluatorData
	{
		private RandomFrequency _RandomFrequency;

		private bool _Mirror;

		private float _MinY;

		private float _MinW;

		private float _MaxW;

		private float _MinX;

		private float _MinZ;

		private float _MaxX;

		private float _MaxY;

		private float _MaxZ;

		[FieldIndex(2)]
		[FieldTypeInfo(33035, 40u, null)]
		[NameHash(3502582747u)]
		public RandomFrequency RandomFrequency
		{
			get
			{
				return _RandomFrequency;
			}
			set
			{
				_RandomFrequency = value;
			}
		}

		[FieldIndex(6)]
		[FieldTypeInfo(33383, 44u, null)]
		[NameHash(3301890885u)]
		public float MinY
		{
			get
			{
				return _MinY;
			}
			set
			{
				_MinY = value;
			}
		}

		[FieldIndex(10)]
		[FieldTypeInfo(33383, 0x30u, null)]
		[NameHash(444789825u)]
		public float MinW
		{
			get
			{
				return _MinW;
			}
			set
			{
				_MinW = value;
			}
		}

		[FieldIndex(9)]
		[FieldTypeInfo(33383, 52u, null)]
		[NameHash(246982135u)]
		public float MaxW
		{
			get
			{
				return _MaxW;
			}
			set
			{
				_MaxW = value;
			}
		}

		[FieldIndex(4)]
		[FieldTypeInfo(33383, 56u, null)]
		[NameHash(3532115356u)]
		public float MinX
		{
			get
			{
				return _MinX;
			}
			set
			{
				_MinX = value;
			}
		}

		[FieldIndex(8)]
		[FieldTypeInfo(33383, 60u, null)]
		[NameHash(1318900294u)]
		public float MinZ
		{
			get
			{
				return _MinZ;
			}
			set
			{
				_MinZ = value;
			}
		}

		[FieldIndex(3)]
		[FieldTypeInfo(33383, 0x40u, null)]
		[NameHash(3986286232u)]
		public float MaxX
		{
			get
			{
				return _MaxX;
			}
			set
			{
				_MaxX = value;
			}
		}

		[FieldIndex(5)]
		[FieldTypeInfo(33383, 68u, null)]
		[NameHash(1770362630u)]
		public float MaxY
		{
			get
			{
				return _MaxY;
			}
			set
			{
				_MaxY = value;
			}
		}

		[FieldIndex(7)]
		[FieldTypeInfo(33383, 72u, null)]
		[NameHash(2990279842u)]
		public float MaxZ
		{
			get
			{
				return _MaxZ;
			}
			set
			{
				_MaxZ = value;
			}
		}

		[FieldIndex(11)]
		[FieldTypeInfo(33095, 76u, null)]
		[NameHash(2142704313u)]
		public bool Mirror
		{
			get
			{
				return _Mirror;
			}
			set
			{
				_Mirror = value;
			}
		}

		public RandomXYZWEvaluatorData()
		{
			// Unlike the other two random classes, this constructor sets RandomFrequency
			// explicitly, to RandomPerEmittable. The three classes therefore start with the same
			// frequency only if that member is also the enum's default. All four ranges start at
			// -1 to 1.
			RandomFrequency = Frostbite.Emitter.RandomFrequency.RandomPerEmittable;
			MinY = -1f;
			MinW = -1f;
			MaxW = 1f;
			MinX = -1f;
			MinZ = -1f;
			MaxX = 1f;
			MaxY = 1f;
			MaxZ = 1f;
		}
	}
	/// <summary>
	/// Holds an Angle and two flags. RotateWithinPlane is declared before InputAffectsPhi but
	/// indexed after it, 4 against 3.
	/// </summary>
	[TypeGuid("470c6537-0743-00bb-2839-d8fb87ea0630")]
	[NameHash(2441025396u)]
	[ArrayGuid("470c6537-0743-00bb-2839-d8fb87ea0631")]
	[ArraySignature(3466658490u)]
	[TypeSignature(3466658490u)]
	[ArrayName("RotateVectorData[]")]
	[TypeInfo(0x63, 8, 0x30)]
	[TypeInternalFlags(0x60)]
	public class RotateVectorData : EvaluatorData
	{
		private float _Angle;

		private bool _RotateWithinPlane;

		private bool _InputAffectsPhi;

		[FieldIndex(2)]
		[FieldTypeInfo(33383, 40u, null)]
		[NameHash(3688152748u)]
		public float Angle
		{
			get
			{
				return _Angle;
			}
			set
			{
				_Angle = value;
			}
		}

		[FieldIndex(4)]
		[FieldTypeInfo(33095, 44u, null)]
		[NameHash(124451256u)]
		public bool RotateWithinPlane
		{
			get
			{
				return _RotateWithinPlane;
			}
			set
			{
				_RotateWithinPlane = value;
			}
		}

		[FieldIndex(3)]
		[FieldTypeInfo(33095, 45u, null)]
		[NameHash(3630790874u)]
		public bool InputAffectsPhi
		{
			get
			{
				return _InputAffectsPhi;
			}
			set
			{
				_InputAffectsPhi = value;
			}
		}

		/// <summary>
		/// InputAffectsPhi is the only value given a non-default setting, true. Angle starts at 0
		/// and RotateWithinPlane at false.
		/// </summary>
		public RotateVectorData()
		{
			InputAffectsPhi = true;
		}
	}
	/// <summary>
	/// Holds a Size, an Offset, a ForwardOffset and an InnerRadius with a direction vector.
	/// InnerRadius has the same NameHash as InnerRadius in SuperSphereEvaluatorData.
	/// </summary>
	[TypeGuid("768bc9ea-be3e-9498-fd5c-3f9bb88803f2")]
	[NameHash(3550812106u)]
	[ArrayGuid("768bc9ea-be3e-9498-fd5c-3f9bb88803f3")]
	[ArraySignature(2789626914u)]
	[TypeSignature(2789626914u)]
	[ArrayName("CameraProximityEvaluatorData[]")]
	[TypeInfo(0x63, 0x10, 0x60)]
	[TypeInternalFlags(0x60)]
	public class CameraProximityEvaluatorData : EvaluatorData
	{
		private float _InnerRadius;

		private float _ForwardOffset;

		private Frostbite.Reflection.Vec3 _InnerRadiusDirection;

		private Frostbite.Reflection.Vec3 _Size;

		private Frostbite.Reflection.Vec3 _Offset;

		[FieldIndex(5)]
		[FieldTypeInfo(33383, 40u, null)]
		[NameHash(2992969528u)]
		public float InnerRadius
		{
			get
			{
				return _InnerRadius;
			}
			set
			{
				_InnerRadius = value;
			}
		}

		[FieldIndex(4)]
		[FieldTypeInfo(33383, 44u, null)]
		[NameHash(3773012633u)]
		public float ForwardOffset
		{
			get
			{
				return _ForwardOffset;
			}
			set
			{
				_ForwardOffset = value;
			}
		}

		[FieldIndex(6)]
		[FieldTypeInfo(32837, 48u, null)]
		[NameHash(479529593u)]
		public Frostbite.Reflection.Vec3 InnerRadiusDirection
		{
			get
			{
				return _InnerRadiusDirection;
			}
			set
			{
				_InnerRadiusDirection = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo(32837, 0x40u, null)]
		[NameHash(2266033598u)]
		public Frostbite.Reflection.Vec3 Size
		{
			get
			{
				return _Size;
			}
			set
			{
				_Size = value;
			}
		}

		[FieldIndex(3)]
		[FieldTypeInfo(32837, 80u, null)]
		[NameHash(3213121531u)]
		public Frostbite.Reflection.Vec3 Offset
		{
			get
			{
				return _Offset;
			}
			set
			{
				_Offset = value;
			}
		}

		/// <summary>
		/// InnerRadiusDirection has only its y component set, to 1, and nothing normalizes it when
		/// a caller replaces it. Size starts at (1, 1, 1). Offset gets a fresh Vec3 with no
		/// component set, and InnerRadius and ForwardOffset stay 0.
		/// </summary>
		public CameraProximityEvaluatorData()
		{
			InnerRadiusDirection = new Frostbite.Reflection.Vec3
			{
				y = 1f
			};
			Size = new Frostbite.Reflection.Vec3
			{
				x = 1f,
				y = 1f,
				z = 1f
			};
			Offset = new Frostbite.Reflection.Vec3();
		}
	}
}
