/*
 * Carries a float game time in and a float value out as a reflected BCGameQuery. The accessors
 * pass values straight to their fields with no checks, so the class does no work of its own.
 */
namespace Frostbite.FifaBroadcastingShared {
	[Sdk.Reflection.TypeInfoAttribute(0x63, 8, 40)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(0x60)]
	[Sdk.Reflection.NameHashAttribute(0x06DB5B32u)]
	[Sdk.Reflection.TypeGuidAttribute("567ac824-3ee8-3dd9-eaf5-22a485f5f4a3")]
	[Sdk.Reflection.TypeSignatureAttribute(0x0B4204C0u)]
	[Sdk.Reflection.ArrayGuidAttribute("567ac824-3ee8-3dd9-eaf5-22a485f5f4a4")]
	[Sdk.Reflection.ArraySignatureAttribute(0x0B4204C0u)]
	[Sdk.Reflection.ArrayNameAttribute("GetBallHeight[]")]
	public class GetBallHeight : Frostbite.BroadcastingShared.BCGameQuery {
		/// <summary>
		/// Defaults to 0, unlike the -1 defaults on the id fields of the other queries here, so a
		/// zero time cannot be told apart from an unset one.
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
		/// Field index 2 puts the result after in_gameTime. Its name hash is the same as that of
		/// out_output in every other query here.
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
