/*
 * Entity data for a test input binding: an input map name, a realm, a local player, an input
 * concept, an index, and invert and analog flags, each a plain get/set property. InputMap starts
 * as "Default", Realm as Realm_ClientAndServer and Concept as ConceptActivate. Player, Index,
 * Invert and IsAnalog start at their types' zero defaults.
 */
using Sdk.Reflection;

namespace Frostbite.Input;

[TypeInfo(0x63, 0x08, 0x40)]
[TypeInternalFlags(0x60)]
[NameHash(0x2539F7F1)]
[TypeGuid("97c1fe38-c719-286d-d728-ed50f4a52298")]
[TypeSignature(0x8C4877CF)]
[ArrayGuid("97c1fe38-c719-286d-d728-ed50f4a52299")]
[ArraySignature(0x8C4877CF)]
[ArrayName("TestInputBindingsEntityData[]")]
public class TestInputBindingsEntityData : Frostbite.Entity.EntityData
{
	/// <summary>
	/// Because the setter stores any string as given, assigning null or an empty string replaces
	/// "Default".
	/// </summary>
	private string _InputMap = "Default";

	private Frostbite.Core.Realm _Realm = Frostbite.Core.Realm.Realm_ClientAndServer;

	private Frostbite.Core.LocalPlayerId _Player;

	private Frostbite.InputShared.InputConceptIdentifier _Concept = Frostbite.InputShared.InputConceptIdentifier.ConceptActivate;

	private uint _Index;

	private bool _Invert;

	private bool _IsAnalog;

	[FieldIndex(3)]
	[FieldTypeInfo(0xE7, 32, null)]
	[NameHash(0x361AFF4D)]
	public string InputMap
	{
		get
		{
			return _InputMap;
		}
		set
		{
			this._InputMap = value;
		}
	}

	[FieldIndex(1)]
	[FieldTypeInfo(0x810B, 40, null)]
	[NameHash(0x3BFCAC8A)]
	public Frostbite.Core.Realm Realm
	{
		get
		{
			return _Realm;
		}
		set
		{
			this._Realm = value;
		}
	}

	[FieldIndex(4)]
	[FieldTypeInfo(0x810B, 44, null)]
	[NameHash(0x3D5C9306)]
	public Frostbite.InputShared.InputConceptIdentifier Concept
	{
		get
		{
			return _Concept;
		}
		set
		{
			this._Concept = value;
		}
	}

	/// <summary>
	/// Player carries the same NameHash as Player in TestActiveInputDeviceEntityData, and Realm
	/// shares its hash with Realm in TestInputSimulatorEntityData.
	/// </summary>
	[FieldIndex(2)]
	[FieldTypeInfo(0x810B, 48, null)]
	[NameHash(0xA42AB429)]
	public Frostbite.Core.LocalPlayerId Player
	{
		get
		{
			return _Player;
		}
		set
		{
			this._Player = value;
		}
	}

	/// <summary>
	/// Index is unsigned, so it cannot be negative, and no upper bound is checked here.
	/// </summary>
	[FieldIndex(5)]
	[FieldTypeInfo(0x8207, 52, null)]
	[NameHash(0xE7F0FAAA)]
	public uint Index
	{
		get
		{
			return _Index;
		}
		set
		{
			this._Index = value;
		}
	}

	[FieldIndex(7)]
	[FieldTypeInfo(0x8147, 56, null)]
	[NameHash(0x6915FDF2)]
	public bool IsAnalog
	{
		get
		{
			return _IsAnalog;
		}
		set
		{
			this._IsAnalog = value;
		}
	}

	[FieldIndex(6)]
	[FieldTypeInfo(0x8147, 57, null)]
	[NameHash(0x84170035)]
	public bool Invert
	{
		get
		{
			return _Invert;
		}
		set
		{
			this._Invert = value;
		}
	}
}
