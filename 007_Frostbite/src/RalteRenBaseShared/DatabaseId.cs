/*
 * Wraps an unsigned 32-bit id in a struct, so other records can hold typed id fields; Id reads and
 * writes the field directly.
 */
namespace Frostbite.RalteRenBaseShared
{
	using global::System;
	using global::System.Collections.Generic;
	using global::Frostbite.RalteRenBaseShared;
	using global::Sdk.Reflection;

	[TypeInfo(32837, 4, 0x0004), NameHash(1381729829), TypeGuid("b0d88f0d-68d5-6765-3bb0-ecaadca264a4"), TypeSignature(0x487B9388), ArrayGuid("b0d88f0d-68d5-6765-3bb0-ecaadca264a5"), ArraySignature(0x487B9388), ArrayName("DatabaseId[]"), TypeInternalFlags(32)]
	public struct DatabaseId
	{
		private UInt32 _Id;

		#region PropertiesMetaData
		[FieldTypeInfo(33287, 0U, null), FieldIndex(0), NameHash(1663446398)]
		public UInt32 Id
		{
			get
			{
				return _Id;
			}
			set
			{
				_Id = value;
			}
		}
		#endregion

		/// <summary>
		/// Id starts at 0U. This matches the zeroed value from default(DatabaseId) and new array
		/// elements, so both ways of getting one yield the same id.
		/// </summary>
		public DatabaseId()
		{
			_Id = 0U;
		}
	}
}
