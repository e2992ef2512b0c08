/*
 * Holds the configuration of a ballistic controller as plain fields: two Vec3 values, seven
 * PointerRef links, five floats, two enum modes and three flags. Each one is reached through a
 * property that stores or returns the value with no validation and no derived state. Several
 * fields carry non-zero defaults from their initializers, and a new instance reports those values
 * until they are overwritten. No member reads another, so properties may be set in any order.
 */
using Frostbite.AnimationBase;
using Frostbite.AnimationCore;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.AnimationCommon;

[TypeInfo(99, 16, 192)]
[TypeInternalFlags(96)]
[NameHash(4101904975)]
[TypeGuid("7e8340c0-13b9-d580-d120-039a00e081fa")]
[TypeSignature(1562737777)]
[ArrayGuid("7e8340c0-13b9-d580-d120-039a00e081fb")]
[ArraySignature(1562737777)]
[ArrayName("BallisticControllerAsset[]")]
public class BallisticControllerAsset : ControllerAsset
{
	/// <summary>
	/// Only y is set here, to -32; x and z keep whatever Vec3's own initialization gives them.
	/// </summary>
	private Vec3 _Gravity = new Vec3 { y = -32f };

	private Vec3 _ConstDestination = new Vec3();

	private PointerRef _Duration;

	private PointerRef _Destination;

	private PointerRef _SubjectController;

	private PointerRef _JointID;

	private PointerRef _OutputTangent;

	private PointerRef _OutputTimeleft;

	private PointerRef _OutputComplete;

	/// <summary>
	/// ConstStartTick starts at 0 and ConstEndTick at 1, so a new asset's two tick values differ by
	/// 1 (1 - 0) before any edit.
	/// </summary>
	private float _ConstStartTick;

	private float _ConstEndTick = 1f;

	/// <summary>
	/// Enum fields without an initializer start at the zero value of their enum type.
	/// </summary>
	private OrientationType _OrientationMode;

	/// <summary>
	/// ConstDuration and TimeScale both default to 1, while TerminalVelocity has no initializer and
	/// starts at 0.
	/// </summary>
	private float _ConstDuration = 1f;

	private VariableType _VariableMode;

	private float _TerminalVelocity;

	private float _TimeScale = 1f;

	/// <summary>
	/// All three flags start false.
	/// </summary>
	private bool _UseLocalSpace;

	private bool _MonitorDestination;

	private bool _ContinueAfterArrival;

	[FieldTypeInfo(32837, 64, null)]
	[FieldIndex(2)]
	[NameHash(1716933081)]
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

	[FieldTypeInfo(32837, 80, null)]
	[FieldIndex(3)]
	[NameHash(1308190281)]
	public Vec3 ConstDestination
	{
		get
		{
			return _ConstDestination;
		}
		set
		{
			_ConstDestination = value;
		}
	}

	/// <summary>
	/// This PointerRef and the ConstDuration float are stored independently, and this class does
	/// not choose which of them applies.
	/// </summary>
	[FieldTypeInfo(99, 96, typeof(AntAsset))]
	[FieldIndex(4)]
	[NameHash(255643120)]
	public PointerRef Duration
	{
		get
		{
			return _Duration;
		}
		set
		{
			_Duration = value;
		}
	}

	[FieldTypeInfo(99, 104, typeof(AntAsset))]
	[FieldIndex(5)]
	[NameHash(176742627)]
	public PointerRef Destination
	{
		get
		{
			return _Destination;
		}
		set
		{
			_Destination = value;
		}
	}

	[FieldTypeInfo(99, 112, typeof(ControllerAsset))]
	[FieldIndex(6)]
	[NameHash(2240614932)]
	public PointerRef SubjectController
	{
		get
		{
			return _SubjectController;
		}
		set
		{
			_SubjectController = value;
		}
	}

