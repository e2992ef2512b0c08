/*
 * Describes a behavior-tree node that carries one string, DataContainerType, exposed through a
 * property with reflection metadata. The node marks its own node kind when it is constructed.
 */
using Frostbite.Reflection;
using Sdk;
using Sdk.Reflection;

namespace Frostbite.BTree
{
	[TypeInfo(99, 8, 72)]
	[TypeInternalFlags(0x40)]
	[NameHash(77578808)]
	[TypeGuid("8fa9ee14-aa02-6ce9-beef-58cefd12de57")]
	[TypeSignature(2398504348)]
	[ArrayGuid("8fa9ee14-aa02-6ce9-beef-58cefd12de58")]
	[ArraySignature(2398504348)]
	[ArrayName("AddDataToContextNode[]")]
	[ArrayTypeInfo(137)]
	public class AddDataToContextNode : BTNodeData
	{
		private string _DataContainerType;

		[FieldIndex(7)]
		[FieldTypeInfo(16615, 64u)]
		[NameHash(3690318969)]
		public string DataContainerType
		{
			get
			{
				return _DataContainerType;
			}
			set
			{
				_DataContainerType = value;
			}
		}

		/// <summary>
		/// Sets the inherited NodeType so that code holding a plain BTNodeData can tell this node
		/// kind apart; DataContainerType starts null.
		/// </summary>
		public AddDataToContextNode()
		{
			base.NodeType = ENodeType.ENodeType_AddDataToContext;
		}
	}
}
