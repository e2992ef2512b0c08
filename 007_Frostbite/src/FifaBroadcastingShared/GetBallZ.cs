/*
 * Another float-in, float-out BCGameQuery keyed on game time, and its layout matches GetBallX. The
 * accessors only move values in and out of the fields.
 */
namespace Frostbite.FifaBroadcastingShared {
	[Sdk.Reflection.TypeInfoAttribute(0x63, 8, 40)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(0x60)]
	[Sdk.Reflection.NameHashAttribute(0x0BE94651u)]
	[Sdk.Reflection.TypeGuidAttribute("d59bf651-4d71-8ac1-caa3-cd785c98bac5")]
	[Sdk.Reflection.TypeSignatureAttribute(0x5842A4D3u)]
	[Sdk.Reflection.ArrayGuidAttribute("d59bf651-4d71-8ac1-caa3-cd785c98bac6")]
	[Sdk.Reflection.ArraySignatureAttribute(0x5842A4D3u)]
	[Sdk.Reflection.ArrayNameAttribute("GetBallZ[]")]
	public class GetBallZ : Frostbite.BroadcastingShared.BCGameQuery {
		/// <summary>
		/// Starts at 0, like the other game-time inputs here. Any float is accepted without range
		/// checks.
		/// </summary>
		private float _in_gameTime;
		private float _out_output;
		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute(0x8267, 0x20, null)]
		[Sdk.Reflection.NameHashAttribute(0x918B8EA8u)]
		public float in_gameTime
		{
			get
			{
				return this._in_gameTime;
			}
			set
			{
				this._in_gameTime = value;
			}
		}

		/// <summary>
		/// A plain stored float with no derived state, so its value is whatever was last written,
		/// or 0.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute(0x8267, 0x24, null)]
		[Sdk.Reflection.NameHashAttribute(0x3C51F7CEu)]
		public float out_output
		{
			get
			{
				return this._out_output;
			}
			set
			{
				this._out_output = value;
			}
		}
	}
}
