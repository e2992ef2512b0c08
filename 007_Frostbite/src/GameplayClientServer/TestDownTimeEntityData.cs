/*
 * Stores a realm and an input action on an EntityData subclass through two pass-through
 * properties. Both fields start from an initializer instead of the type default.
 */
namespace Frostbite.GameplayClientServer;

[NameHash(2942145607u)]
[ArrayName("TestDownTimeEntityData[]")]
[TypeGuid("f352e659-560a-7778-0e32-50c3ce8fa4fd")]
[TypeInfo(99, 8, 40)]
[TypeInternalFlags(224)]
[ArrayGuid("f352e659-560a-7778-0e32-50c3ce8fa4fe")]
[ArraySignature(1265655993u)]
[TypeSignature(1265655993u)]
public class TestDownTimeEntityData : Frostbite.Entity.EntityData
{
	/// <summary>
	/// Starts as Realm_ClientAndServer; the setter stores any value unchanged.
	/// </summary>
	private Frostbite.Core.Realm _Realm = Frostbite.Core.Realm.Realm_ClientAndServer;

	/// <summary>
	/// Starts as EIAThrottle, the same initial action used by TestClientInputMasksEntityData.
	/// </summary>
	private Frostbite.InputShared.EntryInputAction _Action = Frostbite.InputShared.EntryInputAction.EIAThrottle;

	[NameHash(1006414986u)]
	[FieldIndex(1)]
	[FieldTypeInfo(33035, 32u)]
	public Frostbite.Core.Realm Realm
	{
		get
		{
			return this._Realm;
		}
		set
		{
			this._Realm = value;
		}
	}

	[FieldIndex(2)]
	[NameHash(654672423u)]
	[FieldTypeInfo(33035, 36u)]
	public Frostbite.InputShared.EntryInputAction Action
	{
		get
		{
			return this._Action;
		}
		set
		{
			this._Action = value;
		}
	}
}
