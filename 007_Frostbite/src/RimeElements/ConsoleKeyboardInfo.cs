/*
 * Holds the title, description and keyboard type for a console text-input keyboard as a plain
 * value struct. Each property reads or writes its backing field directly, and the attributes
 * describe the type and its fields to a reflection system.
 */
using Frostbite.RimeShared;
using Sdk.Reflection;

namespace Frostbite.RimeElements;

[TypeInfo(69, 8, 24)]
[TypeInternalFlags(32)]
[NameHash(242177775u)]
[TypeGuid("2b9bf037-44a5-2cf4-6efd-114e243888f0")]
[TypeSignature(2542871567u)]
[ArrayGuid("2b9bf037-44a5-2cf4-6efd-114e243888f1")]
[ArraySignature(2542871567u)]
[ArrayName("ConsoleKeyboardInfo[]")]
public struct ConsoleKeyboardInfo
{
	private string _KeyboardTitle;

	private string _KeyboardDescription;

	private RimeTextInputKeyboardType _KeyboardType;

	[NameHash(1627128261u)]
	[FieldTypeInfo(231, 0u, null)]
	[FieldIndex(0)]
	public string KeyboardTitle
	{
		get
		{
			return _KeyboardTitle;
		}
		set
		{
			_KeyboardTitle = value;
		}
	}

	[FieldIndex(1)]
	[NameHash(3859258026u)]
	[FieldTypeInfo(231, 8u, null)]
	public string KeyboardDescription
	{
		get
		{
			return _KeyboardDescription;
		}
		set
		{
			_KeyboardDescription = value;
		}
	}

	[FieldIndex(2)]
	[NameHash(1435661796u)]
	[FieldTypeInfo(33035, 16u, null)]
	public RimeTextInputKeyboardType KeyboardType
	{
		get
		{
			return _KeyboardType;
		}
		set
		{
			_KeyboardType = value;
		}
	}

	/// <summary>
	/// This runs for new ConsoleKeyboardInfo(). It does not run for default(ConsoleKeyboardInfo) or
	/// for array slots, which leave both strings null and the keyboard type at its zero value.
	/// </summary>
	public ConsoleKeyboardInfo()
	{
		_KeyboardTitle = null;
		_KeyboardDescription = null;
		_KeyboardType = RimeTextInputKeyboardType.RimeTextInputKeyboardType_Default;
	}
}
