/*
 * Stores a small value-type state: an int CurrSimLod and a byte FieldFlagChanged0, each exposed
 * through a plain property. Both start at zero.
 */
namespace Frostbite.ZenbeNor
{

	[Sdk.Reflection.TypeInfoAttribute(0x8045, 4, 0x0008)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(32)]
	[Sdk.Reflection.NameHashAttribute(3121945508)]
	[Sdk.Reflection.TypeGuidAttribute("b75a8710-bd62-e4ba-27d3-f9be404f69d2")]
	[Sdk.Reflection.TypeSignatureAttribute(1156344007)]
	[Sdk.Reflection.ArrayGuidAttribute("b75a8710-bd62-e4ba-27d3-f9be404f69d3")]
	[Sdk.Reflection.ArraySignatureAttribute(1156344007)]
	[Sdk.Reflection.ArrayNameAttribute("RalreLinRigamateDynamicState[]")]
	public struct RalreLinRigamateDynamicState
	{
		private int _CurrSimLod;
		private byte _FieldFlagChanged0;

		[Sdk.Reflection.FieldIndexAttribute(0x00)]
		[Sdk.Reflection.FieldTypeInfoAttribute(0x81E7, 0, null)]
		[Sdk.Reflection.NameHashAttribute(1199746268)]
		public int CurrSimLod
		{
			get
			{
				return _CurrSimLod;
			}
			set
			{
				_CurrSimLod = value;
			}
		}
		
		[Sdk.Reflection.FieldIndexAttribute(0x01)]
		[Sdk.Reflection.FieldTypeInfoAttribute(0x8187, 0x04, null)]
		[Sdk.Reflection.NameHashAttribute(20281195)]
		public byte FieldFlagChanged0
		{
			get
			{
				return _FieldFlagChanged0;
			}
			set
			{
				_FieldFlagChanged0 = value;
			}
		}

		/// <summary>
		/// Sets both fields to zero, which is what default(RalreLinRigamateDynamicState) already
		/// holds. default(...) and array creation skip this constructor, but they end with the same
		/// values.
		/// </summary>
		public RalreLinRigamateDynamicState()
		{
			_CurrSimLod = 0x00000000;
			_FieldFlagChanged0 = 0x00;
		}
	}

}
