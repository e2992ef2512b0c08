/*
 * Base for customize entity data that adds only a Realm property to EntityData. It carries the
 * IsAbstract attribute, and CustomizeCharacterEntityData derives from it, inheriting this Realm as
 * its FieldIndex 1.
 */
namespace Frostbite.GameShared;

using Frostbite.Core;
using Frostbite.Entity;
using Sdk.Reflection;

[TypeInfo((ushort)99, (byte)8, (ushort)40)]
[TypeInternalFlags((ushort)704)]
[NameHash(592422995u)]
[TypeGuid("eecbc6fd-1c7f-5db9-c7d1-b541556311c8")]
[TypeSignature(3887727794u)]
[ArrayGuid("eecbc6fd-1c7f-5db9-c7d1-b541556311c9")]
[ArraySignature(3887727794u)]
[ArrayName("CustomizeBaseEntityData[]")]
[ArrayTypeInfo((ushort)137)]
[IsAbstract]
public class CustomizeBaseEntityData : EntityData
{
	private Realm _Realm;

	[FieldIndex(1)]
	[FieldTypeInfo((ushort)49419, (uint)32u)]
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
}
