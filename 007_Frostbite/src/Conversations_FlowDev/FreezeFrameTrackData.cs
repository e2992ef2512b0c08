/*
 * Declares a timeline track that stores freeze-frame keyframes inline, as struct values, in one
 * list at field index 9.
 */
using System.Collections.Generic;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Conversations_FlowDev
{
	[TypeInfo(99, 8, 64)]
	[TypeInternalFlags(96)]
	[NameHash(1552627475u)]
	[TypeGuid("9564d3a3-8450-4f63-274a-207f8363d3af")]
	[TypeSignature(592371436u)]
	[ArrayGuid("9564d3a3-8450-4f63-274a-207f8363d3b0")]
	[ArraySignature(592371436u)]
	[ArrayName("FreezeFrameTrackData[]")]
	public class FreezeFrameTrackData : Frostbite.Timeline.TimelineTrackData
	{
		/// <summary>
		/// Elements come back as copies, so Keyframes[i].FramesToFreeze = n does not compile; read
		/// the element, change it and assign it back.
		/// </summary>
		[FieldIndex(9)]
		[FieldTypeInfo(137, 56u, null)]
		[NameHash(3237279263u)]
		public List<FreezeFrameKeyframe> Keyframes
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
		/// Empty, not null, at construction; a later null set is kept as is.
		/// </summary>
		private List<FreezeFrameKeyframe> _Keyframes = new List<FreezeFrameKeyframe>();

	}
}
