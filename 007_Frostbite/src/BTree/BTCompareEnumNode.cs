/*
 * Holds the settings of a single-child behaviour-tree node: a blackboard-bound Variable, an
 * optionally bound enum Value and a CheckContinously flag. The fields are created when the node is
 * constructed and sit behind plain properties.
 */
using Sdk.Reflection;

namespace Frostbite.BTree;

[TypeInfo(99, 8, 144)]
[TypeInternalFlags(64)]
[NameHash(2574799400u)]
[TypeGuid("9c620a24-7def-1350-1307-c2b543907a44")]
[TypeSignature(649725369u)]
[ArrayGuid("9c620a24-7def-1350-1307-c2b543907a45")]
[ArraySignature(649725369u)]
[ArrayName("BTCompareEnumNode[]")]
public class BTCompareEnumNode : BTNodeDataWithChildren
{
	private OptionallyBlackboardBoundEnumVariable _Value = new OptionallyBlackboardBoundEnumVariable();

	private BlackboardBoundVariable _Variable = new BlackboardBoundVariable();

	private bool _CheckContinously;

	/// <summary>
	/// FieldIndex numbers Value 12 and Variable 11, so the reflection index order is the reverse of
	/// the order in which these two properties are declared.
	/// </summary>
	[FieldIndex(12)]
	[FieldTypeInfo(69, 80u, null)]
	[NameHash(883009459u)]
	public OptionallyBlackboardBoundEnumVariable Value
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
	[FieldTypeInfo(69, 120u, null)]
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
	[FieldTypeInfo(49479, 136u, null)]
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

	public BTCompareEnumNode()
	{
		base.SingleChild = true;
	}
}
