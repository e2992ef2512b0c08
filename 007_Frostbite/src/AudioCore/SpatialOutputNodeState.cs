/*
 * Stores a float list named DeclickValues, an UpdateCount, an Endpoint handle and an OutputFormat,
 * each behind a plain get/set property with reflection attributes. The fields take their starting
 * values from the constructor.
 */
using System.Collections.Generic;
using Frostbite.AudioBase;
using Sdk.Reflection;

namespace Frostbite.AudioCore;

[TypeInfo(69, 8, 24)]
[TypeInternalFlags(32)]
[NameHash(1989517320u)]
[TypeGuid("531eae4d-bac4-77d0-531a-6e083fddc075")]
[TypeSignature(2457425061u)]
[ArrayGuid("531eae4d-bac4-77d0-531a-6e083fddc076")]
[ArraySignature(2457425061u)]
[ArrayName("SpatialOutputNodeState[]")]
public struct SpatialOutputNodeState
{
	private List<float> _DeclickValues;

	/// <summary>
	/// A uint starting at 0. If callers increment it past 4294967295, it wraps to 0 in an unchecked
	/// context.
	/// </summary>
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
	/// default(SpatialOutputNodeState) and array elements bypass this, so their DeclickValues is
	/// null rather than an empty list.
	/// </summary>
	public SpatialOutputNodeState()
	{
		_UpdateCount = 0u;
		_DeclickValues = new List<float>();
		_Endpoint = new AudioEndpointHandle();
		_OutputFormat = AudioSignalFormat.AudioSignalFormat_Unknown;
	}
}
