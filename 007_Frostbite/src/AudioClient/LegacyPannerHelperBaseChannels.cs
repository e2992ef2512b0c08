/*
 * Groups only the left and right source positions, with no bleed distances or 2D flag, as plain
 * get/set properties. Here the FieldIndex order (0, 1) matches declaration order.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.AudioClient
{
	[TypeInfo(32837, 16, 32)]
	[TypeInternalFlags(32)]
	[NameHash(852680716u)]
	[TypeGuid("6679f80e-28fc-8da8-0c57-9e1878f880c0")]
	[TypeSignature(88766500u)]
	[ArrayGuid("6679f80e-28fc-8da8-0c57-9e1878f880c1")]
	[ArraySignature(88766500u)]
	[ArrayName("LegacyPannerHelperBaseChannels[]")]
	public struct LegacyPannerHelperBaseChannels
	{
		[FieldIndex(0)]
		[FieldTypeInfo(32837, 0u, null)]
		[NameHash(3591152676u)]
		public Vec3 SourceLeftPosition
		{
			get
			{
				return _SourceLeftPosition;
			}
			set
			{
				_SourceLeftPosition = value;
			}
		}

		private Vec3 _SourceLeftPosition;

		[FieldIndex(1)]
		[FieldTypeInfo(32837, 16u, null)]
		[NameHash(705132802u)]
		public Vec3 SourceRightPosition
		{
			get
			{
				return _SourceRightPosition;
			}
			set
			{
				_SourceRightPosition = value;
			}
		}

		private Vec3 _SourceRightPosition;

		/// <summary>
		/// Both positions start as new Vec3(). default(LegacyPannerHelperBaseChannels) skips this
		/// constructor.
		/// </summary>
		public LegacyPannerHelperBaseChannels()
		{
			_SourceLeftPosition = new Vec3();
			_SourceRightPosition = new Vec3();
		}
	}
}
