/*
 * Holds one float input and one int result as a reflected BCGameQuery. Both properties only read
 * and write their backing fields, so nothing here computes out_output, and it stays 0 until
 * something sets it.
 */
namespace Frostbite.FifaBroadcastingShared {
	[Sdk.Reflection.TypeInfoAttribute(0x63, 8, 40)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(0x60)]
	[Sdk.Reflection.NameHashAttribute(0x2B2CB0F1u)]
	[Sdk.Reflection.TypeGuidAttribute("33021c93-c95b-4743-37c4-1d1fd1568dd7")]
	[Sdk.Reflection.TypeSignatureAttribute(0x4FC4BD93u)]
	[Sdk.Reflection.ArrayGuidAttribute("33021c93-c95b-4743-37c4-1d1fd1568dd8")]
	[Sdk.Reflection.ArraySignatureAttribute(0x4FC4BD93u)]
	[Sdk.Reflection.ArrayNameAttribute("GetAudioGoalLineTechSubType[]")]
	public class GetAudioGoalLineTechSubType : Frostbite.BroadcastingShared.BCGameQuery {
		/// <summary>
		/// Starts at -1 rather than 0, so an unset distance can be told apart from a real distance
		/// of zero. The setter does no checking, so any float, negatives included, is stored as
		/// given.
		/// </summary>
		private float _in_DistToGoalLine = -1f;
		private int _out_output;
		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute(0x8267, 0x20, null)]
		[Sdk.Reflection.NameHashAttribute(0xD4DA4585u)]
		public float in_DistToGoalLine
		{
			get
			{
				return this._in_DistToGoalLine;
			}
			set
			{
				this._in_DistToGoalLine = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute(0x81E7, 0x24, null)]
		[Sdk.Reflection.NameHashAttribute(0x3C51F7CEu)]
		public int out_output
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
