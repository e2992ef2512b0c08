/*
 * A value type that holds one joint's parameters: an orientation for each of two bodies, swing
 * limits about Y and Z, and the swing and twist modes. The explicit parameterless constructor sets
 * its defaults, and the policy assets that embed this struct rely on them.
 */
namespace Frostbite.RalteRenPropsShared;

[Sdk.Reflection.NameHashAttribute(3131089733u)]
[Sdk.Reflection.TypeGuidAttribute("19f4508e-e75b-e6f9-aea8-7b4c3015fe32")]
[Sdk.Reflection.TypeSignatureAttribute(3392961614u)]
[Sdk.Reflection.ArrayGuidAttribute("19f4508e-e75b-e6f9-aea8-7b4c3015fe33")]
[Sdk.Reflection.ArraySignatureAttribute(3392961614u)]
[Sdk.Reflection.ArrayNameAttribute("JointSetupData[]")]
[Sdk.Reflection.TypeInfoAttribute(32837, 16, 48)]
[Sdk.Reflection.TypeInternalFlagsAttribute(32)]
public struct JointSetupData
{
	/// <summary>
	/// The FieldIndex values run 0 to 5 in an order unlike the declaration order: swing type, twist
	/// type, SwingLimitY, SwingLimitZ, OrientationOnBodyA, OrientationOnBodyB. Reordering the
	/// members does not reorder them.
	/// </summary>
	[Sdk.Reflection.NameHashAttribute(3627941775u)]
	[Sdk.Reflection.FieldIndexAttribute(5)]
	[Sdk.Reflection.FieldTypeInfoAttribute(32837, 0, null)]
	public Frostbite.Reflection.Vec3 OrientationOnBodyB
	{
		get
		{
			return _OrientationOnBodyB;
		}
		set
		{
			_OrientationOnBodyB = value;
		}
	}

	[Sdk.Reflection.NameHashAttribute(2357234095u)]
	[Sdk.Reflection.FieldIndexAttribute(4)]
	[Sdk.Reflection.FieldTypeInfoAttribute(32837, 16, null)]
	public Frostbite.Reflection.Vec3 OrientationOnBodyA
	{
		get
		{
			return _OrientationOnBodyA;
		}
		set
		{
			_OrientationOnBodyA = value;
		}
	}

	[Sdk.Reflection.NameHashAttribute(4223868072u)]
	[Sdk.Reflection.FieldIndexAttribute(2)]
	[Sdk.Reflection.FieldTypeInfoAttribute(33383, 32, null)]
	public float SwingLimitY
	{
		get
		{
			return _SwingLimitY;
		}
		set
		{
			_SwingLimitY = value;
		}
	}

	[Sdk.Reflection.NameHashAttribute(500013256u)]
	[Sdk.Reflection.FieldIndexAttribute(0)]
	[Sdk.Reflection.FieldTypeInfoAttribute(33035, 36, null)]
	public Frostbite.Physics.PhysicsAngularJointSwingType AngularJointSwingType
	{
		get
		{
			return _AngularJointSwingType;
		}
		set
		{
			_AngularJointSwingType = value;
		}
	}

	[Sdk.Reflection.NameHashAttribute(266646980u)]
	[Sdk.Reflection.FieldIndexAttribute(1)]
	[Sdk.Reflection.FieldTypeInfoAttribute(33035, 40, null)]
	public Frostbite.Physics.PhysicsAngularJointTwistType AngularJointTwistType
	{
		get
		{
			return _AngularJointTwistType;
		}
		set
		{
			_AngularJointTwistType = value;
		}
	}

	[Sdk.Reflection.NameHashAttribute(3603029705u)]
	[Sdk.Reflection.FieldIndexAttribute(3)]
	[Sdk.Reflection.FieldTypeInfoAttribute(33383, 44, null)]
	public float SwingLimitZ
	{
		get
		{
			return _SwingLimitZ;
		}
		set
		{
			_SwingLimitZ = value;
		}
	}

	private Frostbite.Reflection.Vec3 _OrientationOnBodyB;
	private Frostbite.Reflection.Vec3 _OrientationOnBodyA;
	private float _SwingLimitY;
	private Frostbite.Physics.PhysicsAngularJointSwingType _AngularJointSwingType;
	private Frostbite.Physics.PhysicsAngularJointTwistType _AngularJointTwistType;
	private float _SwingLimitZ;
	/// <summary>
	/// This constructor runs only for an explicit new JointSetupData(). default(JointSetupData),
	/// array elements and uninitialised struct fields skip it. The enum fields then hold their zero
	/// value, which need not be the Locked member set here.
	/// </summary>
	public JointSetupData()
	{
		this._SwingLimitY = 0f;
		this._SwingLimitZ = 0f;
		this._OrientationOnBodyB = new Frostbite.Reflection.Vec3();
		this._OrientationOnBodyA = new Frostbite.Reflection.Vec3();
		// Both modes default to Locked, so a freshly constructed setup permits no swing or twist
		// until these are changed. The zero swing limits agree with that default.
		this._AngularJointSwingType = Frostbite.Physics.PhysicsAngularJointSwingType.PhysicsAngularJointSwing_Locked;
		this._AngularJointTwistType = Frostbite.Physics.PhysicsAngularJointTwistType.PhysicsAngularJointTwist_Locked;
	}
}
