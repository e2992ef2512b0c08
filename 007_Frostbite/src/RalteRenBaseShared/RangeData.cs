/*
 * Stores a float Min and Max pair as a value struct with pass-through properties.
 */
namespace Frostbite.RalteRenBaseShared
{
	using global::System;
	using global::System.Collections.Generic;
	using global::Frostbite.RalteRenBaseShared;
	using global::Sdk.Reflection;

	[TypeInfo(32837, 4, 0x0008), NameHash(2926338379), TypeGuid("4992d8b3-86cc-a35d-db9d-a13a983bf7a7"), TypeSignature(0xAF4BC144), ArrayGuid("4992d8b3-86cc-a35d-db9d-a13a983bf7a8"), ArraySignature(0xAF4BC144), ArrayName("RangeData[]"), TypeInternalFlags(32)]
	public struct RangeData
	{
		private Single _Min;
		private Single _Max;

		#region PropertiesMetaData
		[FieldTypeInfo(33383, 0U, null), FieldIndex(0), NameHash(1318782178)]
		public Single Min
		{
			get
			{
				return _Min;
			}
			set
			{
				_Min = value;
			}
		}
		[FieldTypeInfo(33383, 0x4U, null), FieldIndex(1), NameHash(4079931176)]
		public Single Max
		{
			get
			{
				return _Max;
			}
			set
			{
				_Max = value;
			}
		}
		#endregion

		/// <summary>
		/// Explicit construction gives the range 0 to 1, while default(RangeData) gives 0 to 0. The
		/// setters do not keep Min at or below Max: setting Min to 2 while Max is still 1 is
		/// accepted as is.
		/// </summary>
		public RangeData()
		{
			_Min = 0f;
			_Max = 1f;
		}
	}
}
