/*
 * Holds the per-node state of a looping player as a reflected value type. It has a ulong kernel
 * handle, three int request ids, an update counter and an output format, each behind a get/set
 * property that passes values through. The constructor starts the three request ids at -1 and the
 * rest at zero or Unknown. Default and new array elements skip it and leave the ids at 0.
 */
using Sdk;
using Sdk.Reflection;


namespace Jallara.AudioCore
{
	[TypeInfo(32837, 8, 32)]
	[TypeInternalFlags(32)]
	[NameHash(4106397654u)]
	[TypeGuid("42e861f3-4f80-eec8-4ebd-3665a829f4d7")]
	[TypeSignature(3416124289u)]
	[ArrayGuid("42e861f3-4f80-eec8-4ebd-3665a829f4d8")]
	[ArraySignature(3416124289u)]
	[ArrayName("LoopingPlayerNodeState[]")]
	public struct LoopingPlayerNodeState
	{
		private ulong _PlayerKernel;

		private int _RequestIdLeadOut;

		private int _RequestIdLeadIn;

		private uint _LastUpdateCount;

		private Frostbite.AudioBase.AudioSignalFormat _OutputFormat;

		private int _RequestId;

		/// <summary>
		/// PlayerKernel, OutputFormat, LastUpdateCount and RequestId carry the same NameHash values
		/// as the like-named properties of OneShotPlayerNodeState.
		/// </summary>
		[NameHash(2239745364u)]
		[FieldTypeInfo(33351, 0u, null)]
		[FieldIndex(0)]
		public ulong PlayerKernel
		{
			get
			{
				return _PlayerKernel;
			}
			set
			{
				_PlayerKernel = value;
			}
		}

		[FieldIndex(5)]
		[FieldTypeInfo(33255, 8u, null)]
		[NameHash(1339670445u)]
		public int RequestIdLeadOut
		{
			get
			{
				return _RequestIdLeadOut;
			}
			set
			{
				_RequestIdLeadOut = value;
			}
		}

		[FieldTypeInfo(33255, 12u, null)]
		[FieldIndex(4)]
		[NameHash(1093712497u)]
		public int RequestIdLeadIn
		{
			get
			{
				return _RequestIdLeadIn;
			}
			set
			{
				_RequestIdLeadIn = value;
			}
		}

		[NameHash(2385799247u)]
		[FieldTypeInfo(33287, 16u, null)]
		[FieldIndex(2)]
		public uint LastUpdateCount
		{
			get
			{
				return _LastUpdateCount;
			}
			set
			{
				_LastUpdateCount = value;
			}
		}

		[FieldTypeInfo(33035, 20u, null)]
		[NameHash(1742371898u)]
		[FieldIndex(1)]
		public Frostbite.AudioBase.AudioSignalFormat OutputFormat
		{
			get
			{
				return _OutputFormat;
			}
			set
			{
				_OutputFormat = value;
			}
		}

		[FieldIndex(3)]
		[NameHash(2048256836u)]
		[FieldTypeInfo(33255, 24u, null)]
		public int RequestId
		{
			get
			{
				return _RequestId;
			}
			set
			{
				_RequestId = value;
			}
		}

		/// <summary>
		/// RequestId, RequestIdLeadIn and RequestIdLeadOut all start at -1, the same start
		/// OneShotPlayerNodeState gives its single RequestId. LastUpdateCount starts at 0.
		/// </summary>
		public LoopingPlayerNodeState()
		{
			_PlayerKernel = 0uL;
			_LastUpdateCount = 0u;
			_RequestIdLeadOut = -1;
			_RequestIdLeadIn = -1;
			_OutputFormat = Frostbite.AudioBase.AudioSignalFormat.AudioSignalFormat_Unknown;
			_RequestId = -1;
		}
	}
}
