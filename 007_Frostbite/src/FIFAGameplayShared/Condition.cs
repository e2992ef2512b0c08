/*
 * Value type that pairs a reference number with an operator and a target selector; its constructor
 * supplies non-zero starting values for the operator and target.
 */
using Frostbite.TORMETROGameplayShared;

#pragma warning disable 0109
namespace Frostbite.FIFAGameplayShared
{
	using Sdk;
	using Sdk.Reflection;

	[TypeInfo((ushort)0x8045, 4, 12)]
	[TypeInternalFlags(32)]
	[NameHash(0x4cbef61b)]
	[TypeGuid("53750363-6552-bc92-7a42-5b21508939aa")]
	[TypeSignature(0xf54c43e3)]
	[ArrayGuid("53750363-6552-bc92-7a42-5b21508939ab")]
	[ArraySignature(0xf54c43e3)]
	[ArrayName("Condition[]")]
	public struct Condition
	{
		/// <summary>
		/// RefValue is declared first but carries FieldIndex 2, after Op (0) and Target (1).
		/// </summary>
		float _RefValue;
		[FieldIndex(2)]
		[FieldTypeInfo(33383, 0, null)]
		[NameHash(0xea339daa)]
		public float RefValue { get { return _RefValue; } set { _RefValue = value;} }

		ConditionOperator _Op;
		[FieldIndex(0)]
		[FieldTypeInfo(33035, 4, null)]
		[NameHash(0xf95f5e95)]
		public ConditionOperator Op { get { return _Op; } set { _Op = value;} }

		ConditionValue _Target;
		[FieldIndex(1)]
		[FieldTypeInfo(33035, 8, null)]
		[NameHash(0xad487667)]
		public ConditionValue Target { get { return _Target; } set { _Target = value;} }

		/// <summary>
		/// Only instances made with new get Operator_Less and Value_Pos_X. default(Condition) and
		/// fresh array elements skip this body and hold each field's zero value instead.
		/// </summary>
		public Condition()
		{
			_RefValue = 0f;
			_Op = ConditionOperator.Operator_Less;
			_Target = ConditionValue.Value_Pos_X;
		}
	}
}

#pragma warning restore 0109
