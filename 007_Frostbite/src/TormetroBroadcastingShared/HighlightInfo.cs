/*
 * Declares a DataContainer-derived record describing one highlight through seven plain fields.
 * Clip id, type, quality, focus player and clock minute are integers, and the start and end times
 * are floats. Every property is a direct field accessor, so nothing enforces that StartTime is at
 * most EndTime or that the minute lies in any range.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.TormetroBroadcastingShared
{
	[TypeInfo(99, 8, 56)]
	[TypeInternalFlags(224)]
	[NameHash(3328249183U)]
	[TypeGuid("3c6581bf-85b7-7a45-2631-a4727cfd4819")]
	[TypeSignature(1577632207U)]
	[ArrayGuid("3c6581bf-85b7-7a45-2631-a4727cfd481a")]
	[ArraySignature(1577632207U)]
	[ArrayName("HighlightInfo[]")]
	public class HighlightInfo : DataContainer
	{
		/// <summary>
		/// Declared first but given FieldIndex 6. Index order runs type, quality, focus player,
		/// start, end, minute, clip.
		/// </summary>
		private int _ClipId;

		private int _HighlightType;

		private int _EventClockMinute;

		private float _StartTime;

		private int _HighlightQuality;

		private int _FocusPlayer;

		private float _EndTime;

		[FieldIndex(6)]
		[FieldTypeInfo(33255, 24, null)]
		[NameHash(3129947421U)]
		public int ClipId
		{
			get
			{
				return _ClipId;
			}
			set
			{
				_ClipId = value;
			}
		}

		[FieldIndex(0)]
		[FieldTypeInfo(33255, 28, null)]
		[NameHash(2963147277U)]
		public int HighlightType
		{
			get
			{
				return _HighlightType;
			}
			set
			{
				_HighlightType = value;
			}
		}

		[FieldIndex(5)]
		[FieldTypeInfo(33255, 32, null)]
		[NameHash(44185953U)]
		public int EventClockMinute
		{
			get
			{
				return _EventClockMinute;
			}
			set
			{
				_EventClockMinute = value;
			}
		}

		/// <summary>
		/// Its NameHash matches startTime in InstantReplayDesc, just as EndTime, ClipId and
		/// FocusPlayer match their counterparts there.
		/// </summary>
		[FieldIndex(3)]
		[FieldTypeInfo(33383, 36, null)]
		[NameHash(2695064175U)]
		public float StartTime
		{
			get
			{
				return _StartTime;
			}
			set
			{
				_StartTime = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo(33255, 40, null)]
		[NameHash(3624323833U)]
		public int HighlightQuality
		{
			get
			{
				return _HighlightQuality;
			}
			set
			{
				_HighlightQuality = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo(33255, 44, null)]
		[NameHash(1912095577U)]
		public int FocusPlayer
		{
			get
			{
				return _FocusPlayer;
			}
			set
			{
				_FocusPlayer = value;
			}
		}

		[FieldIndex(4)]
		[FieldTypeInfo(33383, 48, null)]
		[NameHash(2999089873U)]
		public float EndTime
		{
			get
			{
				return _EndTime;
			}
			set
			{
				_EndTime = value;
			}
		}
	}
}
