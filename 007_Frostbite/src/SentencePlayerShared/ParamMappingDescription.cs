/*
 * Holds one mapping record: a reference to a SentencePlayerParameter, a parameter name string and
 * a 32-bit selection hash. Each property stores or returns its backing field unchanged.
 */
using System.Runtime.CompilerServices;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.SentencePlayerShared;
using Frostbite;
using Frostbite.Reflection;

namespace Frostbite.SentencePlayerShared
{
	[TypeInfo((ushort)99, (byte)8, (ushort)48)]
	[TypeInternalFlags((ushort)96)]
	[NameHash(2366550410u)]
	[TypeGuid("be2c1ff0-013a-647e-04b3-ec01791857ec")]
	[TypeSignature(1389576016u)]
	[ArrayGuid("be2c1ff0-013a-647e-04b3-ec01791857ed")]
	[ArraySignature(1389576016u)]
	[ArrayName("ParamMappingDescription[]")]
	public class ParamMappingDescription : DataContainer
	{
		private PointerRef _Parameter;

		private string _ParameterName;

		private uint _SelectionParameterHash;

		/// <summary>
		/// The reflection attributes set each field's position, not the order of declaration:
		/// ParameterName is index 0, SelectionParameterHash is 1 and Parameter is 2.
		/// </summary>
		[FieldIndex(2)]
		[FieldTypeInfo((ushort)99, 24u, typeof(SentencePlayerParameter))]
		[NameHash(769401695u)]
		public PointerRef Parameter
		{
			get
			{
				return _Parameter;
			}
			set
			{
				_Parameter = value;
			}
		}

		[FieldIndex(0)]
		[FieldTypeInfo((ushort)231, 32u, null)]
		[NameHash(4200381231u)]
		public string ParameterName
		{
			get
			{
				return _ParameterName;
			}
			set
			{
				_ParameterName = value;
			}
		}

		/// <summary>
		/// Nothing links this hash to ParameterName or to the referenced parameter. Setting one
		/// leaves the others unchanged.
		/// </summary>
		[FieldIndex(1)]
		[FieldTypeInfo((ushort)33287, 40u, null)]
		[NameHash(3748542173u)]
		public uint SelectionParameterHash
		{
			get
			{
				return _SelectionParameterHash;
			}
			set
			{
				_SelectionParameterHash = value;
			}
		}
	}
}
