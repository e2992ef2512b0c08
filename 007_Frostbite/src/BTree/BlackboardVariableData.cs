/*
 * A value type that describes one blackboard variable: its name and name hash, its variable kind,
 * its data type and enum info, and a default value stored as a string. These members are stored
 * independently, and NameHash is not computed from VariableName here.
 */
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Reflection;


namespace Frostbite.BTree
{
	[TypeInfo((ushort)69, (byte)8, (ushort)56), TypeInternalFlags((ushort)32), NameHash(544952973u), TypeGuid("ab34d361-d886-6275-b5bb-24ce8f4fd43d"), TypeSignature(3222371916u)]
	[ArrayGuid("ab34d361-d886-6275-b5bb-24ce8f4fd43e"), ArraySignature(3222371916u)]
	[ArrayName("BlackboardVariableData[]")]
	public struct BlackboardVariableData
	{
		private uint _NameHash;

		private TypeInfoRef _DataType;

		private TypeInfoRef _EnumInfo;

		/// <summary>
		/// The default value is kept as text and is not parsed here.
		/// </summary>
		private string _DefaultValue;

		private string _VariableName;

		private BlackboardVariableType _VariableType;

		[FieldIndex(4)]
		[FieldTypeInfo(69, 0u, null)]
		[NameHash(1671678851u)]
		public TypeInfoRef DataType
		{
			get
			{
				return _DataType;
			}
			set
			{
				_DataType = value;
			}
		}

		[FieldIndex(3)]
		[FieldTypeInfo(69, 16u, null)]
		[NameHash(226796282u)]
		public TypeInfoRef EnumInfo
		{
			get
			{
				return _EnumInfo;
			}
			set
			{
				_EnumInfo = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo(231, 32u, null)]
		[NameHash(3103933123u)]
		public string DefaultValue
		{
			get
			{
				return _DefaultValue;
			}
			set
			{
				_DefaultValue = value;
			}
		}

		[FieldIndex(0)]
		[FieldTypeInfo(231, 40u, null)]
		[NameHash(3408247151u)]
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

		[FieldIndex(5)]
		[FieldTypeInfo(33287, 48u, null)]
		[NameHash(2129673415u)]
		public uint NameHash
		{
			get
			{
				return _NameHash;
			}
			set
			{
				_NameHash = value;
			}
		}

		/// <summary>
		/// VariableType and DataType are also independent, and nothing checks that they agree.
		/// </summary>
		[FieldIndex(1)]
		[FieldTypeInfo(33035, 52u, null)]
		[NameHash(1557287289u)]
		public BlackboardVariableType VariableType
		{
			get
			{
				return _VariableType;
			}
			set
			{
				_VariableType = value;
			}
		}

		/// <summary>
		/// Runs only for new BlackboardVariableData(). default(BlackboardVariableData) and fresh
		/// array elements skip it, which leaves DataType and EnumInfo at their type defaults
		/// instead of newly constructed instances.
		/// </summary>
		public BlackboardVariableData()
		{
			_NameHash = 0u;
			_DefaultValue = null;
			_VariableName = null;
			_DataType = new TypeInfoRef();
			_EnumInfo = new TypeInfoRef();
			_VariableType = BlackboardVariableType.BlackboardVariableType_None;
		}
	}
}
