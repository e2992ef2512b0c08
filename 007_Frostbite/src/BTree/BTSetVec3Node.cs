/*
 * Holds the settings of a childless behaviour-tree node that pairs a blackboard-bound Variable
 * with an optionally bound Vec3 Value. It follows the same field and property pattern as the other
 * set nodes.
 */
using Sdk.Reflection;

namespace Frostbite.BTree;

[TypeInfo(99, 16, 112)]
[TypeInternalFlags(64)]
[NameHash(2491880155u)]
[TypeGuid("b3755107-9a21-7008-2fcd-ea8c28d96052")]
[TypeSignature(1813571525u)]
[ArrayGuid("b3755107-9a21-7008-2fcd-ea8c28d96053")]
[ArraySignature(1813571525u)]
[ArrayName("BTSetVec3Node[]")]
public class BTSetVec3Node : BTNodeData
{
	/// <summary>
	/// Created at construction so that Value starts non-null, while the setter accepts any
	/// replacement, including null.
	/// </summary>
	private OptionallyBlackboardBoundVec3Variable _Value = new OptionallyBlackboardBoundVec3Variable();

	private BlackboardBoundVariable _Variable = new BlackboardBoundVariable();

	[FieldIndex(10)]
	[FieldTypeInfo(69, 64u, null)]
	[NameHash(883009459u)]
	public OptionallyBlackboardBoundVec3Variable Value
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
	[FieldTypeInfo(69, 96u, null)]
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

	public BTSetVec3Node()
	{
	}
}
