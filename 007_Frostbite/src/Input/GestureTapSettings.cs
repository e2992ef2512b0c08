/*
 * Holds tap tuning in a mutable struct: an integer tap count and a float threshold. Both are
 * exposed through unchecked get/set properties and defaulted by the parameterless constructor.
 */
namespace Frostbite.Input
{
	[Sdk.Reflection.TypeInfo((System.UInt16)32837, (System.Byte)4, (System.UInt16)8)]
	[Sdk.Reflection.TypeInternalFlags((System.UInt16)32)]
	[Sdk.Reflection.NameHash((System.UInt32)3629393357)]
	[Sdk.Reflection.TypeGuid("ed38804a-7661-a0fa-7256-3c2f99b09764")]
	[Sdk.Reflection.TypeSignature((System.UInt32)2191115985)]
	[Sdk.Reflection.ArrayGuid("ed38804a-7661-a0fa-7256-3c2f99b09765")]
	[Sdk.Reflection.ArraySignature((System.UInt32)2191115985)]
	[Sdk.Reflection.ArrayName("GestureTapSettings[]")]
	public struct GestureTapSettings
	{
		private System.Int32 _TapCount;
		private System.Single _TapThreshold;

		[Sdk.Reflection.FieldIndex((System.Int32)0)]
		[Sdk.Reflection.FieldTypeInfo((System.UInt16)33255, (System.UInt32)0, (System.Type)null)]
		[Sdk.Reflection.NameHash((System.UInt32)3736769324)]
		public System.Int32 TapCount
		{
			get
			{
				return _TapCount;
			}
			set
			{
				_TapCount = value;
			}
		}
		[Sdk.Reflection.FieldIndex((System.Int32)1)]
		[Sdk.Reflection.FieldTypeInfo((System.UInt16)33383, (System.UInt32)4, (System.Type)null)]
		[Sdk.Reflection.NameHash((System.UInt32)3442393794)]
		public System.Single TapThreshold
		{
			get
			{
				return _TapThreshold;
			}
			set
			{
				_TapThreshold = value;
			}
		}

		/// <summary>
		/// new GestureTapSettings() yields TapCount 1 and TapThreshold 0.3f, while
		/// default(GestureTapSettings) and fresh array elements skip this and yield TapCount 0 and
		/// TapThreshold 0f. Nothing here rejects a zero or negative count.
		/// </summary>
		public GestureTapSettings()
		{
			_TapCount = 1;
			_TapThreshold = 0.3f;
		}
	}
}
