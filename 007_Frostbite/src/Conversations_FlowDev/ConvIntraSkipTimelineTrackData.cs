/*
 * Declares a timeline track that holds skip keyframes inline, as struct values, in one list at
 * field index 9.
 */
using System.Collections.Generic;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Conversations_FlowDev
{
	[TypeInfo(99, 8, 64)]
	[TypeInternalFlags(96)]
	[NameHash(549816531u)]
	[TypeGuid("253bfbb6-33c1-37a1-c4fd-3d0a28f581bc")]
	[TypeSignature(4192429742u)]
	[ArrayGuid("253bfbb6-33c1-37a1-c4fd-3d0a28f581bd")]
	[ArraySignature(4192429742u)]
	[ArrayName("ConvIntraSkipTimelineTrackData[]")]
	public class ConvIntraSkipTimelineTrackData : Frostbite.Timeline.TimelineTrackData
	{
		[FieldIndex(9)]
		[FieldTypeInfo(137, 56u, null)]
		[NameHash(3237279263u)]
		public List<ConvIntraSkipKeyframe> Keyframes
		{
			get
			{
				return _Keyframes;
			}
			set
			{
				_Keyframes = value;
			}
		}
		/// <summary>
		/// Starts as an empty list; the setter may replace it with null, and the getter then
		/// returns null.
		/// </summary>
		private List<ConvIntraSkipKeyframe> _Keyframes = new List<ConvIntraSkipKeyframe>();

	}
}
