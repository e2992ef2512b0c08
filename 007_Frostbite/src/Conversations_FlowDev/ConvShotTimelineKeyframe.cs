/*
 * Extends ShotTimelineKeyframe with one boolean, IsPostVO, at field index 13; the class adds no
 * logic.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Conversations_FlowDev
{
	[TypeInfo(99, 8, 112)]
	[TypeInternalFlags(96)]
	[NameHash(2056868103u)]
	[TypeGuid("c55ac4d6-01f5-6687-3be3-4979e270e359")]
	[TypeSignature(1527413528u)]
	[ArrayGuid("c55ac4d6-01f5-6687-3be3-4979e270e35a")]
	[ArraySignature(1527413528u)]
	[ArrayName("ConvShotTimelineKeyframe[]")]
	public class ConvShotTimelineKeyframe : Frostbite.TimelineGameplay.ShotTimelineKeyframe
	{
		/// <summary>
		/// False until set, since it has no initializer; the property stores the value without
		/// checks.
		/// </summary>
		private bool _IsPostVO;

		[FieldIndex(13)]
		[FieldTypeInfo(33095, 104u, null)]
		[NameHash(3123010215u)]
		public bool IsPostVO
		{
			get
			{
				return _IsPostVO;
			}
			set
			{
				_IsPostVO = value;
			}
		}
	}
}
