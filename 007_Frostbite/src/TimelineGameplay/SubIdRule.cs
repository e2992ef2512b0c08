/*
 * A plain value type holding two category strings and an integer id offset, each exposed through a
 * pass-through property.
 */
using Sdk.Reflection;

namespace Frostbite.TimelineGameplay;

[TypeInfo(69, 8, 24)]
[TypeInternalFlags(32)]
[NameHash(3159414377u)]
[TypeGuid("13eba459-a0ad-2844-d82a-bbcd66cc74fe")]
[TypeSignature(4171367884u)]
[ArrayGuid("13eba459-a0ad-2844-d82a-bbcd66cc74ff")]
[ArraySignature(4171367884u)]
[ArrayName("SubIdRule[]")]
public struct SubIdRule
{
	/// <summary>
	/// In a default-constructed struct both strings are null and IdOffset is 0, so code that reads
	/// a default rule gets null strings, not empty ones.
	/// </summary>
	private string _CategoryPreset;

	private string _CategoryMatch;

	private int _IdOffset;

	[FieldIndex(0)]
	[FieldTypeInfo(231, 0u, null)]
	[NameHash(1734751336u)]
	public string CategoryPreset
	{
		get
		{
			return _CategoryPreset;
		}
		set
		{
			_CategoryPreset = value;
		}
	}

	[FieldIndex(1)]
	[FieldTypeInfo(231, 8u, null)]
	[NameHash(1087525581u)]
	public string CategoryMatch
	{
		get
		{
			return _CategoryMatch;
		}
		set
		{
			_CategoryMatch = value;
		}
	}

	/// <summary>
	/// The setter stores any int unchanged, including negative values.
	/// </summary>
	[FieldIndex(2)]
	[FieldTypeInfo(33255, 16u, null)]
	[NameHash(4261378065u)]
	public int IdOffset
	{
		get
		{
			return _IdOffset;
		}
		set
		{
			_IdOffset = value;
		}
	}
}
