/*
 * Data container holding three strings for a variable: its value, its type and its name. Each is a
 * plain property with reflection metadata, and each starts null.
 */
using Frostbite.Reflection;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.BTree
{
	[TypeInfo(99, 8, 48)]
	[TypeInternalFlags(0x240)]
	[NameHash(2989294128)]
	[TypeGuid("44eefd7b-4693-937b-11eb-43ccee000f77")]
	[TypeSignature(1800072757)]
	[ArrayGuid("44eefd7b-4693-937b-11eb-43ccee000f78")]
	[ArraySignature(1800072757)]
	[ArrayName("VarValMap[]")]
	[ArrayTypeInfo(137)]
	public class VarValMap : DataContainer
	{
		private string _varValue;
		private string _varType;
		private string _varName;

		/// <summary>
		/// varValue is declared first but carries FieldIndex 2, while varType has 0 and varName has
		/// 1, so indexed access follows the attributes, not member order.
		/// </summary>
		[FieldIndex(2)]
		[FieldTypeInfo(16615, 24u)]
		[NameHash(1228990278)]
		public string varValue
		{
			get
			{
				return _varValue;
			}
			set
			{
				_varValue = value;
			}
		}

		[FieldIndex(0)]
		[FieldTypeInfo(16615, 32u)]
		[NameHash(2418902078)]
		public string varType
		{
			get
			{
				return _varType;
			}
			set
			{
				_varType = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo(16615, 40u)]
		[NameHash(1057455680)]
		public string varName
		{
			get
			{
				return _varName;
			}
			set
			{
				_varName = value;
			}
		}
	}
}
