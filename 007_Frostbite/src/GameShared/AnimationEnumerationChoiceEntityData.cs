/*
 * Holds two reflected settings for an entity, a Realm and an int Value. Each is a plain property
 * over a private field with no checks, and Value starts at -1 rather than 0.
 */
using Frostbite.Core;
using Frostbite.Entity;
using Sdk.Reflection;

namespace Frostbite.GameShared;

[TypeInfo((ushort)99, (byte)8, (ushort)40)]
[TypeInternalFlags((ushort)704)]
[NameHash(882661209u)]
[TypeGuid("a0a07ed6-d0bb-3a9f-7e60-7b70fd59a906")]
[TypeSignature(3779247080u)]
[ArrayGuid("a0a07ed6-d0bb-3a9f-7e60-7b70fd59a907")]
[ArraySignature(3779247080u)]
[ArrayName("AnimationEnumerationChoiceEntityData[]")]
[ArrayTypeInfo((ushort)137)]
public class AnimationEnumerationChoiceEntityData : EntityData
{
	[FieldIndex((byte)1)]
	[FieldTypeInfo((ushort)49419, 32u, null)]
	[NameHash(1006414986u)]
	public Realm Realm
	{
		get
		{
			return _Realm;
		}
		set
		{
			_Realm = value;
		}
	}

	[FieldIndex((byte)2)]
	[FieldTypeInfo((ushort)49639, 36u, null)]
	[NameHash(883009459u)]
	public int Value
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

	private Realm _Realm;

	/// <summary>
	/// A new instance reports -1 until Value is set; the setter accepts any int, negative values
	/// included.
	/// </summary>
	private int _Value = -1;
}
