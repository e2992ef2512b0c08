/*
 * Describes one relay between two game-state assets: source and destination references, a source
 * slot number, a destination slot mask, a source calculation choice and a relay type. As a struct
 * it is copied on assignment, so an element read from a List<ScenarioGameStateRelayEntry> and then
 * changed stays unchanged in the list until it is written back. The explicit parameterless
 * constructor sets the defaults, but default(ScenarioGameStateRelayEntry) and new array elements
 * skip it and leave every field zeroed.
 */
using System.Runtime.CompilerServices;
using Frostbite.AnimationBase;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.AnimationCharacterInteraction;

[TypeInfo(69, 8, 32)]
[TypeInternalFlags(32)]
[NameHash(1814265353u)]
[TypeGuid("8efaa2d9-09f2-ce94-d632-6fac31dbae5b")]
[TypeSignature(2576690286u)]
[ArrayGuid("8efaa2d9-09f2-ce94-d632-6fac31dbae5c")]
[ArraySignature(2576690286u)]
[ArrayName("ScenarioGameStateRelayEntry[]")]
public struct ScenarioGameStateRelayEntry
{
	private PointerRef _SourceGameState;

	private PointerRef _DestinationGameState;

	/// <summary>
	/// Both slot fields are unsigned, so they cannot hold negative values, and the constructor
	/// starts each at 0.
	/// </summary>
	private uint _SourceSlot;

	private uint _DestinationSlotsMask;

	private ScenarioQryRegField _SourceCalculation;

	private ScenarioGameStateRelayType _RelayType;

	[FieldIndex(0)]
	[FieldTypeInfo(99, 0u, typeof(AntAsset))]
	[NameHash(3592980941u)]
	public PointerRef SourceGameState
	{
		get
		{
			return _SourceGameState;
		}
		set
		{
			_SourceGameState = value;
		}
	}

	[FieldIndex(1)]
	[FieldTypeInfo(99, 8u, typeof(AntAsset))]
	[NameHash(3620005055u)]
	public PointerRef DestinationGameState
	{
		get
		{
			return _DestinationGameState;
		}
		set
		{
			_DestinationGameState = value;
		}
	}

	[FieldIndex(2)]
	[FieldTypeInfo(33287, 16u, null)]
	[NameHash(1978294516u)]
	public uint SourceSlot
	{
		get
		{
			return _SourceSlot;
		}
		set
		{
			_SourceSlot = value;
		}
	}

	[FieldIndex(3)]
	[FieldTypeInfo(33287, 20u, null)]
	[NameHash(2723926491u)]
	public uint DestinationSlotsMask
	{
		get
		{
			return _DestinationSlotsMask;
		}
		set
		{
			_DestinationSlotsMask = value;
		}
	}

	[FieldIndex(4)]
	[FieldTypeInfo(33035, 24u, null)]
	[NameHash(1588437267u)]
	public ScenarioQryRegField SourceCalculation
	{
		get
		{
			return _SourceCalculation;
		}
		set
		{
			_SourceCalculation = value;
		}
	}

	[FieldIndex(5)]
	[FieldTypeInfo(33035, 28u, null)]
	[NameHash(418794660u)]
	public ScenarioGameStateRelayType RelayType
	{
		get
		{
			return _RelayType;
		}
		set
		{
			_RelayType = value;
		}
	}

	/// <summary>
	/// Runs for new ScenarioGameStateRelayEntry() only; zero-initialised copies made any other way
	/// do not pass through here.
	/// </summary>
	public ScenarioGameStateRelayEntry()
	{
		_SourceGameState = default(PointerRef);
		_DestinationGameState = default(PointerRef);
		_SourceSlot = 0u;
		_DestinationSlotsMask = 0u;
		// A fresh entry therefore names the ForwardAngleDiffFromMaster calculation even though its
		// relay type is None.
		_SourceCalculation = ScenarioQryRegField.ScenarioQryRegField_ForwardAngleDiffFromMaster;
		_RelayType = ScenarioGameStateRelayType.ScenarioGameStateRelayType_None;
	}
}
