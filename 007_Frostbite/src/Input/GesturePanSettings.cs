/*
 * Holds pan tuning in a mutable struct: an axis, a float threshold and a multitouch flag, each
 * behind a plain get/set property. The parameterless constructor fills in the defaults.
 */
namespace Frostbite.Input
{
	[Sdk.Reflection.TypeInfo((System.UInt16)32837, (System.Byte)4, (System.UInt16)12)]
	[Sdk.Reflection.TypeInternalFlags((System.UInt16)32)]
	[Sdk.Reflection.NameHash((System.UInt32)4116102241)]
	[Sdk.Reflection.TypeGuid("85abd2d3-ee59-3fa0-7aac-edae965567f5")]
	[Sdk.Reflection.TypeSignature((System.UInt32)556251109)]
	[Sdk.Reflection.ArrayGuid("85abd2d3-ee59-3fa0-7aac-edae965567f6")]
	[Sdk.Reflection.ArraySignature((System.UInt32)556251109)]
	[Sdk.Reflection.ArrayName("GesturePanSettings[]")]
	public struct GesturePanSettings
	{
		private Frostbite.Input.GestureAxis _PanAxis;
		private System.Single _PanThreshold;
		private System.Boolean _SupportsMultitouch;

		[Sdk.Reflection.FieldIndex((System.Int32)0)]
		[Sdk.Reflection.FieldTypeInfo((System.UInt16)33035, (System.UInt32)0, (System.Type)null)]
		[Sdk.Reflection.NameHash((System.UInt32)1406933162)]
		public Frostbite.Input.GestureAxis PanAxis
		{
			get
			{
				return _PanAxis;
			}
			set
			{
				_PanAxis = value;
			}
		}
		/// <summary>
		/// No range check is made: any float, including a negative value or NaN, is stored as
		/// given.
		/// </summary>
		[Sdk.Reflection.FieldIndex((System.Int32)1)]
		[Sdk.Reflection.FieldTypeInfo((System.UInt16)33383, (System.UInt32)4, (System.Type)null)]
		[Sdk.Reflection.NameHash((System.UInt32)1086898257)]
		public System.Single PanThreshold
		{
			get
			{
				return _PanThreshold;
			}
			set
			{
				_PanThreshold = value;
			}
		}
		[Sdk.Reflection.FieldIndex((System.Int32)2)]
		[Sdk.Reflection.FieldTypeInfo((System.UInt16)33095, (System.UInt32)8, (System.Type)null)]
		[Sdk.Reflection.NameHash((System.UInt32)1913958699)]
		public System.Boolean SupportsMultitouch
		{
			get
			{
				return _SupportsMultitouch;
			}
			set
			{
				_SupportsMultitouch = value;
			}
		}

		/// <summary>
		/// Only PanAxis differs here from a zero-filled struct, since 0f and false are already the
		/// default values. So new GesturePanSettings() and default(GesturePanSettings), which skips
		/// this constructor, can disagree only on PanAxis, which is set here to GestureAxis_Both.
		/// </summary>
		public GesturePanSettings()
		{
			_PanThreshold = 0f;
			_SupportsMultitouch = false;
			_PanAxis = Frostbite.Input.GestureAxis.GestureAxis_Both;
		}
	}
}
