/*
 * Holds the settings of a childless behaviour-tree node that pairs a blackboard-bound Variable
 * with an optionally bound float Value. Both are exposed as plain get/set properties carrying
 * reflection metadata.
 */
using Sdk.Reflection;

namespace Frostbite.BTree;

[TypeInfo(99, 8, 104)]
[TypeInternalFlags(64)]
[NameHash(1099102999u)]
[TypeGuid("9609c241-0d48-4a93-cbe9-92b7adc192e4")]
[TypeSignature(1921712294u)]
[ArrayGuid("9609c241-0d48-4a93-cbe9-92b7adc192e5")]
[ArraySignature(1921712294u)]
[ArrayName("BTSetFloatNode[]")]
public class BTSetFloatNode : BTNodeData
{
	/// <summary>
	/// Initialized here because the constructor is empty; a null assigned later through the setter
	/// is stored as it is.
	/// </summary>
	private OptionallyBlackboardBoundFloatVariable _Value = new OptionallyBlackboardBoundFloatVariable();

	private BlackboardBoundVariable _Variable = new BlackboardBoundVariable();

	[FieldIndex(10)]
	[FieldTypeInfo(69, 64u, null)]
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

	public BTSetFloatNode()
	{
	}
}
