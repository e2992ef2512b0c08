/*
 * Stores four renderer settings on top of SystemSettings. Until a setter runs, the frame rate is
 * 30, the latency is 2 and both flags are false. Each property returns and stores its backing
 * field unchanged, and the attributes carry reflection metadata.
 */
using Frostbite.Core;
using Sdk;
using Sdk.Reflection;

namespace Frostbite.Render;

[TypeInfo(0x63, 8, 48)]
[TypeInternalFlags(0xE0)]
[NameHash(0xBD1CDA93)]
[TypeGuid("a6e3d171-ef97-7176-d976-5f97467198d5")]
[TypeSignature(0x369BD5D6)]
[ArrayGuid("a6e3d171-ef97-7176-d976-5f97467198d6")]
[ArraySignature(0x369BD5D6)]
[ArrayName("MetalSettings[]")]
public class MetalSettings : SystemSettings
{
	/// <summary>
	/// The setter does no range check, so zero, negative or NaN values are kept as given.
	/// </summary>
	private float _PreferredFrameRate = 30f;

	private uint _PreferredFrameLatency = 2u;

	private bool _UseProxyBackbuffers;

	private bool _PerDispatchComputeCmdEncoders;

	/// <summary>
	/// In source order the FieldIndex values run 4, 3, 1, 2, so field order in the metadata comes
	/// from these attributes, not from declaration order.
	/// </summary>
	[FieldIndex(4)]
	[FieldTypeInfo(0x8267, 32, null)]
	[NameHash(0xEF5BB0F2)]
	public float PreferredFrameRate
	{
		get
		{
			return _PreferredFrameRate;
		}
		set
		{
			_PreferredFrameRate = value;
		}
	}

	[FieldIndex(3)]
	[FieldTypeInfo(0x8207, 36, null)]
	[NameHash(0x819ABA07)]
	public uint PreferredFrameLatency
	{
		get
		{
			return _PreferredFrameLatency;
		}
		set
		{
			_PreferredFrameLatency = value;
		}
	}

	[FieldIndex(1)]
	[FieldTypeInfo(0x8147, 40, null)]
	[NameHash(0x4222CD8C)]
	public bool UseProxyBackbuffers
	{
		get
		{
			return _UseProxyBackbuffers;
		}
		set
		{
			_UseProxyBackbuffers = value;
		}
	}

	[FieldIndex(2)]
	[FieldTypeInfo(0x8147, 41, null)]
	[NameHash(0x231B0BAD)]
	public bool PerDispatchComputeCmdEncoders
	{
		get
		{
			return _PerDispatchComputeCmdEncoders;
		}
		set
		{
			_PerDispatchComputeCmdEncoders = value;
		}
	}
}
