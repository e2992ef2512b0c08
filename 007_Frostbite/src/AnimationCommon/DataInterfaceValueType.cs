/*
 * Names the value types a data interface can carry: bool and numbers, then vectors, matrix and
 * quaternion, then pointer, struct and enum. It is an Int32 enum with reflection GUIDs, a name
 * hash and a signature.
 */
using System;

#pragma warning disable CS0169
#pragma warning disable CS1591

namespace Frostbite.AnimationCommon
{
	#region -- Enumerations --

	[global::Sdk.Reflection.TypeInfoAttribute((global::System.UInt16)33035, (byte)4, (global::System.UInt16)4)]
	[global::Sdk.Reflection.TypeInternalFlagsAttribute((global::System.UInt16)16)]
	[global::Sdk.Reflection.NameHashAttribute((global::System.UInt32)143316184)]
	[global::Sdk.Reflection.TypeGuidAttribute("13c81b56-732c-9039-74c2-e060a8b7f355")]
	[global::Sdk.Reflection.TypeSignatureAttribute((global::System.UInt32)1460660935)]
	[global::Sdk.Reflection.ArrayGuidAttribute("13c81b56-732c-9039-74c2-e060a8b7f356")]
	[global::Sdk.Reflection.ArraySignatureAttribute((global::System.UInt32)1460660935)]
	[global::Sdk.Reflection.ArrayNameAttribute("DataInterfaceValueType[]")]
	public enum DataInterfaceValueType : global::System.Int32
	{
		/// <summary>
		/// ValueType_None is 0, so an unset field names no type. The other members run from 1 to 11
		/// without gaps.
		/// </summary>
		DataInterfaceValueType_ValueType_None = 0,
		DataInterfaceValueType_ValueType_Bool = 1,
		DataInterfaceValueType_ValueType_Float = 2,
		DataInterfaceValueType_ValueType_Int = 3,
		/// <summary>
		/// The vector sizes run downward, with Vector4 at 4, Vector3 at 5 and Vector2 at 6. A
		/// member's number is therefore not its component count.
		/// </summary>
		DataInterfaceValueType_ValueType_Vector4 = 4,
		DataInterfaceValueType_ValueType_Vector3 = 5,
		DataInterfaceValueType_ValueType_Vector2 = 6,
		DataInterfaceValueType_ValueType_Matrix = 7,
		DataInterfaceValueType_ValueType_Quaternion = 8,
		DataInterfaceValueType_ValueType_Pointer = 9,
		DataInterfaceValueType_ValueType_Struct = 10,
		DataInterfaceValueType_ValueType_Enum = 11,
	}

	#endregion
}
