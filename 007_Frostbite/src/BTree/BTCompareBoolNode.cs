/*
 * Holds the settings of a behaviour-tree node that takes one child: a blackboard-bound Variable,
 * an optionally bound bool Value and a CheckContinously flag. Each is a plain property over a
 * field, described by reflection attributes, and nothing here reads them.
 */
using Sdk.Reflection;

namespace Frostbite.BTree;

[TypeInfo(99, 8, 128)]
[TypeInternalFlags(64)]
[NameHash(1659002253u)]
[TypeGuid("133f03b8-0c5a-bf00-2ff7-9d507615fabe")]
[TypeSignature(1826750433u)]
[ArrayGuid("133f03b8-0c5a-bf00-2ff7-9d507615fabf")]
[ArraySignature(1826750433u)]
[ArrayName("BTCompareBoolNode[]")]
public class BTCompareBoolNode : BTNodeDataWithChildren
{
	/// <summary>
	/// Created when the node is constructed, so a new node's Value is never null, though the setter
	/// still stores whatever it is given, null included.
	/// </summary>
	private OptionallyBlackboardBoundBoolVariable _Value = new OptionallyBlackboardBoundBoolVariable();

	private BlackboardBoundVariable _Variable = new BlackboardBoundVariable();

	private bool _CheckContinously;

	[FieldIndex(12)]
	[FieldTypeInfo(69, 80u, null)]
	[NameHash(883009459u)]
	public OptionallyBlackboardBoundBoolVariable Value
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

	[FieldIndex(13)]
	[FieldTypeInfo(49479, 120u, null)]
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

	public BTCompareBoolNode()
	{
		base.SingleChild = true;
	}
}
