/*
 * Defines the data for a behavior-tree node that holds one pointer reference, Eval, and marks
 * itself with the expression-task node type when it is constructed.
 */
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Reflection;


namespace Frostbite.BTree
{
	[TypeInfo((ushort)99, (byte)8, (ushort)72), TypeInternalFlags((ushort)64), NameHash(2138029915u), TypeGuid("1ca4e60d-660c-165e-a529-f32dddd70cfd"), TypeSignature(4170441924u)]
	[ArrayGuid("1ca4e60d-660c-165e-a529-f32dddd70cfe"), ArraySignature(4170441924u)]
	[ArrayName("BTExpressionTaskNode[]")]
	public class BTExpressionTaskNode : BTNodeData
	{
		private PointerRef _Eval;

		/// <summary>
		/// The attribute names TaskDelegateContainer as the type this reference is tagged with. The
		/// setter stores any PointerRef without checking its type.
		/// </summary>
		[FieldIndex(9)]
		[FieldTypeInfo(99, 64u, typeof(TaskDelegateContainer))]
		[NameHash(2536026482u)]
		public PointerRef Eval
		{
			get
			{
				return _Eval;
			}
			set
			{
				_Eval = value;
			}
		}

		public BTExpressionTaskNode()
		{
			// The constructor sets this, so each new instance reports the expression-task kind
			// through the inherited NodeType.
			NodeType = ENodeType.ENodeType_ExpressionTaskNode;
		}
	}
}
