/*
 * Holds the settings of a single-child behaviour-tree node that pairs a blackboard-bound Variable
 * with an optionally bound int Value, a NumericComparison and a CheckContinously flag. Its layout
 * matches the float variant, and only the type of Value differs.
 */
using System;
using Sdk.Reflection;

namespace Frostbite.BTree;

[TypeInfo(99, 8, 128)]
[TypeInternalFlags(64)]
[NameHash(727061259u)]
[TypeGuid("e951e19e-c04d-ec32-7227-cfdee33e936f")]
[TypeSignature(1979067526u)]
[ArrayGuid("e951e19e-c04d-ec32-7227-cfdee33e9370")]
[ArraySignature(1979067526u)]
[ArrayName("BTCompareIntNode[]")]
public class BTCompareIntNode : BTNodeDataWithChildren
{
	private OptionallyBlackboardBoundIntVariable _Value = new OptionallyBlackboardBoundIntVariable();

	private BlackboardBoundVariable _Variable = new BlackboardBoundVariable();

	/// <summary>
	/// Left at default(NumericComparison) on a new node, because neither an initializer nor the
	/// constructor sets it.
	/// </summary>
	private NumericComparison _Comparison;

	private bool _CheckContinously;

	[FieldIndex(13)]
	[FieldTypeInfo(69, 80u, null)]
	[NameHash(883009459u)]
	public OptionallyBlackboardBoundIntVariable Value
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

	public BTCompareIntNode()
	{
		// Assigned after the base constructor has run, so every instance ends up with SingleChild
		// true.
		base.SingleChild = true;
	}
}
