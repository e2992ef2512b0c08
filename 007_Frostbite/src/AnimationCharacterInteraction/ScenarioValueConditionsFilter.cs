/*
 * Extends the basic candidate filter with four condition lists: integer data for equality and for
 * inequality, plus separate lists of bool condition indices and bool values. All four start empty,
 * and each setter swaps in the list instance it is given.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Sdk.Reflection;

namespace Frostbite.AnimationCharacterInteraction;

[TypeInfo(99, 8, 80)]
[TypeInternalFlags(96)]
[NameHash(1867346172u)]
[TypeGuid("369406b3-42c0-3803-0b4c-81073a62c35e")]
[TypeSignature(2154349334u)]
[ArrayGuid("369406b3-42c0-3803-0b4c-81073a62c35f")]
[ArraySignature(2154349334u)]
[ArrayName("ScenarioValueConditionsFilter[]")]
public class ScenarioValueConditionsFilter : ScenarioCandidateBasicFilter
{
	private List<int> _IntEqualConditionData = new List<int>();

	private List<int> _IntNotEqualConditionData = new List<int>();

	/// <summary>
	/// The index list and the value list are independent, so their counts can differ; for example,
	/// three indices can sit beside two values.
	/// </summary>
	private List<int> _BoolConditionIndices = new List<int>();

	private List<bool> _BoolConditionValues = new List<bool>();

	[FieldIndex(1)]
	[FieldTypeInfo(137, 48u, null)]
	[NameHash(889119946u)]
	public List<int> IntEqualConditionData
	{
		get
		{
			return _IntEqualConditionData;
		}
		set
		{
			_IntEqualConditionData = value;
		}
	}

	[FieldIndex(2)]
	[FieldTypeInfo(137, 56u, null)]
	[NameHash(3834439251u)]
	public List<int> IntNotEqualConditionData
	{
		get
		{
			return _IntNotEqualConditionData;
		}
		set
		{
			_IntNotEqualConditionData = value;
		}
	}

	[FieldIndex(3)]
	[FieldTypeInfo(137, 64u, null)]
	[NameHash(1303130011u)]
	public List<int> BoolConditionIndices
	{
		get
		{
			return _BoolConditionIndices;
		}
		set
		{
			_BoolConditionIndices = value;
		}
	}

	[FieldIndex(4)]
	[FieldTypeInfo(137, 72u, null)]
	[NameHash(3491248016u)]
	public List<bool> BoolConditionValues
	{
		get
		{
			return _BoolConditionValues;
		}
		set
		{
			_BoolConditionValues = value;
		}
	}
}
