/*
 * Pairs a team side with a player's DatabaseId in a value struct whose properties read and write
 * the fields directly.
 */
namespace Frostbite.RalteRenBaseShared
{
	using global::System;
	using global::System.Collections.Generic;
	using global::Frostbite.RalteRenBaseShared;
	using global::Sdk.Reflection;

	[TypeInfo(32837, 4, 0x0008), NameHash(1126529140), TypeGuid("39cb81b0-2dd7-ad60-cf76-a53955a05cac"), TypeSignature(0x6C089714), ArrayGuid("39cb81b0-2dd7-ad60-cf76-a53955a05cad"), ArraySignature(0x6C089714), ArrayName("TeamSideAndPlayerDbId[]"), TypeInternalFlags(32)]
	public struct TeamSideAndPlayerDbId
	{
		private TeamSide _TeamSide;
		private DatabaseId _PlayerDbId;

		#region PropertiesMetaData
		[FieldTypeInfo(33035, 0U, null), FieldIndex(0), NameHash(892484179)]
		public TeamSide TeamSide
		{
			get
			{
				return _TeamSide;
			}
			set
			{
				_TeamSide = value;
			}
		}
		/// <summary>
		/// PlayerDbId returns a copy of the DatabaseId struct, so setting Id on the result leaves
		/// this record unchanged; assign a new DatabaseId through the setter instead.
		/// </summary>
		[FieldTypeInfo(32837, 0x4U, null), FieldIndex(1), NameHash(701776748)]
		public DatabaseId PlayerDbId
		{
			get
			{
				return _PlayerDbId;
			}
			set
			{
				_PlayerDbId = value;
			}
		}
		#endregion

		public TeamSideAndPlayerDbId()
		{
			// Starts at TeamSide_None, not TeamSide_Invalid as ActorId and TeamDatabaseData do,
			// with a player id of 0U.
			_TeamSide = global::Frostbite.RalteRenBaseShared.TeamSide.TeamSide_None;
			_PlayerDbId = new DatabaseId();
		}
	}
}
