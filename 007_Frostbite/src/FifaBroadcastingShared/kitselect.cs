/*
 * Holds one set of kit-select staging values as a reflected data asset: home and away player
 * positions, a camera target position, and home and away facing angles. Each public property reads
 * and writes its private backing field directly. The attributes carry the field index, type info
 * and name hash for each field. There is no other logic and no required call order.
 */
using Frostbite.Reflection;
using Sdk.Reflection;
using Frostbite.TormetroBroadcastingShared;

namespace Frostbite.FifaBroadcastingShared
{
	/// <summary>
	/// TypeGuid and ArrayGuid differ only in their last hex digit, and ArraySignature repeats
	/// TypeSignature. This pairs the type with its array form, kitselect[].
	/// </summary>
	[TypeInfo(0x63, 16, 96), TypeInternalFlags(96), NameHash(747418151u), TypeGuid("3cf009a7-7f28-8191-b6f8-f5ada7be3b6a"), TypeSignature(3672253240u), ArrayGuid("3cf009a7-7f28-8191-b6f8-f5ada7be3b6b"), ArraySignature(3672253240u), ArrayName("kitselect[]")]
	public class kitselect : AttribsysDataAsset
	{
		/// <summary>
		/// FieldIndex values run 5, 2, 3, 4, 1 in declaration order, so the order in source does
		/// not follow the index. Every Vec3 field here uses type code 0x8045.
		/// </summary>
		[FieldIndex(5), FieldTypeInfo(0x8045, 32u, null), NameHash(377298199u)]
		public Vec3 kitselect_home_player_pos
		{
			get
			{
				return _kitselect_home_player_pos;
			}
			set
			{
				_kitselect_home_player_pos = value;
			}
		}
		[FieldIndex(2), FieldTypeInfo(0x8045, 48u, null), NameHash(2257809070u)]
		public Vec3 kitselect_away_player_pos
		{
			get
			{
				return _kitselect_away_player_pos;
			}
			set
			{
				_kitselect_away_player_pos = value;
			}
		}
		[FieldIndex(3), FieldTypeInfo(0x8045, 64u, null), NameHash(3603300259u)]
		public Vec3 kitselect_camera_target_pos
		{
			get
			{
				return _kitselect_camera_target_pos;
			}
			set
			{
				_kitselect_camera_target_pos = value;
			}
		}
		/// <summary>
		/// Each Vec3 backing field starts as a new Vec3(), and the two float angles start at 0. The
		/// setters store whatever value they are given, with no range check.
		/// </summary>
		private Vec3 _kitselect_home_player_pos = new Vec3();
		private Vec3 _kitselect_away_player_pos = new Vec3();
		private Vec3 _kitselect_camera_target_pos = new Vec3();
		private float _kitselect_home_player_facing_angle;
		private float _kitselect_away_player_facing_angle;
		[FieldIndex(4), FieldTypeInfo(0x8267, 80u, null), NameHash(2356011900u)]
		public float kitselect_home_player_facing_angle
		{
			get
			{
				return _kitselect_home_player_facing_angle;
			}
			set
			{
				_kitselect_home_player_facing_angle = value;
			}
		}
		/// <summary>
		/// This is FieldIndex 1, although it is declared last; floats use type code 0x8267.
		/// </summary>
		[FieldIndex(1), FieldTypeInfo(0x8267, 84u, null), NameHash(2596926175u)]
		public float kitselect_away_player_facing_angle
		{
			get
			{
				return _kitselect_away_player_facing_angle;
			}
			set
			{
				_kitselect_away_player_facing_angle = value;
			}
		}
	}
}
