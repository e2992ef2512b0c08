/*
 * Records a half value together with a seconds count as a small value struct with pass-through
 * properties.
 */
namespace Frostbite.RalteRenBaseShared
{
	using global::System;
	using global::System.Collections.Generic;
	using global::Frostbite.RalteRenBaseShared;
	using global::Sdk.Reflection;

	[TypeInfo(32837, 4, 0x0008), NameHash(3917018009), TypeGuid("6ff436d8-d97d-d31b-6ea2-cc010c02d6c3"), TypeSignature(0x512D04E2), ArrayGuid("6ff436d8-d97d-d31b-6ea2-cc010c02d6c4"), ArraySignature(0x512D04E2), ArrayName("HalfTypeAndSecsData[]"), TypeInternalFlags(32)]
	public struct HalfTypeAndSecsData
	{
		private HalfType _HalfType;
		/// <summary>
		/// A UInt16 holds 0 to 65535, so any larger count has to be reduced before it is assigned;
		/// the setter stores what it is given.
		/// </summary>
		private UInt16 _Seconds;

		#region PropertiesMetaData
		/// <summary>
		/// This FieldIndex is 1 and the one on Seconds is 0, so the reflection field order is the
		/// reverse of the declaration order.
		/// </summary>
		[FieldTypeInfo(33035, 0U, null), FieldIndex(1), NameHash(11856605)]
		public HalfType HalfType
		{
			get
			{
				return _HalfType;
			}
			set
			{
				_HalfType = value;
			}
		}
		[FieldTypeInfo(33223, 0x4U, null), FieldIndex(0), NameHash(333352594)]
		public UInt16 Seconds
		{
			get
			{
				return _Seconds;
			}
			set
			{
				_Seconds = value;
			}
		}
		#endregion

		/// <summary>
		/// Starts at HalfType_FirstHalf with 0 seconds.
		/// </summary>
		public HalfTypeAndSecsData()
		{
			_HalfType = global::Frostbite.RalteRenBaseShared.HalfType.HalfType_FirstHalf;
			_Seconds = 0;
		}
	}
}
