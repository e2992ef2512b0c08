/*
 * Holds an int target id and a float game time as inputs and a float result, as a BCGameQuery. The
 * result is declared first but indexed 3, after the inputs, and no property holds any logic.
 */
namespace Frostbite.FifaBroadcastingShared {
	[Sdk.Reflection.TypeInfoAttribute(0x63, 8, 48)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(0x60)]
	[Sdk.Reflection.NameHashAttribute(0xDE0F2C6Fu)]
	[Sdk.Reflection.TypeGuidAttribute("b8f96450-81d3-3147-786c-9ed9c236bef0")]
	[Sdk.Reflection.TypeSignatureAttribute(0x39E3B325u)]
	[Sdk.Reflection.ArrayGuidAttribute("b8f96450-81d3-3147-786c-9ed9c236bef1")]
	[Sdk.Reflection.ArraySignatureAttribute(0x39E3B325u)]
	[Sdk.Reflection.ArrayNameAttribute("GetPeakAnimAtTime[]")]
	public class GetPeakAnimAtTime : Frostbite.BroadcastingShared.BCGameQuery {
		/// <summary>
		/// Zero until assigned. Nothing in the class fills it from the inputs.
		/// </summary>
		private float _out_output;
		/// <summary>
		/// -1 means that no target has been set. Any int is stored without validation.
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
		/// Field index 2 places the time between the target id and the result. It defaults to 0.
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
