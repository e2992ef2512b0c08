/*
 * Holds the settings of a single-child behaviour-tree node in which both Variable and Value are
 * blackboard-bound variables, unlike the sibling nodes whose Value has an optionally bound type. A
 * CheckContinously flag completes it.
 */
using Sdk.Reflection;

namespace Frostbite.BTree;

[TypeInfo(99, 8, 120)]
[TypeInternalFlags(64)]
[NameHash(474780223u)]
[TypeGuid("c8f4b0b6-486e-bcef-6a9a-2563968e49b1")]
[TypeSignature(3303812822u)]
[ArrayGuid("c8f4b0b6-486e-bcef-6a9a-2563968e49b2")]
[ArraySignature(3303812822u)]
[ArrayName("BTCompareEntityNode[]")]
public class BTCompareEntityNode : BTNodeDataWithChildren
{
	private BlackboardBoundVariable _Variable = new BlackboardBoundVariable();

	private BlackboardBoundVariable _Value = new BlackboardBoundVariable();

	private bool _CheckContinously;

	[FieldIndex(11)]
	[FieldTypeInfo(69, 80u, null)]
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
	[FieldTypeInfo(69, 96u, null)]
	[NameHash(883009459u)]
	public BlackboardBoundVariable Value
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

	[FieldIndex(13)]
	[FieldTypeInfo(49479, 112u, null)]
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

	public BTCompareEntityNode()
	{
		// Runs after the base constructor, so whatever SingleChild default BTNodeDataWithChildren
		// sets is replaced with true for every instance.
		base.SingleChild = true;
	}
}
