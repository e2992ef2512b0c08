/*
 * Holds a strand hair observer's changeable state: a float threshold for missing teleport events,
 * a changed-flags byte, and three trigger bytes. The triggers cover reading current position data,
 * reading previous position data and checking for missing teleport events. They are bytes rather
 * than bools, so each can hold any value from 0 to 255. The properties are plain pass-throughs.
 */
using Sdk.Reflection;

namespace Frostbite.HairBase;

[TypeInfo((ushort)32837, (byte)4, (ushort)8)]
[TypeInternalFlags((ushort)32)]
[NameHash(2954483171u)]
[TypeGuid("b794da21-2d34-4b6e-296c-b06cb4f2c11a")]
[TypeSignature(430081020u)]
[ArrayGuid("b794da21-2d34-4b6e-296c-b06cb4f2c11b")]
[ArraySignature(430081020u)]
[ArrayName("StrandHairObserverDynamicState[]")]
public struct StrandHairObserverDynamicState
{
	/// <summary>
	/// This field is declared first but carries FieldIndex 3. The three triggers take indices 0 to
	/// 2, and the changed-flags byte takes 4.
	/// </summary>
	private float _ThresholdForMissingTeleportEvents;

	private byte _FieldFlagChanged0;

	private byte _TriggerReadCurrentPositionData;

	private byte _TriggerReadPreviousPositionData;

	private byte _TriggerCheckForMissingTeleportEvents;

	[FieldIndex(3)]
	[FieldTypeInfo((ushort)33383, 0u, null)]
	[NameHash(1673899066u)]
	public float ThresholdForMissingTeleportEvents
	{
		get
		{
			return _ThresholdForMissingTeleportEvents;
		}
		set
		{
			_ThresholdForMissingTeleportEvents = value;
		}
	}

	[FieldIndex(4)]
	[FieldTypeInfo((ushort)33159, 4u, null)]
	[NameHash(20281195u)]
	public byte FieldFlagChanged0
	{
		get
		{
			return _FieldFlagChanged0;
		}
		set
		{
			_FieldFlagChanged0 = value;
		}
	}

	[FieldIndex(0)]
	[FieldTypeInfo((ushort)33159, 5u, null)]
	[NameHash(1668558099u)]
	public byte TriggerReadCurrentPositionData
	{
		get
		{
			return _TriggerReadCurrentPositionData;
		}
		set
		{
			_TriggerReadCurrentPositionData = value;
		}
	}

	[FieldIndex(1)]
	[FieldTypeInfo((ushort)33159, 6u, null)]
	[NameHash(3083142210u)]
	public byte TriggerReadPreviousPositionData
	{
		get
		{
			return _TriggerReadPreviousPositionData;
		}
		set
		{
			_TriggerReadPreviousPositionData = value;
		}
	}

	[FieldIndex(2)]
	[FieldTypeInfo((ushort)33159, 7u, null)]
	[NameHash(1444329236u)]
	public byte TriggerCheckForMissingTeleportEvents
	{
		get
		{
			return _TriggerCheckForMissingTeleportEvents;
		}
		set
		{
			_TriggerCheckForMissingTeleportEvents = value;
		}
	}

	/// <summary>
	/// Every field is set to zero, so new() and default(StrandHairObserverDynamicState) produce
	/// identical values.
	/// </summary>
	public StrandHairObserverDynamicState()
	{
		_ThresholdForMissingTeleportEvents = 0f;
		_FieldFlagChanged0 = 0;
		_TriggerReadCurrentPositionData = 0;
		_TriggerReadPreviousPositionData = 0;
		_TriggerCheckForMissingTeleportEvents = 0;
	}
}
