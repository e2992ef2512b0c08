/*
 * Specializes ANTControlTrackData for pose playback by adding a reference typed as
 * PartitionTrackRootData and two flags, UseAbsoluteTrajectory and UseRootMotion. The evaluator
 * references and blend timing stay on the base class; this class only stores three more fields.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.AnimationBase;
using Frostbite.Timeline;

namespace Frostbite.GameplayTimeline
{
	[TypeInfo(99, 8, 152)]
	[TypeInternalFlags(96)]
	[NameHash(996775300)]
	[TypeGuid("176d5ea9-09b4-09f9-e7be-14f638434cd4")]
	[TypeSignature(2785964032)]
	[ArrayGuid("176d5ea9-09b4-09f9-e7be-14f638434cd5")]
	[ArraySignature(2785964032)]
	[ArrayName("AnimationPoseTrackData[]")]
	public class AnimationPoseTrackData : ANTControlTrackData
	{
		/// <summary>
		/// FieldIndex values here start at 24, continuing after the base class's highest index, 23,
		/// on IsPrimaryANTControlTrack.
		/// </summary>
		[FieldIndex(26)]
		[FieldTypeInfo(99, 136, typeof(PartitionTrackRootData))]
		[NameHash(3366589001)]
		public PointerRef RootData
		{
			get
			{
				return this._RootData;
			}
			set
			{
				this._RootData = value;
			}
		}

		/// <summary>
		/// Both flags default to false and are independent; setting one does not change the other.
		/// </summary>
		[FieldIndex(24)]
		[FieldTypeInfo(33095, 144, null)]
		[NameHash(1231535258)]
		public bool UseAbsoluteTrajectory
		{
			get
			{
				return this._UseAbsoluteTrajectory;
			}
			set
			{
				this._UseAbsoluteTrajectory = value;
			}
		}

		[FieldIndex(25)]
		[FieldTypeInfo(33095, 145, null)]
		[NameHash(2544531105)]
		public bool UseRootMotion
		{
			get
			{
				return this._UseRootMotion;
			}
			set
			{
				this._UseRootMotion = value;
			}
		}

		private PointerRef _RootData;

		private bool _UseAbsoluteTrajectory;

		private bool _UseRootMotion;
	}
}
