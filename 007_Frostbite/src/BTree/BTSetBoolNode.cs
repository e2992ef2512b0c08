/*
 * Holds the settings of a childless behaviour-tree node that pairs a blackboard-bound Variable
 * with an optionally bound bool Value. Unlike the compare nodes, it derives from BTNodeData and
 * sets no SingleChild flag.
 */
using Sdk.Reflection;

namespace Frostbite.BTree;

[TypeInfo(99, 8, 104)]
[TypeInternalFlags(64)]
[NameHash(1441087255u)]
[TypeGuid("f1e698f0-e487-33ba-ad9f-442844710fa2")]
[TypeSignature(4277903475u)]
[ArrayGuid("f1e698f0-e487-33ba-ad9f-442844710fa3")]
[ArraySignature(4277903475u)]
[ArrayName("BTSetBoolNode[]")]
public class BTSetBoolNode : BTNodeData
{
	private OptionallyBlackboardBoundBoolVariable _Value = new OptionallyBlackboardBoundBoolVariable();

	private BlackboardBoundVariable _Variable = new BlackboardBoundVariable();

	[FieldIndex(10)]
	[FieldTypeInfo(69, 64u, null)]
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

	[FieldIndex(9)]
	[FieldTypeInfo(69, 88u, null)]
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
	/// Empty, because both fields are already created by their initializers.
	/// </summary>
	public BTSetBoolNode()
	{
	}
}
