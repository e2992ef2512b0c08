/*
 * Describes a steering controller as asset data made entirely of references: a subject controller
 * and its initial tag, an enable value, one axis asset each for yaw, pitch and roll, and a joint
 * id. Every property reads or writes one private field, and none resolves or checks the reference
 * it holds.
 */
using Frostbite.AnimationCore;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.AnimationStateflow;

[TypeInfo(99, 8, 112)]
[TypeInternalFlags(96)]
[NameHash(1123004194u)]
[TypeGuid("0224266c-f35c-1d12-0bb4-67838faec33e")]
[TypeSignature(761155171u)]
[ArrayGuid("0224266c-f35c-1d12-0bb4-67838faec33f")]
[ArraySignature(761155171u)]
[ArrayName("SteeringControllerAsset[]")]
public class SteeringControllerAsset : ControllerAsset
{
	[FieldTypeInfo(99, 56u, typeof(ControllerAsset))]
	[FieldIndex(2)]
	[NameHash(2155722491u)]
	public PointerRef SubjectControllerRef
	{
		get
		{
			return _SubjectControllerRef;
		}
		set
		{
			_SubjectControllerRef = value;
		}
	}

	[FieldTypeInfo(99, 64u, typeof(Tag))]
	[FieldIndex(3)]
	[NameHash(774489273u)]
	public PointerRef SubjectControllerInit
	{
		get
		{
			return _SubjectControllerInit;
		}
		set
		{
			_SubjectControllerInit = value;
		}
	}

	/// <summary>
	/// Enabled refers to a ValueAsset rather than holding a bool, so the enabled state itself is
	/// not stored on this asset.
	/// </summary>
	[FieldTypeInfo(99, 72u, typeof(ValueAsset))]
	[NameHash(2917191813u)]
	[FieldIndex(4)]
	public PointerRef Enabled
	{
		get
		{
			return _Enabled;
		}
		set
		{
			_Enabled = value;
		}
	}

	/// <summary>
	/// Yaw, Pitch and Roll all name SteeringControllerAxisAsset as their target type, so each can
	/// point at its own instance of that class with its own axis settings.
	/// </summary>
	[FieldIndex(5)]
	[NameHash(2100092757u)]
	[FieldTypeInfo(99, 80u, typeof(SteeringControllerAxisAsset))]
	public PointerRef Yaw
	{
		get
		{
			return _Yaw;
		}
		set
		{
			_Yaw = value;
		}
	}

	[FieldTypeInfo(99, 88u, typeof(SteeringControllerAxisAsset))]
	[FieldIndex(6)]
	[NameHash(28453276u)]
	public PointerRef Pitch
	{
		get
		{
			return _Pitch;
		}
		set
		{
			_Pitch = value;
		}
	}

	[FieldIndex(7)]
	[FieldTypeInfo(99, 96u, typeof(SteeringControllerAxisAsset))]
	[NameHash(3140648076u)]
	public PointerRef Roll
	{
		get
		{
			return _Roll;
		}
		set
		{
			_Roll = value;
		}
	}

	[FieldIndex(8)]
	[NameHash(1929596175u)]
	[FieldTypeInfo(99, 104u, typeof(JointMapTemplateIDAsset))]
	public PointerRef SteeringJointId
	{
		get
		{
			return _SteeringJointId;
		}
		set
		{
			_SteeringJointId = value;
		}
	}

	private PointerRef _SubjectControllerRef;

	private PointerRef _SubjectControllerInit;

	private PointerRef _Enabled;

	private PointerRef _Yaw;

	private PointerRef _Pitch;

	private PointerRef _Roll;

	private PointerRef _SteeringJointId;
}
