/*
 * Holds the long-press tuning value HeldDuration in a mutable struct whose parameterless
 * constructor sets it to 0.5f.
 */
namespace Frostbite.Input
{
	[Sdk.Reflection.TypeInfo((System.UInt16)32837, (System.Byte)4, (System.UInt16)4)]
	[Sdk.Reflection.TypeInternalFlags((System.UInt16)32)]
	[Sdk.Reflection.NameHash((System.UInt32)1611753673)]
	[Sdk.Reflection.TypeGuid("58f16b1b-052f-15b2-a46d-2932b089ce54")]
	[Sdk.Reflection.TypeSignature((System.UInt32)2504446802)]
	[Sdk.Reflection.ArrayGuid("58f16b1b-052f-15b2-a46d-2932b089ce55")]
	[Sdk.Reflection.ArraySignature((System.UInt32)2504446802)]
	[Sdk.Reflection.ArrayName("GestureLongPressSettings[]")]
	public struct GestureLongPressSettings
	{
		private System.Single _HeldDuration;

		[Sdk.Reflection.FieldIndex((System.Int32)0)]
		[Sdk.Reflection.FieldTypeInfo((System.UInt16)33383, (System.UInt32)0, (System.Type)null)]
		[Sdk.Reflection.NameHash((System.UInt32)120630253)]
		public System.Single HeldDuration
		{
			get
			{
				return _HeldDuration;
			}
			set
			{
				_HeldDuration = value;
			}
		}

		/// <summary>
		/// Runs only for new GestureLongPressSettings(). Both default(GestureLongPressSettings) and
		/// newly allocated array elements skip it and have HeldDuration 0f, not 0.5f.
		/// </summary>
		public GestureLongPressSettings()
		{
			_HeldDuration = 0.5f;
		}
	}
}
