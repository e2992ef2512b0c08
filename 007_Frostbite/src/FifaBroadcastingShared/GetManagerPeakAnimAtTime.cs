/*
 * Holds two inputs, an int team side and a float game time, plus a float result as a BCGameQuery.
 * The result is declared and listed first but carries field index 3, after both inputs, and all
 * three properties are plain field access with no computation.
 */
namespace Frostbite.FifaBroadcastingShared {
	[Sdk.Reflection.TypeInfoAttribute(0x63, 8, 48)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(0x60)]
	[Sdk.Reflection.NameHashAttribute(0x1B4E2C52u)]
	[Sdk.Reflection.TypeGuidAttribute("b1e887e4-6f85-e740-9fcb-c7840253ec85")]
	[Sdk.Reflection.TypeSignatureAttribute(0xBCB5B4E6u)]
	[Sdk.Reflection.ArrayGuidAttribute("b1e887e4-6f85-e740-9fcb-c7840253ec86")]
	[Sdk.Reflection.ArraySignatureAttribute(0xBCB5B4E6u)]
	[Sdk.Reflection.ArrayNameAttribute("GetManagerPeakAnimAtTime[]")]
	public class GetManagerPeakAnimAtTime : Frostbite.BroadcastingShared.BCGameQuery {
		/// <summary>
		/// Zero until something writes it. Its property has field index 3 even though it appears
		/// first in the class.
		/// </summary>
		private float _out_output;
		/// <summary>
		/// -1 means that no side has been chosen. The setter accepts any int, so the range of valid
		/// sides is not enforced here.
		/// </summary>
		private int _in_teamSide = -1;
		/// <summary>
		/// Defaults to 0 and is exposed with field index 2, between the team side and the result.
		/// </summary>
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
		[Sdk.Reflection.NameHashAttribute(0x35F7AED7u)]
		public int in_teamSide
		{
			get
			{
				return this._in_teamSide;
			}
			set
			{
				this._in_teamSide = value;
			}
		}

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
