/*
 * Pairs a string Key with a BoxedValueRef Value in a value type whose properties pass straight
 * through to their fields.
 */
namespace Frostbite.Timeline;

using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

[TypeInfo(69, 8, 24), TypeInternalFlags(32), NameHash(755340337u), TypeGuid("59dd5d8a-94dd-5ff3-932e-ed82c2319b5f"), TypeSignature(1709996617u), ArrayGuid("59dd5d8a-94dd-5ff3-932e-ed82c2319b60"), ArraySignature(1709996617u), ArrayName("TimelineKeyBoxedValuePair[]")]
public struct TimelineKeyBoxedValuePair
{
	/// <summary>
	/// Value is declared first but has FieldIndex 1, after Key at 0. A default instance holds a
	/// null Key.
	/// </summary>
	[FieldIndex(1), FieldTypeInfo(839, 0u, null), NameHash(883009459u)]
	public BoxedValueRef Value
	{
		get
		{
			return _Value;
		}
		set
		{
			_Value = value;
		}
	}

	[FieldIndex(0), FieldTypeInfo(231, 16u, null), NameHash(3661969374u)]
	public string Key
	{
		get
		{
			return _Key;
		}
		set
		{
			_Key = value;
		}
	}

	private BoxedValueRef _Value;

	private string _Key;
}
