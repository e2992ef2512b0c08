/*
 * Pairs a reference to ANT evaluator data with a reference typed as the built evaluator asset on a
 * plain timeline track. ANTBoneAnimationTrackData reaches one of these through AntEvalTrack, and
 * ANTControlTrackData declares the same two fields with the same name hashes.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.AnimationBase;
using Frostbite.Timeline;

namespace Frostbite.GameplayTimeline
{
	[TypeInfo(99, 8, 72)]
	[TypeInternalFlags(96)]
	[NameHash(855016602)]
	[TypeGuid("844830d5-4a68-f34e-a2fa-d57e9e393923")]
	[TypeSignature(4199024043)]
	[ArrayGuid("844830d5-4a68-f34e-a2fa-d57e9e393924")]
	[ArraySignature(4199024043)]
	[ArrayName("ANTEvalTrackData[]")]
	public class ANTEvalTrackData : TimelineTrackData
	{
		[FieldIndex(9)]
		[FieldTypeInfo(99, 56, typeof(ANTEvaluatorData))]
		[NameHash(329357724)]
		public PointerRef EvalData
		{
			get
			{
				return this._EvalData;
			}
			set
			{
				this._EvalData = value;
			}
		}

		[FieldIndex(10)]
		[FieldTypeInfo(99, 64, typeof(ANTEvaluatorDataAsset))]
		[NameHash(2019351438)]
		public PointerRef BuiltEvalData
		{
			get
			{
				return this._BuiltEvalData;
			}
			set
			{
				this._BuiltEvalData = value;
			}
		}

		/// <summary>
		/// Neither PointerRef field has an initializer, so each holds PointerRef's default value
		/// until it is assigned.
		/// </summary>
		private PointerRef _EvalData;

		private PointerRef _BuiltEvalData;
	}
}
