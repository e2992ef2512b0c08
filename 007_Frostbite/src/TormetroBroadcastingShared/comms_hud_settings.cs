/*
 * Holds the settings for a comms HUD element as a data asset with reflection attributes: one int
 * and three floats. Each is exposed through a property that only reads or writes its backing
 * field. Nothing here checks ranges or links the values, so an opacity above 1 or a negative
 * screen value is stored as given. Any default comes only from a field initializer.
 */
using Sdk.Reflection;

namespace Frostbite.TormetroBroadcastingShared
{
	[TypeInfo((ushort)99, 8, (ushort)48)]
	[TypeInternalFlags((ushort)96)]
	[NameHash(4054326579u)]
	[TypeGuid("5ab01c39-6ff6-8a63-9879-f63a7d071dab")]
	[TypeSignature(321938777u)]
	[ArrayGuid("5ab01c39-6ff6-8a63-9879-f63a7d071dac")]
	[ArraySignature(321938777u)]
	[ArrayName("comms_hud_settings[]")]
	public class comms_hud_settings : AttribsysDataAsset
	{
		[FieldIndex(4)]
		[FieldTypeInfo((ushort)33383, 32u, null)]
		[NameHash(201968316u)]
		public float comms_hud_fade_min_opacity
		{
			get{ return _comms_hud_fade_min_opacity; }
			set{ _comms_hud_fade_min_opacity = value; }
		}

		private float _comms_hud_fade_min_opacity;

		[FieldIndex(1)]
		[FieldTypeInfo((ushort)33255, 36u, null)]
		[NameHash(3608451615u)]
		public int comms_hud_screen_side
		{
			get{ return _comms_hud_screen_side; }
			set{ _comms_hud_screen_side = value; }
		}

		/// <summary>
		/// This is the only field with an initializer; the three floats start at 0 until a value is
		/// set.
		/// </summary>
		private int _comms_hud_screen_side = 2;

		[FieldIndex(2)]
		[FieldTypeInfo((ushort)33383, 40u, null)]
		[NameHash(3899520785u)]
		public float comms_hud_fade_at_ball_screen_x_perc
		{
			get{ return _comms_hud_fade_at_ball_screen_x_perc; }
			set{ _comms_hud_fade_at_ball_screen_x_perc = value; }
		}

		private float _comms_hud_fade_at_ball_screen_x_perc;

		[FieldIndex(3)]
		[FieldTypeInfo((ushort)33383, 44u, null)]
		[NameHash(4133901623u)]
		public float comms_hud_fade_at_ball_screen_y_perc
		{
			get{ return _comms_hud_fade_at_ball_screen_y_perc; }
			set{ _comms_hud_fade_at_ball_screen_y_perc = value; }
		}

		private float _comms_hud_fade_at_ball_screen_y_perc;
	}
}
