/*
 * Has the same shape as GetBallHeight: a float game time in and a float value out. Both are held
 * as plain reflected fields of a BCGameQuery, with no logic in the class.
 */
namespace Frostbite.FifaBroadcastingShared {
	[Sdk.Reflection.TypeInfoAttribute(0x63, 8, 40)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(0x60)]
	[Sdk.Reflection.NameHashAttribute(0x56070E62u)]
	[Sdk.Reflection.TypeGuidAttribute("018c1df5-fb99-dff4-a987-ee5a2e1bf230")]
	[Sdk.Reflection.TypeSignatureAttribute(0xC34EB6EFu)]
	[Sdk.Reflection.ArrayGuidAttribute("018c1df5-fb99-dff4-a987-ee5a2e1bf231")]
	[Sdk.Reflection.ArraySignatureAttribute(0xC34EB6EFu)]
	[Sdk.Reflection.ArrayNameAttribute("GetBallX[]")]
	public class GetBallX : Frostbite.BroadcastingShared.BCGameQuery {
		/// <summary>
		/// Zero by default. Nothing here checks the time, so negative values or NaN are stored
		/// unchanged.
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
		/// Stays 0 until something assigns it; reading it does not trigger any computation.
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
