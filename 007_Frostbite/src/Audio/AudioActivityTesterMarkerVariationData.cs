/*
 * Pairs one original variation id with a list of variation ids as a value type. A copy of the
 * struct shares the same list object, so a change made to the list through one copy shows through
 * the other.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Sdk.Reflection;

namespace Frostbite.Audio;

[TypeInfo(69, 8, 16)]
[TypeInternalFlags(4096)]
[NameHash(2725863503u)]
[TypeGuid("5f6b79a7-81c5-5eb0-7e9a-ee6e97814d5e")]
[TypeSignature(596203845u)]
[ArrayGuid("5f6b79a7-81c5-5eb0-7e9a-ee6e97814d5f")]
[ArraySignatureAttribute(596203845U)]
[ArrayName("AudioActivityTesterMarkerVariationData[]")]
public struct AudioActivityTesterMarkerVariationData
{

	private List<uint> _VariationIds;

	private uint _OriginalVariationId;

	[FieldTypeInfo(137, 0u, null)]
	[FieldIndex(1)]
	[NameHash(1554949575u)]
	public List<uint> VariationIds
	{
		get
		{
			return _VariationIds;
		}
		set
		{
			_VariationIds = value;
		}
	}

	[NameHash(1093611200u)]
	[FieldTypeInfo(49671, 8u, null)]
	[FieldIndex(0)]
	public uint OriginalVariationId
	{
		get
		{
			return _OriginalVariationId;
		}
		set
		{
			_OriginalVariationId = value;
		}
	}

	/// <summary>
	/// Only an explicit new call runs this constructor: default values and fresh array elements
	/// leave _VariationIds null, so code that reads VariationIds on them must handle null.
	/// </summary>
	public AudioActivityTesterMarkerVariationData()
	{
		_OriginalVariationId = 0u;
		_VariationIds = new List<uint>();
	}
}
