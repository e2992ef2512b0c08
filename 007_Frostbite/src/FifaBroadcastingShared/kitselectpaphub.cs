/*
 * Carries the kit-select staging values as a reflected data asset: home, away and camera-target
 * Vec3 positions plus home and away float facing angles. Its field names, indexes, type info and
 * hashes match kitselect, and only the class-level NameHash, GUIDs and signatures set it apart.
 * Getters and setters touch only their own backing field, so the values do not depend on each
 * other.
 */
using Frostbite.Reflection;
using Sdk.Reflection;
using Frostbite.TormetroBroadcastingShared;

namespace Frostbite.FifaBroadcastingShared
{
	/// <summary>
	/// TypeGuid and ArrayGuid differ by one in the final hex digit, and TypeSignature and
	/// ArraySignature share one value for the type and its kitselectpaphub[] array.
	/// </summary>
	[TypeInfo(0x63, 16, 96), TypeInternalFlags(96), NameHash(1464487328u), TypeGuid("c9d35e29-c165-e7bb-3b10-0817e1dbb972"), TypeSignature(2873712386u), ArrayGuid("c9d35e29-c165-e7bb-3b10-0817e1dbb973"), ArraySignature(2873712386u), ArrayName("kitselectpaphub[]")]
	public class kitselectpaphub : AttribsysDataAsset
	{
		/// <summary>
		/// FieldTypeInfo's second argument goes 32, 48 and 64 across the three Vec3 fields, then 80
		/// and 84 for the two floats.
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
		/// The positions are initialised with new Vec3() and the angles default to 0. Assignments
		/// go through without bounds checks.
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
		/// This comes last in source but is FieldIndex 1; the indexes from the top read 5, 2, 3, 4,
		/// 1.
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
