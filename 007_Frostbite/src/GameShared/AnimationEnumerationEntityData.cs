/*
 * Describes an entity through three reflected properties: a PointerRef that its attribute types as
 * AntEnumeration, a Realm, and a DetectChangesFromStart flag. Each accessor reads or writes its
 * field directly without validation.
 */
using Frostbite.Core;
using Frostbite.Entity;
using Frostbite.GameplaySim;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.GameShared;

[TypeInfo((ushort)99, (byte)8, (ushort)48)]
[TypeInternalFlags((ushort)576)]
[NameHash(1710922909u)]
[TypeGuid("c863d507-5018-f68f-a46d-a199674af6e2")]
[TypeSignature(1701010097u)]
[ArrayGuid("c863d507-5018-f68f-a46d-a199674af6e3")]
[ArraySignature(1701010097u)]
[ArrayName("AnimationEnumerationEntityData[]")]
[ArrayTypeInfo((ushort)137)]
public class AnimationEnumerationEntityData : EntityData
{
	/// <summary>
	/// Declared ahead of Realm although its FieldIndex is 2, because properties follow the
	/// ascending second FieldTypeInfo argument (32, 40, 44) rather than FieldIndex.
	/// </summary>
	[FieldIndex((byte)2)]
	[FieldTypeInfo((ushort)99, 32u, typeof(AntEnumeration))]
	[NameHash(2963893556u)]
	public PointerRef AntEnum
	{
		get
		{
			return _AntEnum;
		}
		set
		{
			_AntEnum = value;
		}
	}

	[FieldIndex((byte)1)]
	[FieldTypeInfo((ushort)49419, 40u, null)]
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

	[FieldIndex((byte)3)]
	[FieldTypeInfo((ushort)49479, 44u, null)]
	[NameHash(2215259239u)]
	public bool DetectChangesFromStart
	{
		get
		{
			return _DetectChangesFromStart;
		}
		set
		{
			_DetectChangesFromStart = value;
		}
	}

	/// <summary>
	/// Left at the PointerRef default until assigned, since it has no initializer.
	/// </summary>
	private PointerRef _AntEnum;

	private Realm _Realm;

	private bool _DetectChangesFromStart;
}
