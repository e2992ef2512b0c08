/*
 * Holds one list of floats as reflected asset data on an AntAsset. The Values property hands out
 * and replaces the private list directly, with no copy and no checks, so every caller shares and
 * changes the same instance.
 */
#pragma warning disable 1591
namespace Frostbite.AnimationExpressions
{
	using System.Collections.Generic;
	using Frostbite.AnimationBase;
	using Frostbite.AnimationCore;
	using global::Sdk.Ebx;
	using global::Sdk.Reflection;
	
	[global::Sdk.Reflection.ArrayGuid("9f706818-9d8a-30fd-78d7-3fe4c578cb75")]
	[global::Sdk.Reflection.TypeGuid("9f706818-9d8a-30fd-78d7-3fe4c578cb74")]
	[global::Sdk.Reflection.ArraySignature(2844759180u)]
	[global::Sdk.Reflection.TypeSignature(2844759180u)]
	[global::Sdk.Reflection.NameHash(2762283633u)]
	[global::Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)48)]
	[global::Sdk.Reflection.TypeInternalFlags((ushort)96)]
	[global::Sdk.Reflection.ArrayName("MLFloatValueAsset[]")]
	public class MLFloatValueAsset : AntAsset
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
		/// Starts as an empty list, so a new asset reads zero values rather than null. The setter
		/// still accepts null, since it assigns without checking.
		/// </summary>
		private List<float> _Values = new List<float>();
	}
}
#pragma warning restore 1591
