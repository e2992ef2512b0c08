/*
 * Wraps a signed 32-bit user id in a struct; Id reads and writes the field directly.
 */
namespace Frostbite.RalteRenBaseShared
{
	using global::System;
	using global::System.Collections.Generic;
	using global::Frostbite.RalteRenBaseShared;
	using global::Sdk.Reflection;

	[TypeInfo(32837, 4, 0x0004), NameHash(3231129300), TypeGuid("1e3bfc1c-83d9-f0c0-c5e3-c90c84d165fb"), TypeSignature(0xD05C533E), ArrayGuid("1e3bfc1c-83d9-f0c0-c5e3-c90c84d165fc"), ArraySignature(0xD05C533E), ArrayName("UserId[]"), TypeInternalFlags(32)]
	public struct UserId
	{
		private Int32 _Id;

		#region PropertiesMetaData
		[FieldTypeInfo(33255, 0U, null), FieldIndex(0), NameHash(1663446398)]
		public Int32 Id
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
		/// Id starts at 0, which default(UserId) also produces. Unlike the unsigned Id in
		/// DatabaseId, this one can hold negative values.
		/// </summary>
		public UserId()
		{
			_Id = 0;
		}
	}
}
