/*
 * Keeps the same list, counter, endpoint and format fields as the other output state structs here,
 * plus a 64-bit MetadataPtr. All of them sit behind plain get/set properties carrying reflection
 * attributes.
 */
using System.Collections.Generic;
using Frostbite.AudioBase;
using Sdk.Reflection;

namespace Frostbite.AudioCore;

[TypeInfo(69, 8, 32)]
[TypeInternalFlags(32)]
[NameHash(656907474u)]
[TypeGuid("be45a03a-a398-4f47-3c73-4cd9d094c085")]
[TypeSignature(1717069887u)]
[ArrayGuid("be45a03a-a398-4f47-3c73-4cd9d094c086")]
[ArraySignature(1717069887u)]
[ArrayName("ObjectOutputNodeState[]")]
public struct ObjectOutputNodeState
{
	private List<float> _DeclickValues;

	/// <summary>
	/// Stored only as a number that starts at 0; nothing in this struct reads through it or checks
	/// it.
	/// </summary>
	private ulong _MetadataPtr;

	/// <summary>
	/// A uint, so a caller that increments it past 4294967295 wraps to 0 unless checked arithmetic
	/// is on.
	/// </summary>
	private uint _UpdateCount;

	private AudioEndpointHandle _Endpoint;

	private AudioSignalFormat _OutputFormat;

	[FieldIndex(3)]
	[FieldTypeInfo(137, 0u, null)]
	[NameHash(2899076044u)]
	public List<float> DeclickValues
	{
		get => _DeclickValues;
		set => _DeclickValues = value;
	}

	[FieldIndex(0)]
	[FieldTypeInfo(33351, 8u, null)]
	[NameHash(1856427739u)]
	public ulong MetadataPtr
	{
		get => _MetadataPtr;
		set => _MetadataPtr = value;
	}

	[FieldIndex(4)]
	[FieldTypeInfo(33287, 16u, null)]
	[NameHash(354058690u)]
	public uint UpdateCount
	{
		get => _UpdateCount;
		set => _UpdateCount = value;
	}

	[FieldIndex(1)]
	[FieldTypeInfo(32837, 20u, null)]
	[NameHash(501272361u)]
	public AudioEndpointHandle Endpoint
	{
		get => _Endpoint;
		set => _Endpoint = value;
	}

	[FieldIndex(2)]
	[FieldTypeInfo(33035, 24u, null)]
	[NameHash(1742371898u)]
	public AudioSignalFormat OutputFormat
	{
		get => _OutputFormat;
		set => _OutputFormat = value;
	}

	/// <summary>
	/// Sets every field. Instances made with default(...) or as array elements skip this and get a
	/// null DeclickValues.
	/// </summary>
	public ObjectOutputNodeState()
	{
		_MetadataPtr = 0uL;
		_UpdateCount = 0u;
		_DeclickValues = new List<float>();
		_Endpoint = new AudioEndpointHandle();
		_OutputFormat = AudioSignalFormat.AudioSignalFormat_Unknown;
	}
}
