/*
 * Stores the settings for comparing a candidate's game-state value with the master's: two value
 * indices, an integer and a float operand, an operator and a comparison type. Every field starts
 * at its zero value because none has an initializer. Both operands are always stored side by side,
 * and nothing here chooses between them.
 */
using System.Runtime.CompilerServices;
using Frostbite.AnimationCommon;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.AnimationCharacterInteraction;

[TypeInfo(99, 8, 72)]
[TypeInternalFlags(96)]
[NameHash(2905250087u)]
[TypeGuid("461c6379-594c-4979-7075-9c8d8c016a67")]
[TypeSignature(2230125941u)]
[ArrayGuid("461c6379-594c-4979-7075-9c8d8c016a68")]
[ArraySignature(2230125941u)]
[ArrayName("ScenarioValueCompareFilter[]")]
public class ScenarioValueCompareFilter : ScenarioCandidateBaseFilter, IScenarioRoleRelativeFilter
{
	/// <summary>
	/// The indices are signed ints, so the setters accept negative values; the default of 0 looks
	/// the same as a deliberate first index.
	/// </summary>
	private int _CandidateGsValueIndex;

	private int _MasterGsValueIndex;

	private int _CompareIntValue;

	private float _CompareFloatValue;

	/// <summary>
	/// Both enum fields start at their zero value, whichever member that is.
	/// </summary>
	private ScenarioValueCompareOp _CompareOp;

	private ScenarioValueCompareType _CompareType;

	[FieldIndex(1)]
	[FieldTypeInfo(33255, 48u, null)]
	[NameHash(1664106777u)]
	public int CandidateGsValueIndex
	{
		get
		{
			return _CandidateGsValueIndex;
		}
		set
		{
			_CandidateGsValueIndex = value;
		}
	}

	[FieldIndex(2)]
	[FieldTypeInfo(33255, 52u, null)]
	[NameHash(3347705006u)]
	public int MasterGsValueIndex
	{
		get
		{
			return _MasterGsValueIndex;
		}
		set
		{
			_MasterGsValueIndex = value;
		}
	}

	[FieldIndex(3)]
	[FieldTypeInfo(33255, 56u, null)]
	[NameHash(407943649u)]
	public int CompareIntValue
	{
		get
		{
			return _CompareIntValue;
		}
		set
		{
			_CompareIntValue = value;
		}
	}

	[FieldIndex(4)]
	[FieldTypeInfo(33383, 60u, null)]
	[NameHash(503204936u)]
	public float CompareFloatValue
	{
		get
		{
			return _CompareFloatValue;
		}
		set
		{
			_CompareFloatValue = value;
		}
	}

	[FieldIndex(5)]
	[FieldTypeInfo(33035, 64u, null)]
	[NameHash(4097306688u)]
	public ScenarioValueCompareOp CompareOp
	{
		get
		{
			return _CompareOp;
		}
		set
		{
			_CompareOp = value;
		}
	}

	[FieldIndex(6)]
	[FieldTypeInfo(33035, 68u, null)]
	[NameHash(4095418261u)]
	public ScenarioValueCompareType CompareType
	{
		get
		{
			return _CompareType;
		}
		set
		{
			_CompareType = value;
		}
	}
}
