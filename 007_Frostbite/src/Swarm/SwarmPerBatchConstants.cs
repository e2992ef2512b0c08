/*
 * Holds four uint values per batch for swarm rendering, indexed 0 to 3 in source order; each
 * property reads or writes its field directly with no checks.
 */
using Sdk.Reflection;

namespace Frostbite.Swarm;

[TypeInfo(32837, 16, 16)]
[TypeInternalFlags(56)]
[NameHash(0x58B2E8ABu)]
[TypeGuid("26bc02d7-08b8-67e0-1ebd-a01dfee95d4b")]
[TypeSignature(0xFFFFFFFFu)]
[ArrayGuid("26bc02d7-08b8-67e0-1ebd-a01dfee95d4c")]
[ArraySignature(0xFFFFFFFFu)]
[ArrayName("SwarmPerBatchConstants[]")]
public struct SwarmPerBatchConstants
{
	/// <summary>
	/// Initialisers set zero and run through the explicit constructor below;
	/// default(SwarmPerBatchConstants) gives the same zeros.
	/// </summary>
	private uint _batchOffset = 0u;

	private uint _groupOffset = 0u;

	private uint _partTypeIndex = 0u;

	private uint _pad0 = 0u;

	[FieldIndex(0)]
	[FieldTypeInfo(0x8207, 0u, null)]
	[NameHash(0xE43E8661u)]
	public uint batchOffset
	{
		get
		{
			return _batchOffset;
		}
		set
		{
			_batchOffset = value;
		}
	}

	[FieldIndex(1)]
	[FieldTypeInfo(0x8207, 4u, null)]
	[NameHash(0x93E7D081u)]
	public uint groupOffset
	{
		get
		{
			return _groupOffset;
		}
		set
		{
			_groupOffset = value;
		}
	}

	[FieldIndex(2)]
	[FieldTypeInfo(0x8207, 8u, null)]
	[NameHash(0x50BB18B3u)]
	public uint partTypeIndex
	{
		get
		{
			return _partTypeIndex;
		}
		set
		{
			_partTypeIndex = value;
		}
	}

	[FieldIndex(3)]
	[FieldTypeInfo(0x8207, 12u, null)]
	[NameHash(0x303A10A5u)]
	public uint pad0
	{
		get
		{
			return _pad0;
		}
		set
		{
			_pad0 = value;
		}
	}

	/// <summary>
	/// Declared so the field initialisers are allowed and run on new SwarmPerBatchConstants().
	/// </summary>
	public SwarmPerBatchConstants()
	{
	}
}
