/*
 * Stores kit-select placement data as a reflected data asset: Vec3 positions for the home player,
 * the away player and the camera target, and float facing angles for both players. Every field
 * attribute matches kitselect exactly, so the types differ only in class NameHash, GUIDs,
 * signatures and array name. The properties are simple accessors over private fields and hold no
 * logic.
 */
using Frostbite.Reflection;
using Sdk.Reflection;
using Frostbite.TormetroBroadcastingShared;

namespace Frostbite.FifaBroadcastingShared
{
	/// <summary>
	/// ArrayGuid is TypeGuid with its last hex digit incremented, and ArraySignature equals
	/// TypeSignature. The array form is named kitselectsingle[].
	/// </summary>
	[TypeInfo(0x63, 16, 96), TypeInternalFlags(96), NameHash(1687603995u), TypeGuid("35ee0cf6-c589-90f3-2bea-9ab56372ec6b"), TypeSignature(799203860u), ArrayGuid("35ee0cf6-c589-90f3-2bea-9ab56372ec6c"), ArraySignature(799203860u), ArrayName("kitselectsingle[]")]
	public class kitselectsingle : AttribsysDataAsset
	{
		/// <summary>
		/// Vec3 fields carry type code 0x8045 and floats carry 0x8267. FieldIndex runs 5, 2, 3, 4,
		/// 1 in the order the properties are declared.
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
		/// Backing Vec3 values start as new Vec3() instances and the angles as 0. The setters do no
		/// checking of what they store.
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
		/// This property has FieldIndex 1 and FieldTypeInfo argument 84, right after the home
		/// angle's 80.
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
