/*
 * Wraps a single float distance, Feet, in a struct described by reflection attributes; reads and
 * writes pass straight through to the field.
 */
namespace Frostbite.RalteRenBaseShared
{
	using global::System;
	using global::System.Collections.Generic;
	using global::Frostbite.RalteRenBaseShared;
	using global::Sdk.Reflection;

	[TypeInfo(32837, 4, 0x0004), NameHash(2826518613), TypeGuid("06cdc93c-219e-989b-05c6-4c8e8c9ee410"), TypeSignature(0x14DC90D8), ArrayGuid("06cdc93c-219e-989b-05c6-4c8e8c9ee411"), ArraySignature(0x14DC90D8), ArrayName("AiDistanceData[]"), TypeInternalFlags(32)]
	public struct AiDistanceData
	{
		private Single _Feet;

		#region PropertiesMetaData
		[FieldTypeInfo(33383, 0U, null), FieldIndex(0), NameHash(822750511)]
		public Single Feet
		{
			get
			{
				return _Feet;
			}
			set
			{
				_Feet = value;
			}
		}
		#endregion

		/// <summary>
		/// Sets Feet to 0, the same value that default(AiDistanceData) and new array elements
		/// already hold.
		/// </summary>
		public AiDistanceData()
		{
			_Feet = 0f;
		}
	}
}
