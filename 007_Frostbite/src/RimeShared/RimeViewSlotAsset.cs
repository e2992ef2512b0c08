/*
 * Extends ViewSlotAsset with four settable values for a slot: a pointer reference typed to
 * RimeScreenData, a rendering pass, a LocalPlayerViewId and an integer update order. The accessors
 * pass values to and from private fields untouched.
 */
using Frostbite.RenderBase;
using Frostbite.RimeBase;
using Frostbite.ViewPresenterShared;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.RimeShared
{
	[TypeInfo((ushort)99u, (byte)8, (ushort)64), TypeInternalFlags((ushort)96), NameHash(254630008u), TypeGuid("a0da9130-23d7-c6b9-fadc-6b72d6a4b6c1"), TypeSignature(2639742732u)]
	[ArrayGuid("a0da9130-23d7-c6b9-fadc-6b72d6a4b6c2"), ArraySignature(2639742732u)]
	[ArrayName("RimeViewSlotAsset[]")]
	public class RimeViewSlotAsset : ViewSlotAsset
	{
		private PointerRef _ScreenData;

		/// <summary>
		/// RenderPass begins at RimeScreenRenderingPass_BelowFlash; the other fields keep their
		/// type defaults, so UpdateOrder is 0 until set.
		/// </summary>
		private RimeScreenRenderingPass _RenderPass = RimeScreenRenderingPass.RimeScreenRenderingPass_BelowFlash;

		private LocalPlayerViewId _ViewId;

		private int _UpdateOrder;

		[FieldIndex(2), FieldTypeInfo((ushort)99u, 40u, typeof(RimeScreenData)), NameHash(628957588u)]
		public PointerRef ScreenData
		{
			get
			{
				return _ScreenData;
			}
			set
			{
				_ScreenData = value;
			}
		}

		[FieldIndex(5), FieldTypeInfo((ushort)33035u, 48u, null), NameHash(2480268857u)]
		public LocalPlayerViewId ViewId
		{
			get
			{
				return _ViewId;
			}
			set
			{
				_ViewId = value;
			}
		}

		[FieldIndex(3), FieldTypeInfo((ushort)33035u, 52u, null), NameHash(3698353499u)]
		public RimeScreenRenderingPass RenderPass
		{
			get
			{
				return _RenderPass;
			}
			set
			{
				_RenderPass = value;
			}
		}

		/// <summary>
		/// No range is enforced on UpdateOrder; negative or very large numbers are stored as given.
		/// </summary>
		[FieldIndex(4), FieldTypeInfo((ushort)33255u, 56u, null), NameHash(2899940524u)]
		public int UpdateOrder
		{
			get
			{
				return _UpdateOrder;
			}
			set
			{
				_UpdateOrder = value;
			}
		}
	}
}
