/*
 * Keeps a timeline's segments, mode, times and current segment index in a value type whose
 * properties only read and write their fields. Copying a TimelineState copies the list reference,
 * so both copies share one list and see each other's added or removed segments.
 */
using Sdk.Reflection;
using System.Collections.Generic;

namespace Frostbite.Elrinor
{
	[TypeInfo(((ushort)(69)), ((byte)(8)), ((ushort)(32)))]
	[TypeInternalFlags(((ushort)(32)))]
	[NameHash(((uint)(2069819809)))]
	[TypeGuid("7e95ca16-a0e0-f900-bfd4-95c0b8fb8b8f")]
	[TypeSignature(((uint)(1442463800)))]
	[ArrayGuid("7e95ca16-a0e0-f900-bfd4-95c0b8fb8b90")]
	[ArraySignature(((uint)(1442463800)))]
	[ArrayName("TimelineState[]")]
	public struct TimelineState
	{
		/// <summary>
		/// Segments are structs, so SegmentList[i].PassedTime = x does not compile: read the
		/// element, change it, and assign it back. The setter stores the given reference as is,
		/// including null.
		/// </summary>
		private List<ElrinorSegment> _SegmentList;
		
		private ElrinorTimelineMode _CurrentMode;
		
		private float _CurrentReplayTime;
		
		private float _Duration;
		
		private float _CurrentTime;
		
		/// <summary>
		/// Nothing checks this against SegmentList.Count. After new TimelineState() the list is
		/// empty and the index is 0, so SegmentList[CurrentSegmentIndex] throws.
		/// </summary>
		private int _CurrentSegmentIndex;

		[FieldIndex(5)]
		[FieldTypeInfo(((ushort)(137)), ((uint)(0)))]
		[NameHash(((uint)(1128055775)))]
		public List<ElrinorSegment> SegmentList
		{
			get
			{
				return _SegmentList;
			}

			set
			{
				_SegmentList = value;
			}
		}
		
		[FieldIndex(4)]
		[FieldTypeInfo(((ushort)(33035)), ((uint)(8)))]
		[NameHash(((uint)(3757078010)))]
		public ElrinorTimelineMode CurrentMode
		{
			get
			{
				return _CurrentMode;
			}

			set
			{
				_CurrentMode = value;
			}
		}
		
		[FieldIndex(2)]
		[FieldTypeInfo(((ushort)(33383)), ((uint)(12)))]
		[NameHash(((uint)(1798051576)))]
		public float CurrentReplayTime
		{
			get
			{
				return _CurrentReplayTime;
			}

			set
			{
				_CurrentReplayTime = value;
			}
		}
		
		[FieldIndex(0)]
		[FieldTypeInfo(((ushort)(33383)), ((uint)(16)))]
		[NameHash(((uint)(255643120)))]
		public float Duration
		{
			get
			{
				return _Duration;
			}

			set
			{
				_Duration = value;
			}
		}
		
		[FieldIndex(1)]
		[FieldTypeInfo(((ushort)(33383)), ((uint)(20)))]
		[NameHash(((uint)(3638686580)))]
		public float CurrentTime
		{
			get
			{
				return _CurrentTime;
			}

			set
			{
				_CurrentTime = value;
			}
		}
		
		[FieldIndex(3)]
		[FieldTypeInfo(((ushort)(33255)), ((uint)(24)))]
		[NameHash(((uint)(607357931)))]
		public int CurrentSegmentIndex
		{
			get
			{
				return _CurrentSegmentIndex;
			}

			set
			{
				_CurrentSegmentIndex = value;
			}
		}

		/// <summary>
		/// Only this constructor allocates the list. default(TimelineState) or a new array element
		/// leaves SegmentList null and CurrentMode at the enum's zero value.
		/// </summary>
		public TimelineState()
		{
			_CurrentReplayTime = 0f;
			_Duration = 0f;
			_CurrentTime = 0f;
			_CurrentSegmentIndex = 0;
			_SegmentList = new List<ElrinorSegment>();
			_CurrentMode = ElrinorTimelineMode.TimelineState_Default;
		}
	}
}
