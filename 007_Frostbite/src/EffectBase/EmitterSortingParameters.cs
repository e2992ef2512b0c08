/*
 * Stores sorting settings for an emitter: a float camera offset, a byte draw order slot, and a
 * flag saying whether that slot overrides the draw order. The three fields are independent. The
 * constructor starts with no offset, no override and slot 128.
 */
namespace Frostbite.EffectBase
{
	[global::Sdk.Reflection.TypeInfoAttribute((ushort)0x8045, (byte)4, (ushort)8)]
	[global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)0x1000)]
	[global::Sdk.Reflection.NameHashAttribute(2317531370u)]
	[global::Sdk.Reflection.TypeGuidAttribute("140d63cb-057c-c355-484a-f2db97c93e17")]
	[global::Sdk.Reflection.TypeSignatureAttribute(1624287903u)]
	[global::Sdk.Reflection.ArrayGuidAttribute("140d63cb-057c-c355-484a-f2db97c93e18")]
	[global::Sdk.Reflection.ArraySignatureAttribute(1624287903u)]
	[global::Sdk.Reflection.ArrayNameAttribute("EmitterSortingParameters[]")]
	public struct EmitterSortingParameters
	{
		private float _DrawCameraOffset;
		private byte _DrawOrderSlot;
		private bool _OverrideDrawOrder;
		/// <summary>
		/// FieldIndexAttribute order is DrawOrderSlot 0, OverrideDrawOrder 1 and DrawCameraOffset
		/// 2, which differs from the declaration order.
		/// </summary>
		[global::Sdk.Reflection.FieldIndexAttribute(2)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)0xC267)]
		[global::Sdk.Reflection.NameHashAttribute(458069362u)]
		public float DrawCameraOffset
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this._DrawCameraOffset;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				this._DrawCameraOffset = value;
			}
		}
		[global::Sdk.Reflection.FieldIndexAttribute(0)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)0xC187, 4)]
		[global::Sdk.Reflection.NameHashAttribute(1761978927u)]
		public byte DrawOrderSlot
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this._DrawOrderSlot;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Any byte from 0 to 255 is accepted. Wider values must be narrowed by the caller,
				// since the property type is byte.
				this._DrawOrderSlot = value;
			}
		}
		[global::Sdk.Reflection.FieldIndexAttribute(1)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)0xC147, 5)]
		[global::Sdk.Reflection.NameHashAttribute(819055913u)]
		public bool OverrideDrawOrder
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this._OverrideDrawOrder;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				this._OverrideDrawOrder = value;
			}
		}
		[global::System.Diagnostics.DebuggerNonUserCode]
		public EmitterSortingParameters()
		{
			this._DrawCameraOffset = 0f;
			this._OverrideDrawOrder = false;
			// 128 sits near the middle of the byte range 0 to 255, leaving 128 lower slots and 127
			// higher ones. default(EmitterSortingParameters) skips this constructor and yields
			// slot 0 instead.
			this._DrawOrderSlot = 128;
		}
	}
}
