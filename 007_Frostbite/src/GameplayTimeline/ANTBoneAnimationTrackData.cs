/*
 * Describes a timeline track that groups a list of per-bone tracks with one layered transform
 * track and one evaluation track. Each is a plain get/set property over a private field, so
 * reading or writing runs no logic and checks nothing.
 */
using System.Collections.Generic;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.AnimationBase;
using Frostbite.Timeline;

namespace Frostbite.GameplayTimeline
{
	[TypeInfo(99, 8, 80)]
	[TypeInternalFlags(96)]
	[NameHash(196297483)]
	[TypeGuid("b4031ccb-f999-443d-98b4-411d14d77845")]
	[TypeSignature(2888881210)]
	[ArrayGuid("b4031ccb-f999-443d-98b4-411d14d77846")]
	[ArraySignature(2888881210)]
	[ArrayName("ANTBoneAnimationTrackData[]")]
	public class ANTBoneAnimationTrackData : TimelineTrackData
	{
		/// <summary>
		/// FieldIndex values are set explicitly and do not follow declaration order here (11, 9,
		/// 10), so moving a property within the file leaves its index unchanged.
		/// </summary>
		[FieldIndex(11)]
		[FieldTypeInfo(137, 56, typeof(TimelineTrackData))]
		[NameHash(3029169744)]
		public List<PointerRef> BoneTracks
		{
			get
			{
				return this._BoneTracks;
			}
			set
			{
				this._BoneTracks = value;
			}
		}

		[FieldIndex(9)]
		[FieldTypeInfo(99, 64, typeof(LayeredTransformTrackData))]
		[NameHash(1639738704)]
		public PointerRef LayeredTransformTrack
		{
			get
			{
				return this._LayeredTransformTrack;
			}
			set
			{
				this._LayeredTransformTrack = value;
			}
		}

		[FieldIndex(10)]
		[FieldTypeInfo(99, 72, typeof(ANTEvalTrackData))]
		[NameHash(3371667608)]
		public PointerRef AntEvalTrack
		{
			get
			{
				return this._AntEvalTrack;
			}
			set
			{
				this._AntEvalTrack = value;
			}
		}

		/// <summary>
		/// Starts as an empty list, so a new instance has zero bone tracks rather than null; the
		/// setter stores whatever it is given, null included.
		/// </summary>
		private List<PointerRef> _BoneTracks = new List<PointerRef>();

		private PointerRef _LayeredTransformTrack;

		private PointerRef _AntEvalTrack;
	}
}
