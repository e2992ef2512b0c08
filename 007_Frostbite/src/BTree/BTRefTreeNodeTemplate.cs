/*
 * Holds template-side data for a reference tree node: a subtree reference, a template reference
 * and two flags. All four are plain get/set properties over private fields, and no code ties a
 * flag to its reference.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite;
using Frostbite.Template;

namespace Frostbite.BTree
{
	[TypeInfo(99, 8, 48)]
	[TypeInternalFlags(576)]
	[NameHash(3229871648u)]
	[TypeGuid("176d43d3-9b90-bcf7-f4d9-6f324f9fb176")]
	[TypeSignature(1741910856u)]
	[ArrayGuid("176d43d3-9b90-bcf7-f4d9-6f324f9fb177")]
	[ArraySignature(1741910856u)]
	[ArrayName("BTRefTreeNodeTemplate[]")]
	public class BTRefTreeNodeTemplate : Frostbite.Template.Template
	{
		[FieldIndex(0)]
		[FieldTypeInfo(99, 24u, typeof(BehaviorTreeData))]
		[NameHash(474731425u)]
		public PointerRef SubTree
		{	
			get { return _SubTree; }	
			set { _SubTree = value; }
		}
		private PointerRef _SubTree;
		
		[FieldIndex(2)]
		[FieldTypeInfo(99, 32u, typeof(TemplateAsset))]
		[NameHash(786732577u)]
		public PointerRef Template
		{	
			get { return _Template; }	
			set { _Template = value; }
		}
		private PointerRef _Template;
		
		/// <summary>
		/// FieldIndex values here don't follow declaration order: SubTree is 0, HasSubTree 1,
		/// Template 2 and HasTemplate 3.
		/// </summary>
		[FieldIndex(3)]
		[FieldTypeInfo(49479, 40u, null)]
		[NameHash(3496884518u)]
		public bool HasTemplate
		{	
			get { return _HasTemplate; }	
			set { _HasTemplate = value; }
		}
		/// <summary>
		/// Both flags default to false, and nothing here sets them when a reference is assigned.
		/// </summary>
		private bool _HasTemplate;
		
		[FieldIndex(1)]
		[FieldTypeInfo(49479, 41u, null)]
		[NameHash(1899170134u)]
		public bool HasSubTree
		{	
			get { return _HasSubTree; }	
			set { _HasSubTree = value; }
		}
		private bool _HasSubTree;
	}
}
