/*
 * RuntimeViewAuditionServiceSettings is a DataContainer of audition options: an origin tick, a
 * LoopMode, a ResimMode, a SimTimeScale, playback region start and end ticks, a flag for each
 * region bound, and an IsAdditive flag. Every member is a pass-through property, so the values are
 * stored exactly as assigned, with no clamping or cross-checks.
 */
using Frostbite.Reflection;
using Sdk;
using Sdk.Reflection;

namespace Frostbite.AnimationEcs
{
	[TypeInfo(99, 8, 56)]
	[TypeInternalFlags(224)]
	[NameHash(2453572456u)]
	[TypeGuid("bda04f85-66b5-1e80-b131-0950c7c0a75e")]
	[TypeSignature(1771475870u)]
	[ArrayGuid("bda04f85-66b5-1e80-b131-0950c7c0a75f")]
	[ArraySignature(1771475870u)]
	[ArrayName("RuntimeViewAuditionServiceSettings[]")]
	public class RuntimeViewAuditionServiceSettings : DataContainer
	{
		private float _AuditionOriginTick;

		/// <summary>
		/// LoopMode and ResimMode have no initialiser, so they start at their enum type's zero
		/// value, whichever member that is.
		/// </summary>
		private AuditionLoopMode _LoopMode;

		/// <summary>
		/// The region ticks are stored regardless of UsePlaybackRegionStart and
		/// UsePlaybackRegionEnd. Nothing here checks that the start lies below the end or ties the
		/// ticks to the flags.
		/// </summary>
		private float _PlaybackRegionStartTick;

		private AuditionResimMode _ResimMode;

		/// <summary>
		/// The only field with a non-zero starting value: a new settings object has SimTimeScale 1,
		/// while every other field starts at zero, false or its enum's zero value.
		/// </summary>
		private float _SimTimeScale = 1f;

		private float _PlaybackRegionEndTick;

		private bool _UsePlaybackRegionEnd;

		private bool _UsePlaybackRegionStart;

		private bool _IsAdditive;

		[FieldTypeInfo(33383, 24u)]
		[FieldIndex(3)]
		[NameHash(3703113720u)]
		public float AuditionOriginTick
		{
			get
			{
				return _AuditionOriginTick;
			}
			set
			{
				_AuditionOriginTick = value;
			}
		}

		[FieldTypeInfo(33035, 28u)]
		[FieldIndex(0)]
		[NameHash(1499171499u)]
		public AuditionLoopMode LoopMode
		{
			get
			{
				return _LoopMode;
			}
			// Any value of the enum type is accepted, including values with no named member,
			// because the setter does no range check.
			set
			{
				_LoopMode = value;
			}
		}

		[FieldTypeInfo(33383, 32u)]
		[FieldIndex(4)]
		[NameHash(1701428122u)]
		public float PlaybackRegionStartTick
		{
			get
			{
				return _PlaybackRegionStartTick;
			}
			set
			{
				_PlaybackRegionStartTick = value;
			}
		}

		[FieldTypeInfo(33035, 36u)]
		[FieldIndex(1)]
		[NameHash(189681730u)]
		public AuditionResimMode ResimMode
		{
			get
			{
				return _ResimMode;
			}
			set
			{
				_ResimMode = value;
			}
		}

		[FieldTypeInfo(33383, 40u)]
		[FieldIndex(2)]
		[NameHash(289971289u)]
		public float SimTimeScale
		{
			get
			{
				return _SimTimeScale;
			}
			set
			{
				_SimTimeScale = value;
			}
		}

		[FieldTypeInfo(33383, 44u)]
		[FieldIndex(5)]
		[NameHash(3872413929u)]
		public float PlaybackRegionEndTick
		{
			get
			{
				return _PlaybackRegionEndTick;
			}
			set
			{
				_PlaybackRegionEndTick = value;
			}
		}

		[FieldTypeInfo(33095, 48u)]
		[FieldIndex(7)]
		[NameHash(3317962062u)]
		public bool UsePlaybackRegionEnd
		{
			get
			{
				return _UsePlaybackRegionEnd;
			}
			set
			{
				_UsePlaybackRegionEnd = value;
			}
		}

		[FieldTypeInfo(33095, 49u)]
		[FieldIndex(6)]
		[NameHash(4210196193u)]
		public bool UsePlaybackRegionStart
		{
			get
			{
				return _UsePlaybackRegionStart;
			}
			set
			{
				_UsePlaybackRegionStart = value;
			}
		}

		[FieldTypeInfo(33095, 50u)]
		[FieldIndex(8)]
		[NameHash(2043453404u)]
		public bool IsAdditive
		{
			get
			{
				return _IsAdditive;
			}
			set
			{
				_IsAdditive = value;
			}
		}
	}
}
