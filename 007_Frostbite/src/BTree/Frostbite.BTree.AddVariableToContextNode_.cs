/*
 * Describes a behavior-tree node that holds a data container type name, a variable name and a
 * DataOnly flag. Each is a plain property over a backing field, tagged with reflection metadata.
 */
using Frostbite.Reflection;
using Sdk;
using Sdk.Reflection;

namespace Frostbite.BTree
{
	[TypeInfo(99, 8, 88)]
	[TypeInternalFlags(0x40)]
	[NameHash(1062339459)]
	[TypeGuid("47c7e54f-49db-d7a5-259e-c51b8ac404ea")]
	[TypeSignature(1799194855)]
	[ArrayGuid("47c7e54f-49db-d7a5-259e-c51b8ac404eb")]
	[ArraySignature(1799194855)]
	[ArrayName("AddVariableToContextNode[]")]
	[ArrayTypeInfo(137)]
	public class AddVariableToContextNode : BTNodeData
	{
		private string _DataContainerType;
		private string _VariableName;
		private bool _DataOnly;

		/// <summary>
		/// The FieldIndex values in this class (9, 7, 8) do not follow declaration order, so code
		/// that walks fields by index must read the attributes rather than member order.
		/// </summary>
		[FieldIndex(9)]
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

		[FieldIndex(7)]
		[FieldTypeInfo(16615, 72u)]
		[NameHash(3408247151)]
		public string VariableName
		{
			get
			{
				return _VariableName;
			}
			set
			{
				_VariableName = value;
			}
		}

		[FieldIndex(8)]
		[FieldTypeInfo(49479, 80u)]
		[NameHash(2606581611)]
		public bool DataOnly
		{
			get
			{
				return _DataOnly;
			}
			set
			{
				_DataOnly = value;
			}
		}

		/// <summary>
		/// Marks the node kind; both strings start null and DataOnly starts false.
		/// </summary>
		public AddVariableToContextNode()
		{
			base.NodeType = ENodeType.ENodeType_AddVariableToContext;
		}
	}
}
