/*
 * Stores four values behind plain get/set properties, each carrying reflection attributes: a float
 * list named DeclickValues, an unsigned UpdateCount, an Endpoint handle and an OutputFormat. The
 * constructor supplies the starting values, and nothing else in the struct reads or changes them.
 */
using System.Collections.Generic;
using Frostbite.AudioBase;
using Sdk.Reflection;

namespace Frostbite.AudioCore;

[TypeInfo(69, 8, 24)]
[TypeInternalFlags(32)]
[NameHash(4283579064u)]
[TypeGuid("4bca7d36-fa08-482d-7688-1e35b577b510")]
[TypeSignature(822270668u)]
[ArrayGuid("4bca7d36-fa08-482d-7688-1e35b577b511")]
[ArraySignature(822270668u)]
[ArrayName("AmbisonicOutputNodeState[]")]
public struct AmbisonicOutputNodeState
{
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
	/// Runs only on an explicit new call. default(AmbisonicOutputNodeState) and array elements skip
	/// it, so DeclickValues is null there and OutputFormat holds the enum's zero value.
	/// </summary>
	public AmbisonicOutputNodeState()
	{
		_UpdateCount = 0u;
		_DeclickValues = new List<float>();
		_Endpoint = new AudioEndpointHandle();
		_OutputFormat = AudioSignalFormat.AudioSignalFormat_Unknown;
	}
}
