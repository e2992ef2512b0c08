/*
 * Holds an actor's identity as a plain value struct made of an index, a team side and a staff
 * flag. Each part is exposed through a property that reads or writes its field with no checks.
 */
namespace Frostbite.RalteRenBaseShared
{
	using global::System;
	using global::System.Collections.Generic;
	using global::Frostbite.RalteRenBaseShared;
	using global::Sdk.Reflection;

	[TypeInfo(32837, 4, 0x000C), NameHash(4212698860), TypeGuid("491e01d3-f0d2-5adc-c8b6-03170af8c82c"), TypeSignature(0xAD90F3E6), ArrayGuid("491e01d3-f0d2-5adc-c8b6-03170af8c82d"), ArraySignature(0xAD90F3E6), ArrayName("ActorId[]"), TypeInternalFlags(32)]
	public struct ActorId
	{
		private Int32 _Index;
		private TeamSide _Team;
		private Boolean _IsStaff;

		#region PropertiesMetaData
		[FieldTypeInfo(33255, 0U, null), FieldIndex(0), NameHash(3891329706)]
		public Int32 Index
		{
			get
			{
				return _Index;
			}
			set
			{
				_Index = value;
			}
		}
		[FieldTypeInfo(33035, 0x4U, null), FieldIndex(1), NameHash(396799313)]
		public TeamSide Team
		{
			get
			{
				return _Team;
			}
			set
			{
				_Team = value;
			}
		}
		[FieldTypeInfo(33095, 0x8U, null), FieldIndex(2), NameHash(1065372391)]
		public Boolean IsStaff
		{
			get
			{
				return _IsStaff;
			}
			set
			{
				_IsStaff = value;
			}
		}
		#endregion

		/// <summary>
		/// Only an explicit new ActorId() runs this. default(ActorId) and new array elements skip
		/// it, which leaves Index at 0 rather than -1, Team at the enum's zero value and IsStaff
		/// false.
		/// </summary>
		public ActorId()
		{
			_Index = -1;
			_Team = TeamSide.TeamSide_Invalid;
			_IsStaff = false;
		}
	}
}
