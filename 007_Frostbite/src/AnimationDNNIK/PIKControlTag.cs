/*
 * Extends MonitoredTag with one reference and nineteen float settings, each kept in a private
 * field and read or replaced through a property with no clamping or checks. Left and right legs
 * and arms each get a matching pair of values, so a change to one side leaves the other untouched
 * unless it is set too. Defaults come from the field initialisers, and the four floats without one
 * start at zero.
 */
namespace Frostbite.AnimationDNNIK;

using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.AnimationCore;

[TypeInfo(99, 8, 0x98)]
[TypeInternalFlags(0x60)]
[NameHash(2788539395u)]
[TypeGuid("cc0adc80-0cef-170f-7726-6c18af5fa0bf")]
[TypeSignature(3342063107u)]
[ArrayGuid("cc0adc80-0cef-170f-7726-6c18af5fa0c0")]
[ArraySignature(3342063107u)]
[ArrayName("PIKControlTag[]")]
public class PIKControlTag : MonitoredTag
{
	/// <summary>
	/// Has no initialiser and starts at the default value of PointerRef; its attribute names
	/// PointerAsset as the target type.
	/// </summary>
	private PointerRef _ParticleIKImpl;

	/// <summary>
	/// Blend-in and blend-out both start at 4, so a new tag uses the same value in each direction
	/// until one is changed.
	/// </summary>
	private float _BlendIn = 4f;

	private float _BlendOut = 4f;

	/// <summary>
	/// The two leg margins start small, at 0.0001 and 0.05, and the setter accepts any float,
	/// including zero or negative values.
	/// </summary>
	private float _LegStretchMargin = 0.0001f;

	private float _LegDoubleJointMargin = 0.05f;

	/// <summary>
	/// All four reach values and both pull values start at 1, while both stiffness values start at
	/// 0.4.
	/// </summary>
	private float _LeftLegReachT = 1f;

	private float _LeftLegReachR = 1f;

	private float _RightLegReachT = 1f;

	private float _RightLegReachR = 1f;

	private float _LeftLegPull = 1f;

	private float _LeftLegStiffness = 0.4f;

	private float _RightLegPull = 1f;

	private float _RightLegStiffness = 0.4f;

	/// <summary>
	/// Shoulder pinning and the per-arm control weights have no initialiser, so each starts at 0f,
	/// while the arm start angles beside them begin at 15.
	/// </summary>
	private float _LeftShoulderPinning;

	private float _RightShoulderPinning;

	private float _LeftArmControlWeight;

	private float _LeftArmControlStartAngle = 15f;

	private float _RightArmControlWeight;

	private float _RightArmControlStartAngle = 15f;

	/// <summary>
	/// ArmSolverWeight starts at 1 even though both per-arm control weights start at 0, so the
	/// defaults differ between the shared weight and the per-side ones.
	/// </summary>
	private float _ArmSolverWeight = 1f;

	[FieldIndex(6)]
	[FieldTypeInfo(99, 64u, typeof(PointerAsset))]
	[NameHash(2961239650u)]
	public PointerRef ParticleIKImpl
	{
		get
		{
			return _ParticleIKImpl;
		}
		set
		{
			_ParticleIKImpl = value;
		}
	}

	[FieldIndex(7)]
	[FieldTypeInfo(33383, 72u, null)]
	[NameHash(2925865752u)]
	public float BlendIn
	{
		get
		{
			return _BlendIn;
		}
		// Setters store the value as given with no range enforced, so NaN or infinity reaches the
		// field unchanged.
		set
		{
			_BlendIn = value;
		}
	}

	[FieldIndex(8)]
	[FieldTypeInfo(33383, 76u, null)]
	[NameHash(2894639760u)]
	public float BlendOut
	{
		get
		{
			return _BlendOut;
		}
		set
		{
			_BlendOut = value;
		}
	}

	[FieldIndex(9)]
	[FieldTypeInfo(33383, 80u, null)]
	[NameHash(2100610915u)]
	public float LegStretchMargin
	{
		get
		{
			return _LegStretchMargin;
		}
		set
		{
			_LegStretchMargin = value;
		}
	}

	[FieldIndex(10)]
	[FieldTypeInfo(33383, 84u, null)]
	[NameHash(383461762u)]
	public float LegDoubleJointMargin
	{
		get
		{
			return _LegDoubleJointMargin;
		}
		set
		{
			_LegDoubleJointMargin = value;
		}
	}

