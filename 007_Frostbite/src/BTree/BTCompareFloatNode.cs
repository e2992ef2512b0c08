/*
 * Holds the settings of a single-child behaviour-tree node that pairs a blackboard-bound Variable
 * with an optionally bound float Value, a NumericComparison and a CheckContinously flag. The
 * properties only store and return their fields, and evaluation happens elsewhere.
 */
using System;
using Sdk.Reflection;

namespace Frostbite.BTree;

[TypeInfo(99, 8, 128)]
[TypeInternalFlags(64)]
[NameHash(3285270391u)]
[TypeGuid("217b0db3-aac1-444e-83a1-547cd534c25b")]
[TypeSignature(2488504317u)]
[ArrayGuid("217b0db3-aac1-444e-83a1-547cd534c25c")]
[ArraySignature(2488504317u)]
[ArrayName("BTCompareFloatNode[]")]
public class BTCompareFloatNode : BTNodeDataWithChildren
{
	private OptionallyBlackboardBoundFloatVariable _Value = new OptionallyBlackboardBoundFloatVariable();

	private BlackboardBoundVariable _Variable = new BlackboardBoundVariable();

	/// <summary>
	/// No initializer or constructor assigns this, so it stays default(NumericComparison) until the
	/// setter is called.
	/// </summary>
	private NumericComparison _Comparison;

	private bool _CheckContinously;

	[FieldIndex(13)]
	[FieldTypeInfo(69, 80u, null)]
	[NameHash(883009459u)]
	public OptionallyBlackboardBoundFloatVariable Value
	{
		get
		{
			return _Value;
		}
		set
		{
			_Value = value;
		}
	}

	[FieldIndex(11)]
	[FieldTypeInfo(69, 104u, null)]
	[NameHash(1364393732u)]
	public BlackboardBoundVariable Variable
	{
		get
		{
			return _Variable;
		}
		set
		{
			_Variable = value;
		}
	}

	/// <summary>
	/// FieldIndex 12 places Comparison between Variable at 11 and Value at 13, so the index order
	/// differs from the declaration order.
	/// </summary>
	[FieldIndex(12)]
	[FieldTypeInfo(49419, 120u, null)]
	[NameHash(3400209153u)]
	public NumericComparison Comparison
	{
		get
		{
			return _Comparison;
		}
		set
		{
			_Comparison = value;
		}
	}

	[FieldIndex(14)]
	[FieldTypeInfo(49479, 124u, null)]
	[NameHash(1807733266u)]
	public bool CheckContinously
	{
		get
		{
			return _CheckContinously;
		}
		set
		{
			_CheckContinously = value;
		}
	}

	public BTCompareFloatNode()
	{
		base.SingleChild = true;
	}
}
