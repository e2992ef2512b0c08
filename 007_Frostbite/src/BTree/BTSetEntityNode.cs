/*
 * Holds the settings of a childless behaviour-tree node whose Variable and Value are both
 * blackboard-bound variables. Each is created in its initializer, so neither is null on a new
 * instance.
 */
using Sdk.Reflection;

namespace Frostbite.BTree;

[TypeInfo(99, 8, 96)]
[TypeInternalFlags(64)]
[NameHash(553230370u)]
[TypeGuid("368c73c3-3cb6-a480-1ae0-b769064a8052")]
[TypeSignature(603017127u)]
[ArrayGuid("368c73c3-3cb6-a480-1ae0-b769064a8053")]
[ArraySignature(603017127u)]
[ArrayName("BTSetEntityNode[]")]
public class BTSetEntityNode : BTNodeData
{
	private BlackboardBoundVariable _Variable = new BlackboardBoundVariable();

	private BlackboardBoundVariable _Value = new BlackboardBoundVariable();

	[FieldIndex(9)]
	[FieldTypeInfo(69, 64u, null)]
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
	/// FieldIndex 10 follows Variable's 9. Here the index order matches the declaration order,
	/// unlike in the other set nodes.
	/// </summary>
	[FieldIndex(10)]
	[FieldTypeInfo(69, 80u, null)]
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

	public BTSetEntityNode()
	{
	}
}
