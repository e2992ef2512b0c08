/*
 * Holds a buffered flow window tag as a plain data object: a long identifier, a reference to a
 * branch tuner asset and five float timing values, each behind a property that reads or writes one
 * private field without checks or any relation between the values.
 */
using Frostbite.AnimationCommon;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.AnimationStateflow;

/// <summary>
/// The reflection attributes carry the type's metadata. ArrayGuid matches TypeGuid except in its
/// last digit, and ArraySignature repeats TypeSignature, so the element and array entries share one
/// signature.
/// </summary>
[TypeInfo(99, 8, 176)]
[TypeInternalFlags(96)]
[NameHash(2152321149u)]
[TypeGuid("c434aad4-e0a9-ec9a-189b-bb4707185daa")]
[TypeSignature(2399048177u)]
[ArrayGuid("c434aad4-e0a9-ec9a-189b-bb4707185dab")]
[ArraySignature(2399048177u)]
[ArrayName("BufferedFlowWindowTag[]")]
public class BufferedFlowWindowTag : FlowWindowTag, IBufferedBranchTag
{
	[FieldIndex(17)]
	[FieldTypeInfo(33319, 136u, null)]
	[NameHash(1362692824u)]
	public long Identifier
	{
		get
		{
			return _Identifier;
		}
		set
		{
			_Identifier = value;
		}
	}

	/// <summary>
	/// The property is declared as a PointerRef, while the attribute names BranchTunerAsset as the
	/// expected target. The setter stores any reference without checking it against that type.
	/// </summary>
	[FieldIndex(18)]
	[FieldTypeInfo(99, 144u, typeof(BranchTunerAsset))]
	[NameHash(2393294984u)]
	public PointerRef BufferTuner
	{
		get
		{
			return _BufferTuner;
		}
		set
		{
			_BufferTuner = value;
		}
	}

	/// <summary>
	/// The timing setters accept any float, including negative values or NaN, and BufferStartTime
	/// and BufferLength are never checked against each other or against the tuning offset values
	/// below.
	/// </summary>
	[FieldTypeInfo(33383, 152u, null)]
	[NameHash(4188841013u)]
	[FieldIndex(19)]
	public float BufferStartTime
	{
		get
		{
			return _BufferStartTime;
		}
		set
		{
			_BufferStartTime = value;
		}
	}

	[FieldTypeInfo(33383, 156u, null)]
	[FieldIndex(20)]
	[NameHash(3396536985u)]
	public float BufferLength
	{
		get
		{
			return _BufferLength;
		}
		set
		{
			_BufferLength = value;
		}
	}

	[FieldTypeInfo(33383, 160u, null)]
	[FieldIndex(21)]
	[NameHash(153773258u)]
	public float BufferTuningOffset
	{
		get
		{
			return _BufferTuningOffset;
		}
		set
		{
			_BufferTuningOffset = value;
		}
	}

	[FieldIndex(22)]
	[FieldTypeInfo(33383, 164u, null)]
	[NameHash(1231889395u)]
	public float BufferTuningOffsetLength
	{
		get
		{
			return _BufferTuningOffsetLength;
		}
		set
		{
			_BufferTuningOffsetLength = value;
		}
	}

	[NameHash(1738312853u)]
	[FieldTypeInfo(33383, 168u, null)]
	[FieldIndex(23)]
	public float BranchInBufferDelay
	{
		get
		{
			return _BranchInBufferDelay;
		}
		set
		{
			_BranchInBufferDelay = value;
		}
	}

	private long _Identifier;

	private PointerRef _BufferTuner;

	private float _BufferStartTime;

	private float _BufferLength;

	private float _BufferTuningOffset;

	private float _BufferTuningOffsetLength;

	private float _BranchInBufferDelay;
}
