/*
 * Holds eight fields of per-endpoint state behind plain get/set properties. Each property is
 * tagged with a FieldIndex that does not follow declaration order: EndpointType is 0,
 * UseVibrationLowPassFilter 1, DeclickValues 6 and UpdateCount 7. The constructor sets every
 * field. The properties add no checks, so any value, including null for the list, can be stored.
 */
using System.Collections.Generic;
using Frostbite.AudioBase;
using Frostbite.Core;
using Sdk.Reflection;

namespace Frostbite.AudioCore;

[TypeInfo(69, 8, 40)]
[TypeInternalFlags(32)]
[NameHash(953008058u)]
[TypeGuid("5fd534ee-c5b9-2035-ed03-25dc796d204e")]
[TypeSignature(257168034u)]
[ArrayGuid("5fd534ee-c5b9-2035-ed03-25dc796d204f")]
[ArraySignature(257168034u)]
[ArrayName("ControllerOutputNodeState[]")]
public struct ControllerOutputNodeState
{
	/// <summary>
	/// List is a reference type, so copying this struct copies only the reference; both copies then
	/// read and add to the same list.
	/// </summary>
	private List<float> _DeclickValues;

	private ulong _RuntimeState;

	private AudioUserEndpointType _EndpointType;

	private AudioSignalFormat _OutputFormat;

	private LocalPlayerId _PlayerId;

	private uint _UpdateCount;

	private AudioEndpointHandle _Endpoint;

	private bool _UseVibrationLowPassFilter;

	[FieldIndex(6)]
	[FieldTypeInfo(137, 0u, null)]
	[NameHash(2899076044u)]
	public List<float> DeclickValues
	{
		get => _DeclickValues;
		set => _DeclickValues = value;
	}

	[FieldIndex(2)]
	[FieldTypeInfo(33351, 8u, null)]
	[NameHash(924374511u)]
	public ulong RuntimeState
	{
		get => _RuntimeState;
		set => _RuntimeState = value;
	}

	[FieldIndex(0)]
	[FieldTypeInfo(33035, 16u, null)]
	[NameHash(344654098u)]
	public AudioUserEndpointType EndpointType
	{
		get => _EndpointType;
		set => _EndpointType = value;
	}

	[FieldIndex(5)]
	[FieldTypeInfo(33035, 20u, null)]
	[NameHash(1742371898u)]
	public AudioSignalFormat OutputFormat
	{
		get => _OutputFormat;
		set => _OutputFormat = value;
	}

	[FieldIndex(3)]
	[FieldTypeInfo(33035, 24u, null)]
	[NameHash(1646638844u)]
	public LocalPlayerId PlayerId
	{
		get => _PlayerId;
		set => _PlayerId = value;
	}

	[FieldIndex(7)]
	[FieldTypeInfo(33287, 28u, null)]
	[NameHash(354058690u)]
	public uint UpdateCount
	{
		get => _UpdateCount;
		set => _UpdateCount = value;
	}

	[FieldIndex(4)]
	[FieldTypeInfo(32837, 32u, null)]
	[NameHash(501272361u)]
	public AudioEndpointHandle Endpoint
	{
		get => _Endpoint;
		set => _Endpoint = value;
	}

	[FieldIndex(1)]
	[FieldTypeInfo(33095, 36u, null)]
	[NameHash(2783986443u)]
	public bool UseVibrationLowPassFilter
	{
		get => _UseVibrationLowPassFilter;
		set => _UseVibrationLowPassFilter = value;
	}

	/// <summary>
	/// EndpointType starts at the member named AudioUserEndpointTypeCount and PlayerId at
	/// LocalPlayerId_0. An instance made with default(...) or as an array element skips this
	/// constructor, so its enum fields hold zero and DeclickValues is null.
	/// </summary>
	public ControllerOutputNodeState()
	{
		_RuntimeState = 0uL;
		_UpdateCount = 0u;
		_UseVibrationLowPassFilter = false;
		_DeclickValues = new List<float>();
		_EndpointType = AudioUserEndpointType.AudioUserEndpointTypeCount;
		_OutputFormat = AudioSignalFormat.AudioSignalFormat_Unknown;
		_PlayerId = LocalPlayerId.LocalPlayerId_0;
		_Endpoint = new AudioEndpointHandle();
	}
}
