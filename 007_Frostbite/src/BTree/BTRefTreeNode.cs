/*
 * Describes a behavior tree node that points at another tree and at a template, held as PointerRef
 * fields whose declared targets are BehaviorTreeData and TemplateAsset.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite;
using Frostbite.Template;

namespace Frostbite.BTree
{
	[TypeInfo(99, 8, 80)]
	[TypeInternalFlags(64)]
	[NameHash(1529939749u)]
	[TypeGuid("4384a017-1310-e39e-61a4-a1fe4fe557b4")]
	[TypeSignature(1288382729u)]
	[ArrayGuid("4384a017-1310-e39e-61a4-a1fe4fe557b5")]
	[ArraySignature(1288382729u)]
	[ArrayName("BTRefTreeNode[]")]
	public class BTRefTreeNode : BTNodeData
	{
		[FieldIndex(9)]
		[FieldTypeInfo(99, 64u, typeof(BehaviorTreeData))]
		[NameHash(474731425u)]
		public PointerRef SubTree
		{	
			get { return _SubTree; }	
			set { _SubTree = value; }
		}
		private PointerRef _SubTree;
		
		[FieldIndex(10)]
		[FieldTypeInfo(99, 72u, typeof(TemplateAsset))]
		[NameHash(786732577u)]
		public PointerRef Template
		{	
			get { return _Template; }	
			set { _Template = value; }
		}
		private PointerRef _Template;
		
		/// <summary>
		/// Each instance built through this constructor starts tagged as a reference node by
		/// setting the NodeType it inherits from BTNodeData.
		/// </summary>
		public BTRefTreeNode()
		{
			NodeType = ENodeType.ENodeType_Reference;
		}
	}
}
