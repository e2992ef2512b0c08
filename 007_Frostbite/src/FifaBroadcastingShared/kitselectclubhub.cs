/*
 * Holds the same five kit-select values as kitselect, with the same field names, FieldIndex
 * values, FieldTypeInfo arguments and field NameHash values: three Vec3 positions and two float
 * facing angles. Only the class NameHash, the GUIDs and the signatures differ. Every property is a
 * plain pass-through to its backing field, with no validation and no other behaviour.
 */
using Frostbite.Reflection;
using Sdk.Reflection;
using Frostbite.TormetroBroadcastingShared;

namespace Frostbite.FifaBroadcastingShared
{
	/// <summary>
	/// The array GUID is the type GUID with its last hex digit raised by one, and both signatures
	/// are equal. ArrayName gives kitselectclubhub[] as the array type.
	/// </summary>
	[TypeInfo(0x63, 16, 96), TypeInternalFlags(96), NameHash(562727144u), TypeGuid("1227684c-2d8f-835d-440a-72f9c5fa0c4f"), TypeSignature(2847567829u), ArrayGuid("1227684c-2d8f-835d-440a-72f9c5fa0c50"), ArraySignature(2847567829u), ArrayName("kitselectclubhub[]")]
	public class kitselectclubhub : AttribsysDataAsset
	{
		/// <summary>
		/// The declaration order of the fields does not match their FieldIndex values, which read
		/// 5, 2, 3, 4, 1 from top to bottom.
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
		/// A fresh instance holds new Vec3() values and zero angles until a setter overwrites them.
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
		/// This field has index 1 even though it comes last, and its FieldTypeInfo argument is 84,
		/// four past the home angle's 80.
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
