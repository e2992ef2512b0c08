/*
 * Holds goalkeeper CPU-difficulty settings as an AttribSchema subclass: four PointerRef properties
 * tagged with FloatCurve and two floats, each a bare get/set over its own private field. The
 * reflection attributes on the class and on each property carry an index, type info and name hash
 * for every value, so the class has no logic, shared state or required call order.
 */
using Sdk.Ebx;
using Sdk.Reflection;


namespace Frostbite.RalteRenAttribulatorShared
{
	/// <summary>
	/// The 80 here equals the last FieldTypeInfo value, 76, plus four for that float, since the
	/// PointerRef properties run 40 to 64 in steps of 8 and the floats sit at 72 and 76; ArrayGuid
	/// differs from TypeGuid only in its last hex digit, and ArraySignature repeats TypeSignature.
	/// </summary>
	[Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)80)]
	[Sdk.Reflection.TypeInternalFlags((ushort)96)]
	[Sdk.Reflection.NameHash(2290187265u)]
	[Sdk.Reflection.TypeGuid("98f7783c-b4f1-33ce-9e89-923ae3005eb8")]
	[Sdk.Reflection.TypeSignature(1805617722u)]
	[Sdk.Reflection.ArrayGuid("98f7783c-b4f1-33ce-9e89-923ae3005eb9")]
	[Sdk.Reflection.ArraySignature(1805617722u)]
	[Sdk.Reflection.ArrayName("AttribSchema_gp_goalkeeper_cpu_difficulty[]")]
	public class AttribSchema_gp_goalkeeper_cpu_difficulty : global::Frostbite.AttribulatorShared.AttribSchema
	{
		/// <summary>
		/// Only the property attribute names FloatCurve; this field holds whatever PointerRef the
		/// setter is given.
		/// </summary>
		private global::Sdk.Ebx.PointerRef _GK_Customization_Attribute_Additional_Value;
		private global::Sdk.Ebx.PointerRef _GK_CPU_Difficulty_Additional_InterceptReachTimePenalty;
		private global::Sdk.Ebx.PointerRef _GK_CPU_Difficulty_Modifier;
		private global::Sdk.Ebx.PointerRef _GK_CPU_Difficulty_Additional_IndecisionTimePenalty;
		/// <summary>
		/// Both float properties take type info 33383 with no typeof argument, and their setters
		/// store any float unchanged, including negatives and NaN.
		/// </summary>
		private float _GK_CPU_Difficulty_Additional_Modifier_Amateur;
		private float _GK_CPU_Difficulty_Additional_Modifier_Beginer;
		
		/// <summary>
		/// FieldIndex runs 7, 6, 2, 5, 4, 3 down the file, so indices 2 through 7 are each used
		/// once but not in declaration order.
		/// </summary>
		[Sdk.Reflection.FieldIndex(7)]
		[Sdk.Reflection.FieldTypeInfo((ushort)99, 40, typeof(Frostbite.Core.FloatCurve))]
		[Sdk.Reflection.NameHash(3106077270u)]
		public global::Sdk.Ebx.PointerRef GK_Customization_Attribute_Additional_Value
		{
			get
			{
				return _GK_Customization_Attribute_Additional_Value;
			}
			set
			{
				_GK_Customization_Attribute_Additional_Value = value;
			}
		}
		
		[Sdk.Reflection.FieldIndex(6)]
		[Sdk.Reflection.FieldTypeInfo((ushort)99, 48, typeof(Frostbite.Core.FloatCurve))]
		[Sdk.Reflection.NameHash(2404172820u)]
		public global::Sdk.Ebx.PointerRef GK_CPU_Difficulty_Additional_InterceptReachTimePenalty
		{
			get
			{
				return _GK_CPU_Difficulty_Additional_InterceptReachTimePenalty;
			}
			set
			{
				_GK_CPU_Difficulty_Additional_InterceptReachTimePenalty = value;
			}
		}
		
		[Sdk.Reflection.FieldIndex(2)]
		[Sdk.Reflection.FieldTypeInfo((ushort)99, 56, typeof(Frostbite.Core.FloatCurve))]
		[Sdk.Reflection.NameHash(3788144245u)]
		public global::Sdk.Ebx.PointerRef GK_CPU_Difficulty_Modifier
		{
			get
			{
				return _GK_CPU_Difficulty_Modifier;
			}
			set
			{
				_GK_CPU_Difficulty_Modifier = value;
			}
		}
		
		[Sdk.Reflection.FieldIndex(5)]
		[Sdk.Reflection.FieldTypeInfo((ushort)99, 64, typeof(Frostbite.Core.FloatCurve))]
		[Sdk.Reflection.NameHash(3296176776u)]
		public global::Sdk.Ebx.PointerRef GK_CPU_Difficulty_Additional_IndecisionTimePenalty
		{
			get
			{
				return _GK_CPU_Difficulty_Additional_IndecisionTimePenalty;
			}
			set
			{
				_GK_CPU_Difficulty_Additional_IndecisionTimePenalty = value;
			}
		}
		
		[Sdk.Reflection.FieldIndex(4)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33383, 72)]
		[Sdk.Reflection.NameHash(765036728u)]
		public float GK_CPU_Difficulty_Additional_Modifier_Amateur
		{
			get
			{
				return _GK_CPU_Difficulty_Additional_Modifier_Amateur;
			}
			set
			{
				_GK_CPU_Difficulty_Additional_Modifier_Amateur = value;
			}
		}
		
		[Sdk.Reflection.FieldIndex(3)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33383, 76)]
		[Sdk.Reflection.NameHash(4241156342u)]
		public float GK_CPU_Difficulty_Additional_Modifier_Beginer
		{
			get
			{
				return _GK_CPU_Difficulty_Additional_Modifier_Beginer;
			}
			set
			{
				_GK_CPU_Difficulty_Additional_Modifier_Beginer = value;
			}
		}
	}
}
