/*
 * RuntimeViewAuditionStatus holds an audition's playback state as one value: a list of Sqt
 * trajectories, eight float tick and phase values, and three flags for replaying and looping.
 * Every member is a pass-through property, and nothing here derives one value from another, so
 * whoever fills the struct keeps the fields consistent.
 */
using System.Collections.Generic;
using Frostbite.Reflection;
using Sdk;
using Sdk.Reflection;
using Frostbite.GameplayTimeline;

namespace Frostbite.AnimationEcs
{
	[TypeInfo(69, 8, 48)]
	[TypeInternalFlags(32)]
	[NameHash(3306593093u)]
	[TypeGuid("73ed2e5a-4615-a1d4-7950-fd26fc6bd5d0")]
	[TypeSignature(2896269633u)]
	[ArrayGuid("73ed2e5a-4615-a1d4-7950-fd26fc6bd5d1")]
	[ArraySignature(2896269633u)]
	[ArrayName("RuntimeViewAuditionStatus[]")]
	public struct RuntimeViewAuditionStatus
	{
		/// <summary>
		/// The only reference-type field. Copying the struct copies the reference, so two copies
		/// share the same list, and adding to one copy's list shows up in the other.
		/// </summary>
		private List<Sqt> _AnimatableTrajectories;

		/// <summary>
		/// TicksPerPhase and Phase are stored independently. Nothing derives one from the other or
		/// guards against TicksPerPhase being zero, so any division by it must check first.
		/// </summary>
		private float _TicksPerPhase;

		private float _Phase;

		private float _OriginTick;

		private float _PlaybackTick;

		private float _ReplayEndTick;

		private float _ReplayStartTick;

		/// <summary>
		/// TicksRemaining and TotalNumTicks are stored as given, with no check that the remainder
		/// stays between zero and the total.
		/// </summary>
		private float _TicksRemaining;

		private float _TotalNumTicks;

		/// <summary>
		/// Three independent flags; IsLooping and IsSubjectLooping can differ, and nothing links
		/// either of them to IsReplaying.
		/// </summary>
		private bool _IsReplaying;

		private bool _IsLooping;

		private bool _IsSubjectLooping;

		[FieldTypeInfo(137, 0u)]
		[FieldIndex(11)]
		[NameHash(2825349496u)]
		public List<Sqt> AnimatableTrajectories
		{
			get
			{
				return _AnimatableTrajectories;
			}
			// Stores the given list reference, null included, and replaces the list created by the
			// constructor without copying it.
			set
			{
				_AnimatableTrajectories = value;
			}
		}

		[FieldTypeInfo(33383, 8u)]
		[FieldIndex(6)]
		[NameHash(3402832793u)]
		public float TicksPerPhase
		{
			get
			{
				return _TicksPerPhase;
			}
			set
			{
				_TicksPerPhase = value;
			}
		}

		[FieldTypeInfo(33383, 12u)]
		[FieldIndex(5)]
		[NameHash(95481661u)]
		public float Phase
		{
			get
			{
				return _Phase;
			}
			set
			{
				_Phase = value;
			}
		}

		[FieldTypeInfo(33383, 16u)]
		[FieldIndex(10)]
		[NameHash(1343175689u)]
		public float OriginTick
		{
			get
			{
				return _OriginTick;
			}
			set
			{
				_OriginTick = value;
			}
		}

		[FieldTypeInfo(33383, 20u)]
		[FieldIndex(3)]
		[NameHash(2257597455u)]
		public float PlaybackTick
		{
			get
			{
				return _PlaybackTick;
			}
			set
			{
				_PlaybackTick = value;
			}
		}

		[FieldTypeInfo(33383, 24u)]
		[FieldIndex(9)]
		[NameHash(637382841u)]
		public float ReplayEndTick
		{
			get
			{
				return _ReplayEndTick;
			}
			set
			{
				_ReplayEndTick = value;
			}
		}

		[FieldTypeInfo(33383, 28u)]
		[FieldIndex(8)]
		[NameHash(995135561u)]
		public float ReplayStartTick
		{
			get
			{
				return _ReplayStartTick;
			}
			set
			{
				_ReplayStartTick = value;
			}
		}

		[FieldTypeInfo(33383, 32u)]
		[FieldIndex(4)]
		[NameHash(2935779914u)]
		public float TicksRemaining
		{
			get
			{
				return _TicksRemaining;
			}
			set
			{
				_TicksRemaining = value;
			}
		}

		[FieldTypeInfo(33383, 36u)]
		[FieldIndex(7)]
		[NameHash(3330801736u)]
		public float TotalNumTicks
		{
			get
			{
				return _TotalNumTicks;
			}
			set
			{
				_TotalNumTicks = value;
			}
		}

		[FieldTypeInfo(33095, 40u)]
		[FieldIndex(0)]
		[NameHash(166183504u)]
		public bool IsReplaying
		{
			get
			{
				return _IsReplaying;
			}
			set
			{
				_IsReplaying = value;
			}
		}

		[FieldTypeInfo(33095, 41u)]
		[FieldIndex(1)]
		[NameHash(2806185913u)]
		public bool IsLooping
		{
			get
			{
				return _IsLooping;
			}
			set
			{
				_IsLooping = value;
			}
		}

		[FieldTypeInfo(33095, 42u)]
		[FieldIndex(2)]
		[NameHash(2500598961u)]
		public bool IsSubjectLooping
		{
			get
			{
				return _IsSubjectLooping;
			}
			set
			{
				_IsSubjectLooping = value;
			}
		}

		/// <summary>
		/// A status built with this constructor has a non-null empty list.
		/// default(RuntimeViewAuditionStatus) skips the constructor and leaves the list null, so
		/// code that may see default values should check for null before enumerating.
		/// </summary>
		public RuntimeViewAuditionStatus()
		{
			_TicksPerPhase = 0f;
			_Phase = 0f;
			_OriginTick = 0f;
			_PlaybackTick = 0f;
			_ReplayEndTick = 0f;
			_ReplayStartTick = 0f;
			_TicksRemaining = 0f;
			_TotalNumTicks = 0f;
			_IsReplaying = false;
			_IsLooping = false;
			_IsSubjectLooping = false;
			_AnimatableTrajectories = new List<Sqt>();
		}
	}
}
