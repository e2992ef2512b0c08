/*
 * Stores a DeclickValues float list, an UpdateCount, an Endpoint handle and an OutputFormat behind
 * plain get/set properties marked with reflection attributes. The constructor gives each one its
 * starting value.
 */
using System.Collections.Generic;
using Frostbite.AudioBase;
using Sdk.Reflection;

namespace Frostbite.AudioCore;

[TypeInfo(69, 8, 24)]
[TypeInternalFlags(32)]
[NameHash(2910703265u)]
[TypeGuid("1052fdfe-de13-33f3-59d4-0a37d9b0632a")]
[TypeSignature(1734782932u)]
[ArrayGuid("1052fdfe-de13-33f3-59d4-0a37d9b0632b")]
[ArraySignature(1734782932u)]
[ArrayName("PlanarOutputNodeState[]")]
public struct PlanarOutputNodeState
{
	/// <summary>
	/// Assigning the struct to another variable copies only this reference. Both copies then add to
	/// and read the same list.
	/// </summary>
	private List<float> _DeclickValues;

	private uint _UpdateCount;

	private AudioEndpointHandle _Endpoint;

	private AudioSignalFormat _OutputFormat;

	[FieldIndex(2)]
	[FieldTypeInfo(137, 0u, null)]
	[NameHash(2899076044u)]
	public List<float> DeclickValues
	{
		get => _DeclickValues;
		set => _DeclickValues = value;
	}

	[FieldIndex(3)]
	[FieldTypeInfo(33287, 8u, null)]
	[NameHash(354058690u)]
	public uint UpdateCount
	{
		get => _UpdateCount;
		set => _UpdateCount = value;
	}

	[FieldIndex(0)]
	[FieldTypeInfo(32837, 12u, null)]
	[NameHash(501272361u)]
	public AudioEndpointHandle Endpoint
	{
		get => _Endpoint;
		set => _Endpoint = value;
	}

	[FieldIndex(1)]
	[FieldTypeInfo(33035, 16u, null)]
	[NameHash(1742371898u)]
	public AudioSignalFormat OutputFormat
	{
		get => _OutputFormat;
		set => _OutputFormat = value;
	}

	/// <summary>
	/// Applies only to explicit new calls. Arrays of this struct and default(...) leave
	/// DeclickValues null.
	/// </summary>
	public PlanarOutputNodeState()
	{
		_UpdateCount = 0u;
		_DeclickValues = new List<float>();
		_Endpoint = new AudioEndpointHandle();
		_OutputFormat = AudioSignalFormat.AudioSignalFormat_Unknown;
	}
}
