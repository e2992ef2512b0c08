/*
 * Same layout as GetPeakAnimAtTime: a target id and a game time in, and a float out, with the
 * result listed first but indexed 3. The accessors only read and write fields.
 */
namespace Frostbite.FifaBroadcastingShared {
	[Sdk.Reflection.TypeInfoAttribute(0x63, 8, 48)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(0x60)]
	[Sdk.Reflection.NameHashAttribute(0x0966EA2Au)]
	[Sdk.Reflection.TypeGuidAttribute("db6931cf-0899-3c1b-7d96-3b6bfbf67622")]
	[Sdk.Reflection.TypeSignatureAttribute(0xEA9A163Fu)]
	[Sdk.Reflection.ArrayGuidAttribute("db6931cf-0899-3c1b-7d96-3b6bfbf67623")]
	[Sdk.Reflection.ArraySignatureAttribute(0xEA9A163Fu)]
	[Sdk.Reflection.ArrayNameAttribute("GetPeakFacingAngleAtTime[]")]
	public class GetPeakFacingAngleAtTime : Frostbite.BroadcastingShared.BCGameQuery {
		/// <summary>
		/// Starts at 0. No angle is calculated or normalised here, so any stored float, including
		/// one outside a full turn, is returned unchanged.
		/// </summary>
		private float _out_output;
		/// <summary>
		/// -1 until set, so an unset target is distinct from id 0.
		/// </summary>
		private int _in_targetId = -1;
		private float _in_gameTime;
		[Sdk.Reflection.FieldIndexAttribute(3)]
		[Sdk.Reflection.FieldTypeInfoAttribute(0x8267, 0x20, null)]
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

		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute(0x81E7, 0x24, null)]
		[Sdk.Reflection.NameHashAttribute(0x45D70F6Au)]
		public int in_targetId
		{
			get
			{
				return this._in_targetId;
			}
			set
			{
				this._in_targetId = value;
			}
		}

		/// <summary>
		/// Accepts any float, negatives included, and defaults to 0.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute(0x8267, 0x28, null)]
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
	}
}
