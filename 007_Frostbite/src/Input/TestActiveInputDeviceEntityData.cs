/*
 * Entity data carrying a single setting, the local player id Player. It is a plain get/set
 * property with no initializer, so Player starts at its type's default value.
 */
using Sdk.Reflection;

namespace Frostbite.Input;

[TypeInfo(0x63, 0x08, 0x28)]
[TypeInternalFlags(0xE0)]
[NameHash(0xCD5E922B)]
[TypeGuid("7a61772e-6b99-1c9a-6d8b-da8b99a60da4")]
[TypeSignature(0x712DF213)]
[ArrayGuid("7a61772e-6b99-1c9a-6d8b-da8b99a60da5")]
[ArraySignature(0x712DF213)]
[ArrayName("TestActiveInputDeviceEntityData[]")]
public class TestActiveInputDeviceEntityData : Frostbite.Entity.EntityData
{
	private Frostbite.Core.LocalPlayerId _Player;

	[FieldIndex(1)]
	[FieldTypeInfo(0x810B, 32, null)]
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
}
