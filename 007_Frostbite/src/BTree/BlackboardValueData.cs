/*
 * A value type that holds one blackboard value in several typed slots (int, float, enum, bool,
 * Vec3, boxed data and enum name), together with the variable binding, the data type and an
 * isBound flag. Nothing here ties VariableType to a particular slot: all the slots are stored side
 * by side and a reader chooses which one to use.
 */
using System;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Reflection;


namespace Frostbite.BTree
{
	[TypeInfo((ushort)69, (byte)16, (ushort)144), TypeInternalFlags((ushort)32), NameHash(3932676306u), TypeGuid("9f9b7ae5-2f08-fa0d-00bf-d3eea8d39155"), TypeSignature(1459056504u)]
	[ArrayGuid("9f9b7ae5-2f08-fa0d-00bf-d3eea8d39156"), ArraySignature(1459056504u)]
	[ArrayName("BlackboardValueData[]")]
	public struct BlackboardValueData
	{
		/// <summary>
		/// The fields are declared in a different order from both the properties and their
		/// FieldIndex values; the attributes carry the index.
		/// </summary>
		private BoxedValueRef _DataValue;

		private int _IntValue;

		private float _FloatValue;

		private BlackboardVariableType _VariableType;

		private int _EnumValue;

		/// <summary>
		/// isBound is a plain flag. Setting Variable does not update it, and setting it does not
		/// change Variable.
		/// </summary>
		private bool _isBound;

		private bool _BoolValue;

		private Vec3 _Vec3Value;

		private BlackboardVariableBindingData _Variable;

		private TypeInfoRef _DataType;

		private BoxedValueRef _EnumName;

		[FieldIndex(6)]
		[FieldTypeInfo(32837, 0u, null)]
		[NameHash(472182494u)]
		public Vec3 Vec3Value
		{
			get
			{
				return _Vec3Value;
			}
			set
			{
				_Vec3Value = value;
			}
		}

		[FieldIndex(0)]
		[FieldTypeInfo(69, 16u, null)]
		[NameHash(1364393732u)]
		public BlackboardVariableBindingData Variable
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

		[FieldIndex(9)]
		[FieldTypeInfo(839, 64u, null)]
		[NameHash(236772062u)]
		public BoxedValueRef DataValue
		{
			get
			{
				return _DataValue;
			}
			set
			{
				_DataValue = value;
			}
		}

		[FieldIndex(10)]
		[FieldTypeInfo(69, 80u, null)]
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

		[FieldIndex(7)]
		[FieldTypeInfo(839, 96u, null)]
		[NameHash(1742003308u)]
		public BoxedValueRef EnumName
		{
			get
			{
				return _EnumName;
			}
			set
			{
				_EnumName = value;
			}
		}

		[FieldIndex(4)]
		[FieldTypeInfo(33255, 112u, null)]
		[NameHash(3322558757u)]
		public int IntValue
		{
			get
			{
				return _IntValue;
			}
			set
			{
				_IntValue = value;
			}
		}

		[FieldIndex(5)]
		[FieldTypeInfo(33383, 116u, null)]
		[NameHash(609390074u)]
		public float FloatValue
		{
			get
			{
				return _FloatValue;
			}
			set
			{
				_FloatValue = value;
			}
		}

		/// <summary>
		/// This is the only property here that carries the Enum modifier flag.
		/// </summary>
		[FieldFlags(MemberInfoFlags.ModifierFlags.Enum)]
		[FieldIndex(1)]
		[FieldTypeInfo(33035, 120u, null)]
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

		[FieldIndex(8)]
		[FieldTypeInfo(33255, 124u, null)]
		[NameHash(2434530075u)]
		public int EnumValue
		{
			get
			{
				return _EnumValue;
			}
			set
			{
				_EnumValue = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo(33095, 128u, null)]
		[NameHash(2154242668u)]
		public bool isBound
		{
			get
			{
				return _isBound;
			}
			set
			{
				_isBound = value;
			}
		}

		[FieldIndex(3)]
		[FieldTypeInfo(33095, 129u, null)]
		[NameHash(3568225109u)]
		public bool BoolValue
		{
			get
			{
				return _BoolValue;
			}
			set
			{
				_BoolValue = value;
			}
		}

		/// <summary>
		/// This explicit parameterless constructor runs only for new BlackboardValueData().
		/// default(BlackboardValueData) and new array elements skip it, so in those cases
		/// Vec3Value, Variable and DataType stay at their type defaults instead of the new
		/// instances created below.
		/// </summary>
		public BlackboardValueData()
		{
			_DataValue = default(BoxedValueRef);
			_EnumName = default(BoxedValueRef);
			_IntValue = 0;
			_FloatValue = 0f;
			_EnumValue = 0;
			_isBound = false;
			_BoolValue = false;
			_Vec3Value = new Vec3();
			_Variable = new BlackboardVariableBindingData();
			_DataType = new TypeInfoRef();
			// Starts as BlackboardVariableType_None, the same starting value that
			// BlackboardVariableData's constructor uses.
			_VariableType = BlackboardVariableType.BlackboardVariableType_None;
		}
    }
}
