/*
 * Extends ScenarioExtensionAsset with two lists of relay entries, one for start only and one for
 * start and update. Both lists start empty, and the setters swap in whatever list instance is
 * passed. Because the entries are structs, an item is changed by reading it, editing the copy and
 * assigning it back by index.
 */
using Sdk.Reflection;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace Frostbite.AnimationCharacterInteraction;

[TypeInfo(99, 8, 64)]
[TypeInternalFlags(96)]
[NameHash(2196841633u)]
[TypeGuid("7e696cc4-6e32-4fe2-3f4e-a2ecf14912ab")]
[TypeSignature(2457466373u)]
[ArrayGuid("7e696cc4-6e32-4fe2-3f4e-a2ecf14912ac")]
[ArraySignature(2457466373u)]
[ArrayName("ScenarioGameStateRelayExtensionAsset[]")]
public class ScenarioGameStateRelayExtensionAsset : ScenarioExtensionAsset
{
	private List<ScenarioGameStateRelayEntry> _GameStateStartRelays = new List<ScenarioGameStateRelayEntry>();

	private List<ScenarioGameStateRelayEntry> _GameStateStartAndUpdateRelays = new List<ScenarioGameStateRelayEntry>();

	[FieldIndex(1)]
	[FieldTypeInfo(137, 48u, null)]
	[NameHash(4062169956u)]
	public List<ScenarioGameStateRelayEntry> GameStateStartRelays
	{
		get
		{
			return _GameStateStartRelays;
		}
		set
		{
			_GameStateStartRelays = value;
		}
	}

	[FieldIndex(2)]
	[FieldTypeInfo(137, 56u, null)]
	[NameHash(1894467620u)]
	public List<ScenarioGameStateRelayEntry> GameStateStartAndUpdateRelays
	{
		get
		{
			return _GameStateStartAndUpdateRelays;
		}
		set
		{
			_GameStateStartAndUpdateRelays = value;
		}
	}
}
