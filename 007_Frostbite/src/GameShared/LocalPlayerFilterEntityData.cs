/*
 * Carries a single Realm setting for a local-player filter entity. Its backing field has no
 * initializer, so a new instance holds the enum value zero, and its NameHash matches every other
 * Realm property shown.
 */
namespace Frostbite.GameShared;

using Frostbite.Core;
using Frostbite.Entity;
using Sdk.Reflection;

[TypeInfo((ushort)99, (byte)8, (ushort)40)]
[TypeInternalFlags((ushort)704)]
[NameHash(1690194239u)]
[TypeGuid("42217e33-c689-21d1-a052-44dade0185a8")]
[TypeSignature(1199218177u)]
[ArrayGuid("42217e33-c689-21d1-a052-44dade0185a9")]
[ArraySignature(1199218177u)]
[ArrayName("LocalPlayerFilterEntityData[]")]
[ArrayTypeInfo((ushort)137)]
public class LocalPlayerFilterEntityData : EntityData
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