	[FieldIndex(11)]
	[FieldTypeInfo(33383, 88u, null)]
	[NameHash(1264128619u)]
	public float LeftLegReachT
	{
		get
		{
			return _LeftLegReachT;
		}
		set
		{
			_LeftLegReachT = value;
		}
	}

	[FieldIndex(12)]
	[FieldTypeInfo(33383, 92u, null)]
	[NameHash(109069177u)]
	public float LeftLegReachR
	{
		get
		{
			return _LeftLegReachR;
		}
		set
		{
			_LeftLegReachR = value;
		}
	}

	[FieldIndex(13)]
	[FieldTypeInfo(33383, 96u, null)]
	[NameHash(1866749328u)]
	public float RightLegReachT
	{
		get
		{
			return _RightLegReachT;
		}
		set
		{
			_RightLegReachT = value;
		}
	}

	[FieldIndex(14)]
	[FieldTypeInfo(33383, 100u, null)]
	[NameHash(568420303u)]
	public float RightLegReachR
	{
		get
		{
			return _RightLegReachR;
		}
		set
		{
			_RightLegReachR = value;
		}
	}

	[FieldIndex(15)]
	[FieldTypeInfo(33383, 104u, null)]
	[NameHash(1392040900u)]
	public float LeftLegPull
	{
		get
		{
			return _LeftLegPull;
		}
		set
		{
			_LeftLegPull = value;
		}
	}

	[FieldIndex(16)]
	[FieldTypeInfo(33383, 108u, null)]
	[NameHash(3931548568u)]
	public float LeftLegStiffness
	{
		get
		{
			return _LeftLegStiffness;
		}
		set
		{
			_LeftLegStiffness = value;
		}
	}

	[FieldIndex(17)]
	[FieldTypeInfo(33383, 112u, null)]
	[NameHash(2858187297u)]
	public float RightLegPull
	{
		get
		{
			return _RightLegPull;
		}
		set
		{
			_RightLegPull = value;
		}
	}

	[FieldIndex(18)]
	[FieldTypeInfo(33383, 116u, null)]
	[NameHash(527893023u)]
	public float RightLegStiffness
	{
		get
		{
			return _RightLegStiffness;
		}
		set
		{
			_RightLegStiffness = value;
		}
	}

	[FieldIndex(19)]
	[FieldTypeInfo(33383, 120u, null)]
	[NameHash(736776201u)]
	public float LeftShoulderPinning
	{
		get
		{
			return _LeftShoulderPinning;
		}
		set
		{
			_LeftShoulderPinning = value;
		}
	}

	[FieldIndex(20)]
	[FieldTypeInfo(33383, 124u, null)]
	[NameHash(4061061678u)]
	public float RightShoulderPinning
	{
		get
		{
			return _RightShoulderPinning;
		}
		set
		{
			_RightShoulderPinning = value;
		}
	}

	[FieldIndex(21)]
	[FieldTypeInfo(33383, 128u, null)]
	[NameHash(398872813u)]
	public float LeftArmControlWeight
	{
		get
		{
			return _LeftArmControlWeight;
		}
		set
		{
			_LeftArmControlWeight = value;
		}
	}

	[FieldIndex(22)]
	[FieldTypeInfo(33383, 132u, null)]
	[NameHash(1500192400u)]
	public float LeftArmControlStartAngle
	{
		get
		{
			return _LeftArmControlStartAngle;
		}
		set
		{
			_LeftArmControlStartAngle = value;
		}
	}

	[FieldIndex(23)]
	[FieldTypeInfo(33383, 136u, null)]
	[NameHash(1915034371u)]
	public float RightArmControlWeight
	{
		get
		{
			return _RightArmControlWeight;
		}
		set
		{
			_RightArmControlWeight = value;
		}
	}

	[FieldIndex(24)]
	[FieldTypeInfo(33383, 140u, null)]
	[NameHash(4047631727u)]
	public float RightArmControlStartAngle
	{
		get
		{
			return _RightArmControlStartAngle;
		}
		set
		{
			_RightArmControlStartAngle = value;
		}
	}

	[FieldIndex(25)]
	[FieldTypeInfo(33383, 144u, null)]
	[NameHash(639405206u)]
	public float ArmSolverWeight
	{
		get
		{
			return _ArmSolverWeight;
		}
		// As with the other settings, the last field is written straight through and read back
		// exactly as stored.
		set
		{
			_ArmSolverWeight = value;
		}
	}
}
