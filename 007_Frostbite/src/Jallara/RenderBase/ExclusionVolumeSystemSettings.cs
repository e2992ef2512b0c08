/*
 * Holds a single integer setting for drawing exclusion volume debug output, as a DataContainer.
 */
using Jallara.Reflection;
using Sdk;
using Sdk.Reflection;

namespace Jallara.RenderBase
{
	[TypeInfo(99, 8, 32)]
	[TypeInternalFlags(704)]
	[NameHash(1537300883u)]
	[TypeGuid("756ae6ad-7ec8-fe00-0784-6d7120c1a1f7")]
	[TypeSignature(1091285955u)]
	[ArrayGuid("756ae6ad-7ec8-fe00-0784-6d7120c1a1f8")]
	[ArraySignature(1091285955u)]
	[ArrayName("ExclusionVolumeSystemSettings[]")]
	public class ExclusionVolumeSystemSettings : DataContainer
	{
		/// <summary>
		/// Stored as an int rather than a bool, so values other than 0 and 1 can be held. It starts
		/// at 0.
		/// </summary>
		private int _DrawDebugExclusionVolumes;

		[FieldIndex(0)]
		[FieldTypeInfo(49639, 24u)]
		[NameHash(3438741789u)]
		public int DrawDebugExclusionVolumes
		{
			get
			{
				return _DrawDebugExclusionVolumes;
			}
			set
			{
				_DrawDebugExclusionVolumes = value;
			}
		}
	}
}
