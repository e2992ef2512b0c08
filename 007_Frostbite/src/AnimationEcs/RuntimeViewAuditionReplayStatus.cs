/*
 * RuntimeViewAuditionReplayStatus is a value snapshot of replay state made of four floats
 * (PlaybackTick, EndTick, PlaybackScale, StartTick) and four booleans. Each field sits behind a
 * pass-through property with no validation, so the struct only carries values that other code sets
 * and reads.
 */
using Sdk;
using Sdk.Reflection;

namespace Frostbite.AnimationEcs
{
	[TypeInfo(32837, 4, 20)]
	[TypeInternalFlags(32)]
	[NameHash(1208867275u)]
	[TypeGuid("ee4f7bcb-95f9-1aa0-39d6-e150f575d9f4")]
	[TypeSignature(464724237u)]
	[ArrayGuid("ee4f7bcb-95f9-1aa0-39d6-e150f575d9f5")]
	[ArraySignature(464724237u)]
	[ArrayName("RuntimeViewAuditionReplayStatus[]")]
	public struct RuntimeViewAuditionReplayStatus
	{
		/// <summary>
		/// The float fields have no range checks: nothing stops EndTick from being below StartTick,
		/// or PlaybackTick from lying outside them, so readers must cope with such values.
		/// </summary>
		private float _PlaybackTick;

		private float _EndTick;

		private float _PlaybackScale;

		private float _StartTick;

		/// <summary>
		/// The four flags are independent; the code keeps no relation between them, such as
		/// IsSimPaused implying anything about IsPlaybackEnabled or IsRecordingEnabled.
		/// </summary>
		private bool _AreAnyAnimatables;

		private bool _IsPlaybackEnabled;

		private bool _IsSimPaused;

		private bool _IsRecordingEnabled;

		/// <summary>
		/// Carries the same NameHash as RuntimeViewAuditionStatus.PlaybackTick, matching the shared
		/// property name.
		/// </summary>
		[FieldTypeInfo(33383, 0u)]
		[FieldIndex(6)]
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

		[FieldTypeInfo(33383, 4u)]
		[FieldIndex(5)]
		[NameHash(1633384185u)]
		public float EndTick
		{
			get
			{
				return _EndTick;
			}
			set
			{
				_EndTick = value;
			}
		}

		[FieldTypeInfo(33383, 8u)]
		[FieldIndex(7)]
		[NameHash(3346312528u)]
		public float PlaybackScale
		{
			get
			{
				return _PlaybackScale;
			}
			set
			{
				_PlaybackScale = value;
			}
		}

		[FieldTypeInfo(33383, 12u)]
		[FieldIndex(4)]
		[NameHash(3139781054u)]
		public float StartTick
		{
			get
			{
				return _StartTick;
			}
			set
			{
				_StartTick = value;
			}
		}

		[FieldTypeInfo(33095, 16u)]
		[FieldIndex(0)]
		[NameHash(3129177195u)]
		public bool AreAnyAnimatables
		{
			get
			{
				return _AreAnyAnimatables;
			}
			set
			{
				_AreAnyAnimatables = value;
			}
		}

		[FieldTypeInfo(33095, 17u)]
		[FieldIndex(3)]
		[NameHash(1604232255u)]
		public bool IsPlaybackEnabled
		{
			get
			{
				return _IsPlaybackEnabled;
			}
			set
			{
				_IsPlaybackEnabled = value;
			}
		}

		[FieldTypeInfo(33095, 18u)]
		[FieldIndex(1)]
		[NameHash(3971490356u)]
		public bool IsSimPaused
		{
			get
			{
				return _IsSimPaused;
			}
			set
			{
				_IsSimPaused = value;
			}
		}

		[FieldTypeInfo(33095, 19u)]
		[FieldIndex(2)]
		[NameHash(3729395670u)]
		public bool IsRecordingEnabled
		{
			get
			{
				return _IsRecordingEnabled;
			}
			set
			{
				_IsRecordingEnabled = value;
			}
		}

		/// <summary>
		/// Sets every field to zero or false, which equals
		/// default(RuntimeViewAuditionReplayStatus). PlaybackScale therefore starts at 0, unlike
		/// SimTimeScale in RuntimeViewAuditionServiceSettings, which starts at 1.
		/// </summary>
		public RuntimeViewAuditionReplayStatus()
		{
			_PlaybackTick = 0f;
			_EndTick = 0f;
			_PlaybackScale = 0f;
			_StartTick = 0f;
			_AreAnyAnimatables = false;
			_IsPlaybackEnabled = false;
			_IsSimPaused = false;
			_IsRecordingEnabled = false;
		}
	}
}
