/*
 * Holds equalizer node state: a list of ParametricEQNodeBandInfo band structs, counts for bands
 * and filter kernels, and two 64-bit values named FilterKernels and BandInfoPrevious. It also
 * keeps a decay sample counter and a signal format. All of these sit behind plain get/set
 * properties with reflection attributes.
 */
using System.Collections.Generic;
using Frostbite.AudioBase;
using Sdk.Reflection;

namespace Frostbite.AudioCore;

[TypeInfo(69, 8, 40)]
[TypeInternalFlags(32)]
[NameHash(555192763u)]
[TypeGuid("d9a3a136-3f86-7ebb-10fe-d3819cd023b4")]
[TypeSignature(278470419u)]
[ArrayGuid("d9a3a136-3f86-7ebb-10fe-d3819cd023b5")]
[ArraySignature(278470419u)]
[ArrayName("ParametricEqNodeState[]")]
public struct ParametricEqNodeState
{
	/// <summary>
	/// The list indexer returns band structs as copies. Changing a band means reading it, editing
	/// the copy and assigning it back; BandInfo[i].Gain = x does not compile.
	/// </summary>
	private List<ParametricEQNodeBandInfo> _BandInfo;

	private ulong _FilterKernels;

	private ulong _BandInfoPrevious;

	private uint _RemainingDecaySampleCount;

	private AudioSignalFormat _SignalFormat;

	/// <summary>
	/// Nothing here ties BandCount to BandInfo.Count or FilterKernelCountTotal to the bands'
	/// KernelCount values. Setting any one of them leaves the others unchanged.
	/// </summary>
	private uint _BandCount;

	private uint _FilterKernelCountTotal;

	[FieldIndex(0)]
	[FieldTypeInfo(137, 0u, null)]
	[NameHash(2663975756u)]
	public List<ParametricEQNodeBandInfo> BandInfo
	{
		get => _BandInfo;
		set => _BandInfo = value;
	}

	[FieldIndex(3)]
	[FieldTypeInfo(33351, 8u, null)]
	[NameHash(3663793764u)]
	public ulong FilterKernels
	{
		get => _FilterKernels;
		set => _FilterKernels = value;
	}

	[FieldIndex(4)]
	[FieldTypeInfo(33351, 16u, null)]
	[NameHash(3684049677u)]
	public ulong BandInfoPrevious
	{
		get => _BandInfoPrevious;
		set => _BandInfoPrevious = value;
	}

	[FieldIndex(6)]
	[FieldTypeInfo(33287, 24u, null)]
	[NameHash(1091602630u)]
	public uint RemainingDecaySampleCount
	{
		get => _RemainingDecaySampleCount;
		set => _RemainingDecaySampleCount = value;
	}

	[FieldIndex(5)]
	[FieldTypeInfo(33035, 28u, null)]
	[NameHash(644500752u)]
	public AudioSignalFormat SignalFormat
	{
		get => _SignalFormat;
		set => _SignalFormat = value;
	}

	[FieldIndex(1)]
	[FieldTypeInfo(33287, 32u, null)]
	[NameHash(3375359065u)]
	public uint BandCount
	{
		get => _BandCount;
		set => _BandCount = value;
	}

	[FieldIndex(2)]
	[FieldTypeInfo(33287, 36u, null)]
	[NameHash(1306298799u)]
	public uint FilterKernelCountTotal
	{
		get => _FilterKernelCountTotal;
		set => _FilterKernelCountTotal = value;
	}

	public ParametricEqNodeState()
	{
		_FilterKernels = 0uL;
		_BandInfoPrevious = 0uL;
		_RemainingDecaySampleCount = 0u;
		_BandCount = 0u;
		_FilterKernelCountTotal = 0u;
		_BandInfo = new List<ParametricEQNodeBandInfo>();
		_SignalFormat = AudioSignalFormat.AudioSignalFormat_Unknown;
	}
}
