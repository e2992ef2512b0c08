/*
 * A query processor asset carrying one offset vector, RenderOffset, whose default is not zero.
 */
using Sdk.Reflection;
using Frostbite.Reflection;
using Sdk.Ebx;

namespace Frostbite.AnimationInteractionToolKit
{
	[TypeInfo(99, 16, 80)]
	[TypeInternalFlags(96)]
	[NameHash(4272297409u)]
	[TypeGuid("fc82b1d4-a682-c8af-0173-08f9e4821163")]
	[TypeSignature(2566758258u)]
	[ArrayGuid("fc82b1d4-a682-c8af-0173-08f9e4821164")]
	[ArraySignature(2566758258u)]
	[ArrayName("DebugRenderSucceededProcessorAsset[]")]
	public class DebugRenderSucceededProcessorAsset : QueryProcessorAsset
	{
		[FieldIndex(3)]
		[FieldTypeInfo(32837, 64, null)]
		[NameHash(3239652911u)]
		public Vec3 RenderOffset
		{
			get
			{
				return _RenderOffset;
			}
			set
			{
				_RenderOffset = value;
			}
		}

		/// <summary>
		/// Only y is set, so a new asset starts with 2 on y and the other components at their
		/// defaults.
		/// </summary>
		private Vec3 _RenderOffset = new()
		{
			y = 2f
		};
	}
}
