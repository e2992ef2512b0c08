/*
 * Holds the settings of a childless behaviour-tree node that pairs a blackboard-bound Variable
 * with an optionally bound int Value. Both are exposed as plain get/set properties carrying
 * reflection metadata.
 */
using Sdk.Reflection;

namespace Frostbite.BTree;

[TypeInfo(99, 8, 104)]
[TypeInternalFlags(64)]
[NameHash(996017225u)]
[TypeGuid("74417520-cef4-f856-fa3f-f4f5070e489d")]
[TypeSignature(473585184u)]
[ArrayGuid("74417520-cef4-f856-fa3f-f4f5070e489e")]
[ArraySignature(473585184u)]
[ArrayName("BTSetIntNode[]")]
public class BTSetIntNode : BTNodeData
{
	private OptionallyBlackboardBoundIntVariable _Value = new OptionallyBlackboardBoundIntVariable();

	private BlackboardBoundVariable _Variable = new BlackboardBoundVariable();

	[FieldIndex(10)]
	[FieldTypeInfo(69, 64u, null)]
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
	/// Empty, since the field initializers already give both properties non-null starting values.
	/// </summary>
	public BTSetIntNode()
	{
	}
}
