/*
 * Base keyframe for game-state tracks, giving each subclass a float Time at field index 0; the
 * subclasses here number their own fields after it.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Conversations_FlowDev
{
	[TypeInfo(99, 8, 32)]
	[TypeInternalFlags(224)]
	[NameHash(1580619558u)]
	[TypeGuid("68b7a69c-e775-d681-9124-7e8208b8cabc")]
	[TypeSignature(3500145100u)]
	[ArrayGuid("68b7a69c-e775-d681-9124-7e8208b8cabd")]
	[ArraySignature(3500145100u)]
	[ArrayName("GameStateTrackKeyframe[]")]
	[IsAbstract]
	public class GameStateTrackKeyframe : Frostbite.Timeline.TimelineKeyframeData
	{
		private float _Time;

		/// <summary>
		/// Shares its name hash with the Time fields of the struct keyframes in this namespace.
		/// </summary>
		[FieldIndex(0)]
		[FieldTypeInfo(33383, 24u, null)]
		[NameHash(4147276722u)]
		public float Time
		{
			get
			{
				return _Time;
			}
			set
			{
				_Time = value;
			}
		}

	}
}
