/*
 * Holds a value-type pair of a blur RenderMode enum and a FieldFlagChanged0 byte, each behind a
 * plain property. RenderMode starts as Overlay.
 */
using Frostbite.RimeShared;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.RimeElements
{
	[TypeInfo(32837, 4, 8)]
	[TypeInternalFlags(4096)]
	[NameHash(3133401646u)]
	[TypeGuid("91538ea4-6b75-b6f6-42a1-d5f305ab56a5")]
	[TypeSignature(2982127534u)]
	[ArrayGuid("91538ea4-6b75-b6f6-42a1-d5f305ab56a6")]
	[ArraySignature(2982127534u)]
	[ArrayName("RimeBlurElementDataStaticState[]")]
	public struct RimeBlurElementDataStaticState
	{
		private RimeBlurElementMode _RenderMode;

		private byte _FieldFlagChanged0;

		[FieldIndex(0)]
		[FieldTypeInfo(49419, 0u, null)]
		[NameHash(915873590u)]
		public RimeBlurElementMode RenderMode
		{
			get
			{
				return _RenderMode;
			}
			set
			{
				_RenderMode = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo(49543, 4u, null)]
		[NameHash(20281195u)]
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
		/// default(RimeBlurElementDataStaticState) skips this constructor, so RenderMode then holds
		/// the enum's zero value, which need not be Overlay.
		/// </summary>
		public RimeBlurElementDataStaticState()
		{
			_FieldFlagChanged0 = 0;
			_RenderMode = RimeBlurElementMode.RimeBlurElementMode_Overlay;
		}
	}
}
