/*
 * A BCGameQuery with no inputs and a single float result. Its only reflected field therefore takes
 * index 1, and the property just stores and returns the value.
 */
namespace Frostbite.FifaBroadcastingShared {
	[Sdk.Reflection.TypeInfoAttribute(0x63, 8, 40)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(0x60)]
	[Sdk.Reflection.NameHashAttribute(0xD51FC8F9u)]
	[Sdk.Reflection.TypeGuidAttribute("0174fba1-2710-9347-7217-6fbf4bf6e81f")]
	[Sdk.Reflection.TypeSignatureAttribute(0x54D1663Bu)]
	[Sdk.Reflection.ArrayGuidAttribute("0174fba1-2710-9347-7217-6fbf4bf6e820")]
	[Sdk.Reflection.ArraySignatureAttribute(0x54D1663Bu)]
	[Sdk.Reflection.ArrayNameAttribute("GetCommentaryTimeLeft[]")]
	public class GetCommentaryTimeLeft : Frostbite.BroadcastingShared.BCGameQuery {
		/// <summary>
		/// Defaults to 0 until set. No range is enforced, so negative values are kept as given.
		/// </summary>
		private float _out_output;
		[Sdk.Reflection.FieldIndexAttribute(1)]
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
	}
}