	/// <summary>
	/// The JointMapTemplateIDAsset named in the attribute is not checked by the setter; any
	/// PointerRef is stored as given.
	/// </summary>
	[FieldTypeInfo(99, 120, typeof(JointMapTemplateIDAsset))]
	[FieldIndex(7)]
	[NameHash(2113938080)]
	public PointerRef JointID
	{
		get
		{
			return _JointID;
		}
		set
		{
			_JointID = value;
		}
	}

	[FieldTypeInfo(99, 128, typeof(AntAsset))]
	[FieldIndex(8)]
	[NameHash(1422933973)]
	public PointerRef OutputTangent
	{
		get
		{
			return _OutputTangent;
		}
		set
		{
			_OutputTangent = value;
		}
	}

	[FieldTypeInfo(99, 136, typeof(AntAsset))]
	[FieldIndex(9)]
	[NameHash(5773783)]
	public PointerRef OutputTimeleft
	{
		get
		{
			return _OutputTimeleft;
		}
		set
		{
			_OutputTimeleft = value;
		}
	}

	[FieldTypeInfo(99, 144, typeof(AntAsset))]
	[FieldIndex(10)]
	[NameHash(2630155378)]
	public PointerRef OutputComplete
	{
		get
		{
			return _OutputComplete;
		}
		set
		{
			_OutputComplete = value;
		}
	}

	[FieldTypeInfo(33383, 152, null)]
	[FieldIndex(11)]
	[NameHash(721351907)]
	public float ConstStartTick
	{
		get
		{
			return _ConstStartTick;
		}
		set
		{
			_ConstStartTick = value;
		}
	}

	[FieldTypeInfo(33383, 156, null)]
	[FieldIndex(12)]
	[NameHash(2475712890)]
	public float ConstEndTick
	{
		get
		{
			return _ConstEndTick;
		}
		set
		{
			_ConstEndTick = value;
		}
	}

	[FieldTypeInfo(33035, 160, null)]
	[FieldIndex(13)]
	[NameHash(2569571024)]
	public OrientationType OrientationMode
	{
		get
		{
			return _OrientationMode;
		}
		set
		{
			_OrientationMode = value;
		}
	}

	[FieldTypeInfo(33383, 164, null)]
	[FieldIndex(14)]
	[NameHash(2587459760)]
	public float ConstDuration
	{
		get
		{
			return _ConstDuration;
		}
		set
		{
			_ConstDuration = value;
		}
	}

	[FieldTypeInfo(33035, 168, null)]
	[FieldIndex(15)]
	[NameHash(2029346317)]
	public VariableType VariableMode
	{
		get
		{
			return _VariableMode;
		}
		set
		{
			_VariableMode = value;
		}
	}

	[FieldTypeInfo(33383, 172, null)]
	[FieldIndex(16)]
	[NameHash(323686099)]
	public float TerminalVelocity
	{
		get
		{
			return _TerminalVelocity;
		}
		set
		{
			_TerminalVelocity = value;
		}
	}

	[FieldTypeInfo(33383, 176, null)]
	[FieldIndex(17)]
	[NameHash(1955862634)]
	public float TimeScale
	{
		get
		{
			return _TimeScale;
		}
		set
		{
			_TimeScale = value;
		}
	}

	[FieldTypeInfo(33095, 180, null)]
	[FieldIndex(18)]
	[NameHash(3586456133)]
	public bool UseLocalSpace
	{
		get
		{
			return _UseLocalSpace;
		}
		set
		{
			_UseLocalSpace = value;
		}
	}

	[FieldTypeInfo(33095, 181, null)]
	[FieldIndex(19)]
	[NameHash(2055738332)]
	public bool MonitorDestination
	{
		get
		{
			return _MonitorDestination;
		}
		set
		{
			_MonitorDestination = value;
		}
	}

	[FieldTypeInfo(33095, 182, null)]
	[FieldIndex(20)]
	[NameHash(1260551442)]
	public bool ContinueAfterArrival
	{
		get
		{
			return _ContinueAfterArrival;
		}
		set
		{
			_ContinueAfterArrival = value;
		}
	}
}
