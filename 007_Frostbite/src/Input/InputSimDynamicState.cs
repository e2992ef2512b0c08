/*
 * Holds a list of Vec4 values, a separate ushort size and a byte of changed-field flags, all as
 * plain get/set properties. The size is stored apart from the list, and nothing here ties
 * inputSimStateSize to inputSimState.Count.
 */
using System.Collections.Generic;
using Sdk.Reflection;

namespace Frostbite.Input;

[TypeInfo(0x45, 0x08, 0x10)]
[TypeInternalFlags(0x20)]
[NameHash(0xA366ED0C)]
[TypeGuid("1d2f7da6-d4c3-0b35-15ec-705893e98f4c")]
[TypeSignature(0x9FCEC0A6)]
[ArrayGuid("1d2f7da6-d4c3-0b35-15ec-705893e98f4d")]
[ArraySignature(0x9FCEC0A6)]
[ArrayName("InputSimDynamicState[]")]
public struct InputSimDynamicState
{
	private List<Frostbite.Reflection.Vec4> _inputSimState;

	private ushort _inputSimStateSize;

	private byte _FieldFlagChanged0;

	[FieldIndex(0)]
	[FieldTypeInfo(0x89, 0, null)]
	[NameHash(0x203B0DB1)]
	public List<Frostbite.Reflection.Vec4> inputSimState
	{
		get
		{
			return _inputSimState;
		}
		set
		{
			this._inputSimState = value;
		}
	}

	[FieldIndex(1)]
	[FieldTypeInfo(0x81C7, 8, null)]
	[NameHash(0xF9EC523D)]
	public ushort inputSimStateSize
	{
		get
		{
			return _inputSimStateSize;
		}
		set
		{
			this._inputSimStateSize = value;
		}
	}

	[FieldIndex(2)]
	[FieldTypeInfo(0x8187, 10, null)]
	[NameHash(0x0135776B)]
	public byte FieldFlagChanged0
	{
		get
		{
			return _FieldFlagChanged0;
		}
		set
		{
			this._FieldFlagChanged0 = value;
		}
	}

	/// <summary>
	/// new InputSimDynamicState() gets an empty list and zero size and flags.
	/// default(InputSimDynamicState) skips this constructor and leaves the list null.
	/// </summary>
	public InputSimDynamicState()
	{
		this._inputSimStateSize = 0;
		this._FieldFlagChanged0 = 0;
		this._inputSimState = new List<Frostbite.Reflection.Vec4>();
	}
}
