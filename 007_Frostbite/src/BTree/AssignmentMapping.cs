/*
 * Pairs an assignment name string with a reference to BehaviorTreeData, kept as a reflected data
 * container with two unchecked get/set properties.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite;
using Frostbite.Reflection;

namespace Frostbite.BTree
{
	[TypeInfo(99, 8, 40)]
	[TypeInternalFlags(576)]
	[NameHash(511028010u)]
	[TypeGuid("76d8d587-f69d-7b7c-bb05-331ee63bbe71")]
	[TypeSignature(2592982001u)]
	[ArrayGuid("76d8d587-f69d-7b7c-bb05-331ee63bbe72")]
	[ArraySignature(2592982001u)]
	[ArrayName("AssignmentMapping[]")]
	public class AssignmentMapping : DataContainer
	{
		[FieldIndex(0)]
		[FieldTypeInfo(16615, 24u, null)]
		[NameHash(983439729u)]
		public string Assignment
		{	
			get { return _Assignment; }	
			set { _Assignment = value; }
		}
		/// <summary>
		/// Stays null until assigned, and the setter takes null or empty strings without complaint.
		/// </summary>
		private string _Assignment;
		
		[FieldIndex(1)]
		[FieldTypeInfo(99, 32u, typeof(BehaviorTreeData))]
		[NameHash(1455658235u)]
		public PointerRef BTree
		{	
			get { return _BTree; }	
			set { _BTree = value; }
		}
		private PointerRef _BTree;
	}
}
