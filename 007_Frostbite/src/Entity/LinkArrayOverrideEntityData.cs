/*
 * Extends VariableTypeOutputLinkArrayEntityData with a Realm and a bool flag, both plain get/set
 * properties. Both fields start at non-default values: Realm_ClientAndServer and true.
 */
using Frostbite.Core;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Entity;

[TypeInfo(99, 8, 40)]
[TypeInternalFlags(224)]
[TypeSignature(1919542754u)]
[TypeGuid("e5109944-d832-edb3-d07d-2c5cba76d9a4")]
[NameHash(2727961009u)]
[ArraySignature(1919542754u)]
[ArrayGuid("e5109944-d832-edb3-d07d-2c5cba76d9a5")]
[ArrayName("LinkArrayOverrideEntityData[]")]
public class LinkArrayOverrideEntityData : VariableTypeOutputLinkArrayEntityData
{
	private Realm _Realm = Realm.Realm_ClientAndServer;

	/// <summary>
	/// Open starts at true rather than the bool default of false. The setter stores any assigned
	/// value without checks.
	/// </summary>
	private bool _Open = true;

	[FieldTypeInfo(33035, 32, null)]
	[FieldIndex(1)]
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

	[FieldTypeInfo(33095, 36, null)]
	[FieldIndex(2)]
	[NameHash(2974527851u)]
	public bool Open
	{
		get
		{
			return _Open;
		}
		set
		{
			_Open = value;
		}
	}
}
