/*
 * Stores the settings for a lens scope effect on an ECS entity: a blur centre and scale, a radial
 * blend, and two chromatic aberration colours with their displacements and strengths. Each
 * property reads or writes its private field directly, with no checks, so any value is stored as
 * given. All defaults come from the field initializers at the end of the class. Enable starts
 * false, so a new component has the effect switched off until it is set.
 */
using Frostbite;
using Frostbite.Ecs;
using Frostbite.Reflection;
using Sdk.Reflection;
using System.Runtime.CompilerServices;
namespace Frostbite.WorldBase;

/// <summary>
/// ArrayGuid repeats TypeGuid except for a final digit one higher, and ArraySignature repeats
/// TypeSignature; every component in these files follows the same pattern.
/// </summary>
[TypeInfo((ushort)99, (byte)16, (ushort)128), TypeInternalFlags((ushort)224), NameHash(3608015820U), TypeGuid("b4b1be49-5adc-4ae2-3bec-4ba66d936110"), TypeSignature(3122821696U), ArrayGuid("b4b1be49-5adc-4ae2-3bec-4ba66d936111"), ArraySignature(3122821696U), ArrayName("EcsVELensScopeComponent[]")]
public class EcsVELensScopeComponent : EcsComponent
{
	/// <summary>
	/// Properties are declared in ascending order of the second FieldTypeInfo argument (32 up to
	/// 119). FieldIndex runs from 0 to 10 in a different order, so the two orderings are
	/// independent of each other.
	/// </summary>
	[FieldIndex((ushort)6), NameHash(534954188U), FieldTypeInfo((ushort)32837, 32U, null)]
	public Vec2 ChromaticAberrationStrengths
	{
		get
		{
			return this._ChromaticAberrationStrengths;
		}
		set
		{
			this._ChromaticAberrationStrengths = value;
		}
	}

	[FieldIndex((ushort)5), NameHash(4168696288U), FieldTypeInfo((ushort)32837, 48U, null)]
	public Vec3 ChromaticAberrationColor2
	{
		get
		{
			return this._ChromaticAberrationColor2;
		}
		set
		{
			this._ChromaticAberrationColor2 = value;
		}
	}

	[FieldIndex((ushort)4), NameHash(2182648078U), FieldTypeInfo((ushort)32837, 64U, null)]
	public Vec3 ChromaticAberrationColor1
	{
		get
		{
			return this._ChromaticAberrationColor1;
		}
		set
		{
			this._ChromaticAberrationColor1 = value;
		}
	}

	[FieldIndex((ushort)9), NameHash(3629113805U), FieldTypeInfo((ushort)32837, 80U, null)]
	public Vec2 RadialBlendDistanceCoefficients
	{
		get
		{
			return this._RadialBlendDistanceCoefficients;
		}
		set
		{
			this._RadialBlendDistanceCoefficients = value;
		}
	}

	[FieldIndex((ushort)8), NameHash(3552374260U), FieldTypeInfo((ushort)32837, 88U, null)]
	public Vec2 ChromaticAberrationDisplacement2
	{
		get
		{
			return this._ChromaticAberrationDisplacement2;
		}
		set
		{
			this._ChromaticAberrationDisplacement2 = value;
		}
	}

	[FieldIndex((ushort)2), NameHash(542091020U), FieldTypeInfo((ushort)32837, 96U, null)]
	public Vec2 BlurCenter
	{
		get
		{
			return this._BlurCenter;
		}
		set
		{
			this._BlurCenter = value;
		}
	}

	[FieldIndex((ushort)7), NameHash(777051672U), FieldTypeInfo((ushort)32837, 104U, null)]
	public Vec2 ChromaticAberrationDisplacement1
	{
		get
		{
			return this._ChromaticAberrationDisplacement1;
		}
		set
		{
			this._ChromaticAberrationDisplacement1 = value;
		}
	}

	[FieldIndex((ushort)1), NameHash(3230306635U), FieldTypeInfo((ushort)33383, 112U, null)]
	public float BlurScale
	{
		get
		{
			return this._BlurScale;
		}
		set
		{
			this._BlurScale = value;
		}
	}

	/// <summary>
	/// In this eleven-property component FieldFlagOverride0 is a ushort, while the smaller
	/// components use a byte. It always carries the highest FieldIndex and shares its NameHash with
	/// the same-named property in every other component.
	/// </summary>
	[FieldIndex((ushort)10), NameHash(3815727253U), FieldTypeInfo((ushort)33223, 116U, null)]
	public ushort FieldFlagOverride0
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

	[FieldIndex((ushort)0), NameHash(1801454726U), FieldTypeInfo((ushort)33095, 118U, null)]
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

	[FieldIndex((ushort)3), NameHash(4042394044U), FieldTypeInfo((ushort)33095, 119U, null)]
	public bool ProjectedLocation
	{
		get
		{
			return this._ProjectedLocation;
		}
		set
		{
			this._ProjectedLocation = value;
		}
	}

	/// <summary>
	/// Both strengths start at 0.5, an equal weight for each aberration colour.
	/// </summary>
	private Vec2 _ChromaticAberrationStrengths = new Vec2
	{
		x = 0.5f,
		y = 0.5f
	};

	/// <summary>
	/// Only x and z are assigned here, and Color1 below assigns only y and z. Each set pair gives
	/// 0.707² + 0.707² ≈ 0.9998, close to unit length if the unassigned component stays zero.
	/// </summary>
	private Vec3 _ChromaticAberrationColor2 = new Vec3
	{
		x = 0.707f,
		z = 0.707f
	};

	private Vec3 _ChromaticAberrationColor1 = new Vec3
	{
		y = 0.707f,
		z = 0.707f
	};

	private Vec2 _RadialBlendDistanceCoefficients = new Vec2
	{
		x = 4f,
		y = -0.5f
	};

	/// <summary>
	/// Only x is assigned. Displacement1 below uses (-0.002, 0.004), so on x the two offsets point
	/// in opposite directions.
	/// </summary>
	private Vec2 _ChromaticAberrationDisplacement2 = new Vec2
	{
		x = 0.006f
	};

	private Vec2 _BlurCenter = new Vec2
	{
		x = 0.5f,
		y = 0.5f
	};

	private Vec2 _ChromaticAberrationDisplacement1 = new Vec2
	{
		x = -0.002f,
		y = 0.004f
	};

	/// <summary>
	/// Starts just below 1.
	/// </summary>
	private float _BlurScale = 0.999f;

	private ushort _FieldFlagOverride0;

	private bool _Enable;

	private bool _ProjectedLocation;
}
