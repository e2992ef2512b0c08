/*
 * Holds the settings of a childless behaviour-tree node that pairs a blackboard-bound Variable
 * with an optionally bound enum Value. Each is kept in a field created at construction and exposed
 * through a plain property.
 */
using Sdk.Reflection;

namespace Frostbite.BTree;

[TypeInfo(99, 8, 120)]
[TypeInternalFlags(64)]
[NameHash(2705792939u)]
[TypeGuid("347a3e5f-9152-ae21-d82d-27d604f4aa0b")]
[TypeSignature(3802201627u)]
[ArrayGuid("347a3e5f-9152-ae21-d82d-27d604f4aa0c")]
[ArraySignature(3802201627u)]
[ArrayName("BTSetEnumNode[]")]
public class BTSetEnumNode : BTNodeData
{
	private OptionallyBlackboardBoundEnumVariable _Value = new OptionallyBlackboardBoundEnumVariable();

	private BlackboardBoundVariable _Variable = new BlackboardBoundVariable();

	/// <summary>
	/// Value is declared first but has FieldIndex 10, which comes after Variable's 9.
	/// </summary>
	[FieldIndex(10)]
	[FieldTypeInfo(69, 64u, null)]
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

	[FieldIndex(9)]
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

	public BTSetEnumNode()
	{
	}
}
