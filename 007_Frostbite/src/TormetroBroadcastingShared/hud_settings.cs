/*
 * Stores fade settings for two HUD parts, named nib and scoreclock, plus one player distance, as
 * eleven floats on a data asset with reflection attributes. Each property only reads or writes its
 * backing field and none has an initializer, so every value starts at 0 and no range is enforced.
 * FieldIndex groups the values even though the declarations are scattered: the nib fields take 1
 * to 5, the player distance 6 and the scoreclock fields 7 to 11.
 */
using Sdk.Reflection;

namespace Frostbite.TormetroBroadcastingShared
{
	[TypeInfo((ushort)99, 8, (ushort)80)]
	[TypeInternalFlags((ushort)96)]
	[NameHash(325168908u)]
	[TypeGuid("c275996f-d4af-96e3-230e-ba6838677412")]
	[TypeSignature(723796619u)]
	[ArrayGuid("c275996f-d4af-96e3-230e-ba6838677413")]
	[ArraySignature(723796619u)]
	[ArrayName("hud_settings[]")]
	public class hud_settings : AttribsysDataAsset
	{
		/// <summary>
		/// Index 5 closes the nib group after its ball and player screen x and y values at 1 to 4.
		/// The scoreclock group repeats that layout at 7 to 11.
		/// </summary>
		[FieldIndex(5)]
		[FieldTypeInfo((ushort)33383, 32u, null)]
		[NameHash(4156682284u)]
		public float hud_nib_fade_min_opacity
		{
			get{ return _hud_nib_fade_min_opacity; }
			set{ _hud_nib_fade_min_opacity = value; }
		}

		private float _hud_nib_fade_min_opacity;

		[FieldIndex(1)]
		[FieldTypeInfo((ushort)33383, 36u, null)]
		[NameHash(218806426u)]
		public float hud_nib_fade_at_ball_screen_x_perc
		{
			get{ return _hud_nib_fade_at_ball_screen_x_perc; }
			set{ _hud_nib_fade_at_ball_screen_x_perc = value; }
		}

		private float _hud_nib_fade_at_ball_screen_x_perc;

		[FieldIndex(10)]
		[FieldTypeInfo((ushort)33383, 40u, null)]
		[NameHash(3937956182u)]
		public float hud_scoreclock_fade_at_player_screen_y_perc
		{
			get{ return _hud_scoreclock_fade_at_player_screen_y_perc; }
			set{ _hud_scoreclock_fade_at_player_screen_y_perc = value; }
		}

		private float _hud_scoreclock_fade_at_player_screen_y_perc;

		[FieldIndex(6)]
		[FieldTypeInfo((ushort)33383, 44u, null)]
		[NameHash(2822634501u)]
		public float hud_player_dist_from_ball_to_be_evaluated
		{
			// Index 6 sits between the two fade groups and carries neither prefix; it defaults to
			// 0 like the rest.
			get{ return _hud_player_dist_from_ball_to_be_evaluated; }
			set{ _hud_player_dist_from_ball_to_be_evaluated = value; }
		}

		private float _hud_player_dist_from_ball_to_be_evaluated;

		[FieldIndex(2)]
		[FieldTypeInfo((ushort)33383, 48u, null)]
		[NameHash(2407750313u)]
		public float hud_nib_fade_at_ball_screen_y_perc
		{
			get{ return _hud_nib_fade_at_ball_screen_y_perc; }
			set{ _hud_nib_fade_at_ball_screen_y_perc = value; }
		}

		private float _hud_nib_fade_at_ball_screen_y_perc;

		[FieldIndex(9)]
		[FieldTypeInfo((ushort)33383, 52u, null)]
		[NameHash(3691773905u)]
		public float hud_scoreclock_fade_at_player_screen_x_perc
		{
			get{ return _hud_scoreclock_fade_at_player_screen_x_perc; }
			set{ _hud_scoreclock_fade_at_player_screen_x_perc = value; }
		}

		private float _hud_scoreclock_fade_at_player_screen_x_perc;

		[FieldIndex(11)]
		[FieldTypeInfo((ushort)33383, 56u, null)]
		[NameHash(3576688798u)]
		public float hud_scoreclock_fade_min_opacity
		{
			// Both min opacity fields default to 0, and neither setter limits the value to the
			// range 0 to 1.
			get{ return _hud_scoreclock_fade_min_opacity; }
			set{ _hud_scoreclock_fade_min_opacity = value; }
		}

		private float _hud_scoreclock_fade_min_opacity;

		[FieldIndex(8)]
		[FieldTypeInfo((ushort)33383, 60u, null)]
		[NameHash(193359386u)]
		public float hud_scoreclock_fade_at_ball_screen_y_perc
		{
			get{ return _hud_scoreclock_fade_at_ball_screen_y_perc; }
			set{ _hud_scoreclock_fade_at_ball_screen_y_perc = value; }
		}

		private float _hud_scoreclock_fade_at_ball_screen_y_perc;

		[FieldIndex(3)]
		[FieldTypeInfo((ushort)33383, 64u, null)]
		[NameHash(799563868u)]
		public float hud_nib_fade_at_player_screen_x_perc
		{
			get{ return _hud_nib_fade_at_player_screen_x_perc; }
			set{ _hud_nib_fade_at_player_screen_x_perc = value; }
		}

		private float _hud_nib_fade_at_player_screen_x_perc;

		[FieldIndex(4)]
		[FieldTypeInfo((ushort)33383, 68u, null)]
		[NameHash(3925666702u)]
		public float hud_nib_fade_at_player_screen_y_perc
		{
			get{ return _hud_nib_fade_at_player_screen_y_perc; }
			set{ _hud_nib_fade_at_player_screen_y_perc = value; }
		}

		private float _hud_nib_fade_at_player_screen_y_perc;

		[FieldIndex(7)]
		[FieldTypeInfo((ushort)33383, 72u, null)]
		[NameHash(153169993u)]
		public float hud_scoreclock_fade_at_ball_screen_x_perc
		{
			// Declared last although its FieldIndex is 7, because declarations follow the second
			// FieldTypeInfo argument, which ends at 72 here.
			get{ return _hud_scoreclock_fade_at_ball_screen_x_perc; }
			set{ _hud_scoreclock_fade_at_ball_screen_x_perc = value; }
		}

		private float _hud_scoreclock_fade_at_ball_screen_x_perc;
	}
}
