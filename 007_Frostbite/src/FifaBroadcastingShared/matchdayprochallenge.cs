/*
 * Holds kit-select staging values as a reflected data asset: three Vec3 positions (home player,
 * away player, camera target) and two float facing angles. The field layout, indexes, type codes
 * and name hashes are the same as in kitselect and its hub variants, although the class name does
 * not follow that naming pattern. Each property only reads or writes its backing field.
 */
using Frostbite.Reflection;
using Sdk.Reflection;
using Frostbite.TormetroBroadcastingShared;

namespace Frostbite.FifaBroadcastingShared
{
	/// <summary>
	/// The type and array GUIDs differ only in the last hex digit, and the two signatures are
	/// equal. ArrayName is matchdayprochallenge[].
	/// </summary>
	[TypeInfo(0x63, 16, 96), TypeInternalFlags(96), NameHash(3772666097u), TypeGuid("8aa55145-60fc-5ce3-2a9b-2311e264cc5d"), TypeSignature(973493877u), ArrayGuid("8aa55145-60fc-5ce3-2a9b-2311e264cc5e"), ArraySignature(973493877u), ArrayName("matchdayprochallenge[]")]
	public class matchdayprochallenge : AttribsysDataAsset
	{
		/// <summary>
		/// Field names keep the kitselect_ prefix, and the indexes read 5, 2, 3, 4, 1 down the file
		/// rather than in order.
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
		/// New instances get new Vec3() positions and zero angles. Any value passed to a setter is
		/// stored as is.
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
		/// This field is index 1, and 84 is the largest FieldTypeInfo argument in this class.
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
