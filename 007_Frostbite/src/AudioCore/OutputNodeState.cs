/*
 * Holds a float list named DeclickValues, an UpdateCount, an Endpoint handle and an OutputFormat
 * behind plain get/set properties with reflection attributes. The constructor is the only place
 * that gives them values.
 */
using System.Collections.Generic;
using Frostbite.AudioBase;
using Sdk.Reflection;

namespace Frostbite.AudioCore;

[TypeInfo(69, 8, 24)]
[TypeInternalFlags(32)]
[NameHash(2666279763u)]
[TypeGuid("1814657b-b8c3-daa1-5d93-ef0d8f2110c7")]
[TypeSignature(1832933266u)]
[ArrayGuid("1814657b-b8c3-daa1-5d93-ef0d8f2110c8")]
[ArraySignature(1832933266u)]
[ArrayName("OutputNodeState[]")]
public struct OutputNodeState
{
	/// <summary>
	/// Copies of this struct share one list object, because only the reference is copied. A change
	/// made through one copy shows in the other.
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
	/// Skipped by default(OutputNodeState) and by array allocation, which leave the list null
	/// instead of empty.
	/// </summary>
	public OutputNodeState()
	{
		_UpdateCount = 0u;
		_DeclickValues = new List<float>();
		_Endpoint = new AudioEndpointHandle();
		_OutputFormat = AudioSignalFormat.AudioSignalFormat_Unknown;
	}
}
