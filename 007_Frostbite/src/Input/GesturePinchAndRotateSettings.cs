/*
 * Holds two float thresholds for the pinch-and-rotate gesture in a mutable struct, one for pinch
 * and one for rotation. Each is exposed through an unchecked get/set property.
 */
namespace Frostbite.Input
{
	[Sdk.Reflection.TypeInfo((System.UInt16)32837, (System.Byte)4, (System.UInt16)8)]
	[Sdk.Reflection.TypeInternalFlags((System.UInt16)32)]
	[Sdk.Reflection.NameHash((System.UInt32)3115058810)]
	[Sdk.Reflection.TypeGuid("99fa31b4-45f2-4ade-9a70-173c461cae1d")]
	[Sdk.Reflection.TypeSignature((System.UInt32)2408703017)]
	[Sdk.Reflection.ArrayGuid("99fa31b4-45f2-4ade-9a70-173c461cae1e")]
	[Sdk.Reflection.ArraySignature((System.UInt32)2408703017)]
	[Sdk.Reflection.ArrayName("GesturePinchAndRotateSettings[]")]
	public struct GesturePinchAndRotateSettings
	{
		private System.Single _PinchThreshold;
		private System.Single _RotateThreshold;

		[Sdk.Reflection.FieldIndex((System.Int32)0)]
		[Sdk.Reflection.FieldTypeInfo((System.UInt16)33383, (System.UInt32)0, (System.Type)null)]
		[Sdk.Reflection.NameHash((System.UInt32)4105144194)]
		public System.Single PinchThreshold
		{
			get
			{
				return _PinchThreshold;
			}
			set
			{
				_PinchThreshold = value;
			}
		}
		[Sdk.Reflection.FieldIndex((System.Int32)1)]
		[Sdk.Reflection.FieldTypeInfo((System.UInt16)33383, (System.UInt32)4, (System.Type)null)]
		[Sdk.Reflection.NameHash((System.UInt32)939666622)]
		public System.Single RotateThreshold
		{
			get
			{
				return _RotateThreshold;
			}
			set
			{
				_RotateThreshold = value;
			}
		}

		/// <summary>
		/// Both values set here are 0f, the same as the zero-filled default, so new
		/// GesturePinchAndRotateSettings() and default(GesturePinchAndRotateSettings) hold
		/// identical values. A changed default would take effect only where this constructor is
		/// actually called with new.
		/// </summary>
		public GesturePinchAndRotateSettings()
		{
			_PinchThreshold = 0f;
			_RotateThreshold = 0f;
		}
	}
}
