/*
 * Gathers the tunable values of a strand hair simulation into one struct. It holds a gravity
 * vector and three nested Begin/End structs for local shape, point radius scale and anchoring. It
 * also holds ten scalar factors for friction, drag, lift, length constraint, mass, wind, damping
 * and volume preservation. The properties pass values straight through. Because the nested members
 * are structs, each getter returns a copy, so writing through a property such as
 * AnchorConstraints.ParameterEnd does not compile. To change one, read it into a local, edit the
 * local and assign it back.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.HairBase;

[TypeInfo((ushort)32837, (byte)16, (ushort)128)]
[TypeInternalFlags((ushort)32)]
[NameHash(899614617u)]
[TypeGuid("dd415c3b-2780-b0e4-4b0e-01711a168d8a")]
[TypeSignature(2801599141u)]
[ArrayGuid("dd415c3b-2780-b0e4-4b0e-01711a168d8b")]
[ArraySignature(2801599141u)]
[ArrayName("LerpableStrandSimParams[]")]
public struct LerpableStrandSimParams
{
	private Vec3 _Gravity;

	private StrandParameterConstraint _LocalShapeFactor;

	private StrandPointRadiusScales _PointRadiusScale;

	private StrandAnchorConstraint _AnchorConstraints;

	private float _ColliderFrictionFactor;

	private float _InternalFrictionFactor;

	private float _ColliderMinFriction;

	private float _LiftForceCoefficient;

	private float _ShapeDragForceCoefficient;

	private float _LongRangeStrandLengthConstraintFactor;

	private float _HairMassMultiplier;

	private float _WindFactor;

	private float _Damping;

	private float _VolumePreservationFactor;

	[FieldIndex(0)]
	[FieldTypeInfo((ushort)32837, 0u, null)]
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

	[FieldIndex(1)]
	[FieldTypeInfo((ushort)32837, 16u, null)]
	[NameHash(1251964902u)]
	public StrandParameterConstraint LocalShapeFactor
	{
		get
		{
			return _LocalShapeFactor;
		}
		set
		{
			_LocalShapeFactor = value;
		}
	}

	[FieldIndex(13)]
	[FieldTypeInfo((ushort)32837, 44u, null)]
	[NameHash(1488310455u)]
	public StrandPointRadiusScales PointRadiusScale
	{
		get
		{
			return _PointRadiusScale;
		}
		set
		{
			_PointRadiusScale = value;
		}
	}

	[FieldIndex(2)]
	[FieldTypeInfo((ushort)32837, 60u, null)]
	[NameHash(2135331913u)]
	public StrandAnchorConstraint AnchorConstraints
	{
		get
		{
			return _AnchorConstraints;
		}
		set
		{
			_AnchorConstraints = value;
		}
	}

	[FieldIndex(5)]
	[FieldTypeInfo((ushort)33383, 76u, null)]
	[NameHash(1822971903u)]
	public float ColliderFrictionFactor
	{
		get
		{
			return _ColliderFrictionFactor;
		}
		set
		{
			_ColliderFrictionFactor = value;
		}
	}

	[FieldIndex(7)]
	[FieldTypeInfo((ushort)33383, 80u, null)]
	[NameHash(948493604u)]
	public float InternalFrictionFactor
	{
		get
		{
			return _InternalFrictionFactor;
		}
		set
		{
			_InternalFrictionFactor = value;
		}
	}

	[FieldIndex(6)]
	[FieldTypeInfo((ushort)33383, 84u, null)]
	[NameHash(1800242348u)]
	public float ColliderMinFriction
	{
		get
		{
			return _ColliderMinFriction;
		}
		set
		{
			_ColliderMinFriction = value;
		}
	}

	[FieldIndex(12)]
	[FieldTypeInfo((ushort)33383, 88u, null)]
	[NameHash(3274857776u)]
	public float LiftForceCoefficient
	{
		get
		{
			return _LiftForceCoefficient;
		}
		set
		{
			_LiftForceCoefficient = value;
		}
	}

	[FieldIndex(11)]
	[FieldTypeInfo((ushort)33383, 92u, null)]
	[NameHash(994747527u)]
	public float ShapeDragForceCoefficient
	{
		get
		{
			return _ShapeDragForceCoefficient;
		}
		set
		{
			_ShapeDragForceCoefficient = value;
		}
	}

	[FieldIndex(3)]
	[FieldTypeInfo((ushort)33383, 96u, null)]
	[NameHash(3818287073u)]
	public float LongRangeStrandLengthConstraintFactor
	{
		get
		{
			return _LongRangeStrandLengthConstraintFactor;
		}
		set
		{
			_LongRangeStrandLengthConstraintFactor = value;
		}
	}

	[FieldIndex(10)]
	[FieldTypeInfo((ushort)33383, 100u, null)]
	[NameHash(2172288104u)]
	public float HairMassMultiplier
	{
		get
		{
			return _HairMassMultiplier;
		}
		set
		{
			_HairMassMultiplier = value;
		}
	}

	[FieldIndex(9)]
	[FieldTypeInfo((ushort)33383, 104u, null)]
	[NameHash(1803361901u)]
	public float WindFactor
	{
		get
		{
			return _WindFactor;
		}
		set
		{
			_WindFactor = value;
		}
	}

	[FieldIndex(4)]
	[FieldTypeInfo((ushort)33383, 108u, null)]
	[NameHash(1583954514u)]
	public float Damping
	{
		get
		{
			return _Damping;
		}
		set
		{
			_Damping = value;
		}
	}

	[FieldIndex(8)]
	[FieldTypeInfo((ushort)33383, 112u, null)]
	[NameHash(29093021u)]
	public float VolumePreservationFactor
	{
		get
		{
			return _VolumePreservationFactor;
		}
		set
		{
			_VolumePreservationFactor = value;
		}
	}

	public LerpableStrandSimParams()
	{
		// Only y is set, to -9.81, so gravity points along negative y. The other components come
		// from Vec3's own initialization.
		_Gravity = new Vec3
		{
			y = -9.81f
		};
		// Calling each nested constructor applies that struct's own defaults, such as ParameterEnd
		// 1 and both scales 1 in StrandPointRadiusScales. default(LerpableStrandSimParams) skips
		// all of this constructor and yields zero in every float, including a mass multiplier of
		// 0.
		_LocalShapeFactor = new StrandParameterConstraint();
		_PointRadiusScale = new StrandPointRadiusScales();
		_AnchorConstraints = new StrandAnchorConstraint();
		// These five scalars start at 0: minimum collider friction, long-range length constraint,
		// wind, damping and volume preservation.
		_ColliderMinFriction = 0f;
		_LongRangeStrandLengthConstraintFactor = 0f;
		_WindFactor = 0f;
		_Damping = 0f;
		_VolumePreservationFactor = 0f;
		// The remaining scalars get non-zero defaults: collider friction 0.5, internal friction
		// 0.1, and 1 for lift, shape drag and the mass multiplier.
		_ColliderFrictionFactor = 0.5f;
		_InternalFrictionFactor = 0.1f;
		_LiftForceCoefficient = 1f;
		_ShapeDragForceCoefficient = 1f;
		_HairMassMultiplier = 1f;
	}
}
