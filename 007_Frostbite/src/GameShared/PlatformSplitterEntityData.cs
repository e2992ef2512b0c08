/*
 * Stores a RunOnce flag and a Realm for a platform splitter entity as plain properties, with
 * RunOnce starting false and Realm starting at Realm_Server.
 */
namespace Frostbite.GameShared;

using Frostbite.Core;
using Frostbite.Entity;
using Sdk.Reflection;

[TypeInfo((ushort)99, (byte)8, (ushort)40)]
[TypeInternalFlags((ushort)704)]
[NameHash(3245903545u)]
[TypeGuid("57008f14-a6d4-ef80-2133-c49ca7bec087")]
[TypeSignature(130037995u)]
[ArrayGuid("57008f14-a6d4-ef80-2133-c49ca7bec088")]
[ArraySignature(130037995u)]
[ArrayName("PlatformSplitterEntityData[]")]
[ArrayTypeInfo((ushort)137)]
public class PlatformSplitterEntityData : EntityData
{
	private bool _RunOnce;

	/// <summary>
	/// Realm is FieldIndex 2 here, after RunOnce, whereas in each of the other types shown it is
	/// index 1.
	/// </summary>
	[FieldIndex(2)]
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

	[FieldIndex(1)]
	[FieldTypeInfo((ushort)49479, (uint)36u)]
	[NameHash(1863558261u)]
	public bool RunOnce
	{
		get
		{
			return _RunOnce;
		}
		set
		{
			_RunOnce = value;
		}
	}

	private Realm _Realm = Realm.Realm_Server;
}
