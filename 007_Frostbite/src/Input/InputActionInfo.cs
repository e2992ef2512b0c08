/*
 * Describes one input action entry as a value type: the entry action, the device type, and the
 * gamepad button, mouse button and axis that can identify the input. All five are plain get/set
 * properties over InputShared types.
 */
using Sdk.Reflection;

namespace Frostbite.Input;

[TypeInfo(0x8045, 0x04, 0x14)]
[TypeInternalFlags(0x20)]
[NameHash(0x69DE964F)]
[TypeGuid("7e57d13b-2d1f-3d7f-9018-9b14ef7ee448")]
[TypeSignature(0x0DD10C0B)]
[ArrayGuid("7e57d13b-2d1f-3d7f-9018-9b14ef7ee449")]
[ArraySignature(0x0DD10C0B)]
[ArrayName("InputActionInfo[]")]
public struct InputActionInfo
{
	private Frostbite.InputShared.EntryInputAction _Action;

	private Frostbite.InputShared.InputDeviceMouseButtons _MouseButton;

	private Frostbite.InputShared.FakeInputTypes _DeviceType;

	private Frostbite.InputShared.InputDevicePadButtons _Button;

	private Frostbite.InputShared.InputDeviceAxes _Axis;

	/// <summary>
	/// Action has FieldIndex 4 although it is declared first; DeviceType holds index 0.
	/// </summary>
	[FieldIndex(4)]
	[FieldTypeInfo(0x810B, 0, null)]
	[NameHash(0x27058227)]
	public Frostbite.InputShared.EntryInputAction Action
	{
		get
		{
			return _Action;
		}
		set
		{
			this._Action = value;
		}
	}

	[FieldIndex(3)]
	[FieldTypeInfo(0x810B, 4, null)]
	[NameHash(0x759FF2C0)]
	public Frostbite.InputShared.InputDeviceMouseButtons MouseButton
	{
		get
		{
			return _MouseButton;
		}
		set
		{
			this._MouseButton = value;
		}
	}

	[FieldIndex(0)]
	[FieldTypeInfo(0x810B, 8, null)]
	[NameHash(0xB264E2F9)]
	public Frostbite.InputShared.FakeInputTypes DeviceType
	{
		get
		{
			return _DeviceType;
		}
		set
		{
			this._DeviceType = value;
		}
	}

	[FieldIndex(1)]
	[FieldTypeInfo(0x810B, 12, null)]
	[NameHash(0x78B321B5)]
	public Frostbite.InputShared.InputDevicePadButtons Button
	{
		get
		{
			return _Button;
		}
		set
		{
			this._Button = value;
		}
	}

	[FieldIndex(2)]
	[FieldTypeInfo(0x810B, 16, null)]
	[NameHash(0x7907B4F4)]
	public Frostbite.InputShared.InputDeviceAxes Axis
	{
		get
		{
			return _Axis;
		}
		set
		{
			this._Axis = value;
		}
	}

	/// <summary>
	/// Sets every field to a named member. Only new InputActionInfo() runs this constructor.
	/// default(InputActionInfo) and fresh array elements skip it and hold zeroed fields instead.
	/// </summary>
	public InputActionInfo()
	{
		this._Action = Frostbite.InputShared.EntryInputAction.EIAThrottle;
		this._MouseButton = Frostbite.InputShared.InputDeviceMouseButtons.IDB_Button_0;
		this._DeviceType = Frostbite.InputShared.FakeInputTypes.FakeInput_GamepadAxis;
		this._Button = Frostbite.InputShared.InputDevicePadButtons.IDB_Lup;
		this._Axis = Frostbite.InputShared.InputDeviceAxes.IDA_Axis0X;
	}
}
