/*
 * Stores two lists on a ValueAsset: float Values at offset 40 and long Shape at offset 48, eight
 * bytes apart. Both properties return and replace the list instances directly, and the class does
 * not relate the two lengths to each other.
 */
#pragma warning disable 1591
namespace Frostbite.AnimationExpressions
{
	using System.Collections.Generic;
	using Frostbite.AnimationCore;
	using global::Sdk.Ebx;
	using global::Sdk.Reflection;
	
	[global::Sdk.Reflection.ArrayGuid("bb40f6e5-4ee6-04a7-0a1b-670bf38172e9")]
	[global::Sdk.Reflection.TypeGuid("bb40f6e5-4ee6-04a7-0a1b-670bf38172e8")]
	[global::Sdk.Reflection.ArraySignature(3386083285u)]
	[global::Sdk.Reflection.TypeSignature(3386083285u)]
	[global::Sdk.Reflection.NameHash(935085416u)]
	[global::Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)56)]
	[global::Sdk.Reflection.TypeInternalFlags((ushort)64)]
	[global::Sdk.Reflection.ArrayName("TensorAsset[]")]
	public class TensorAsset : ValueAsset
	{
		/// <summary>
		/// Field index: 1.
		/// Field offset: 40 (0x28)
		/// </summary>
		[global::Sdk.Reflection.FieldTypeInfo((ushort)137, 40u, null)]
		[global::Sdk.Reflection.FieldIndex(1)]
		[global::Sdk.Reflection.NameHash(2301806236u)]
		public List<float> Values
		{
			get
			{
				return _Values;
			}
			set
			{
				_Values = value;
			}
		}

		/// <summary>
		/// Empty by default, like Shape below, so both lists can be read on a new asset before any
		/// data is assigned.
		/// </summary>
		private List<float> _Values = new List<float>();

		/// <summary>
		/// Field index: 2.
		/// Field offset: 48 (0x30)
		/// </summary>
		[global::Sdk.Reflection.FieldTypeInfo((ushort)137, 48u, null)]
		[global::Sdk.Reflection.FieldIndex(2)]
		[global::Sdk.Reflection.NameHash(370432442u)]
		public List<long> Shape
		{
			get
			{
				return _Shape;
			}
			set
			{
				_Shape = value;
			}
		}

		/// <summary>
		/// Uses long entries, so each Shape element is 64-bit.
		/// </summary>
		private List<long> _Shape = new List<long>();
	}
}
#pragma warning restore 1591
