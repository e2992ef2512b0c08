using Sdk.Reflection;
using Sdk.Ebx;
using System;

namespace Frostbite.Timeline
{
	/// <summary>
	/// Auto generated type for EbxClass ExternalTimeTrackData, do not edit.
	/// </summary>
	[TypeInfo((ushort)99, (byte)8, (ushort)80)]
	[TypeInternalFlags((ushort)96)]
	[NameHash((uint)714034302)]
	[TypeGuid("fc207775-e3b5-aca2-4460-70f7bb680e0b")]
	[TypeSignature((uint)1393754843)]
	[ArrayGuid("fc207775-e3b5-aca2-4460-70f7bb680e0c")]
	[ArraySignature((uint)1393754843)]
	[ArrayName("ExternalTimeTrackData[]")]
	public class ExternalTimeTrackData : TimelineTrackData
	{
		private OffsetType _CurrentTimeOffsetType;
		[FieldIndex((byte)13)]
		[FieldTypeInfo((ushort)33035, (uint)56, (System.Type)null)]
		[NameHash((uint)4052215159)]
		public OffsetType CurrentTimeOffsetType
		{
			get
			{
				return _CurrentTimeOffsetType;
			}
			set
			{
				_CurrentTimeOffsetType = value;
			}
		}
		
		private OffsetType _InitTimeOffsetType = OffsetType.OffsetType_Relative;
		[FieldIndex((byte)12)]
		[FieldTypeInfo((ushort)33035, (uint)60, (System.Type)null)]
		[NameHash((uint)3841594773)]
		public OffsetType InitTimeOffsetType
		{
			get
			{
				return _InitTimeOffsetType;
			}
			set
			{
				_InitTimeOffsetType = value;
			}
		}
		
		private int _ExternalTimePriority;
		[FieldIndex((byte)9)]
		[FieldTypeInfo((ushort)33255, (uint)64, (System.Type)null)]
		[NameHash((uint)1838175962)]
		public int ExternalTimePriority
		{
			get
			{
				return _ExternalTimePriority;
			}
			set
			{
				_ExternalTimePriority = value;
			}
		}

		private OffsetType _ExternalTimeOffsetType;
		[FieldIndex((byte)11)]
		[FieldTypeInfo((ushort)33035, (uint)68, (System.Type)null)]
		[NameHash((uint)3138836010)]
		public OffsetType ExternalTimeOffsetType
		{
			get
			{
				return _ExternalTimeOffsetType;
			}
			set
			{
				_ExternalTimeOffsetType = value;
			}
		}
		
		private bool _MatchInitTimeToExternalTime;
		[FieldIndex((byte)10)]
		[FieldTypeInfo((ushort)33095, (uint)72, (System.Type)null)]
		[NameHash((uint)1554047475)]
		public bool MatchInitTimeToExternalTime
		{
			get
			{
				return _MatchInitTimeToExternalTime;
			}
			set
			{
				_MatchInitTimeToExternalTime = value;
			}
		}
	}
}
