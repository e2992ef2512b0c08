/*
 * Holds the per-node state of a one-shot player as a reflected value type. It has a ulong kernel
 * handle, one request id, an output format and an update counter, each behind an unchecked get/set
 * property. Its fields are a subset of those in LoopingPlayerNodeState, without the lead-in and
 * lead-out ids.
 */
using Sdk;
using Sdk.Reflection;


namespace Jallara.AudioCore
{
	[TypeInfo(32837, 8, 24)]
	[TypeInternalFlags(32)]
	[NameHash(4289538506u)]
	[TypeGuid("2fd4ba2e-2954-ec4c-6310-07eabb1d5479")]
	[TypeSignature(2882459084u)]
	[ArrayGuid("2fd4ba2e-2954-ec4c-6310-07eabb1d547a")]
	[ArraySignature(2882459084u)]
	[ArrayName("OneShotPlayerNodeState[]")]
	public struct OneShotPlayerNodeState
	{
		private ulong _PlayerKernel;

		private int _RequestId;

		private Frostbite.AudioBase.AudioSignalFormat _OutputFormat;

		private uint _LastUpdateCount;

		[FieldTypeInfo(33351, 0u, null)]
		[NameHash(2239745364u)]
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

		[NameHash(2048256836u)]
		[FieldIndex(3)]
		[FieldTypeInfo(33255, 8u, null)]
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

		[FieldIndex(1)]
		[FieldTypeInfo(33035, 12u, null)]
		[NameHash(1742371898u)]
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

		/// <summary>
		/// RequestId starts at -1 here but at 0 under default or in a new array, so those ways of
		/// creating a state differ in that field.
		/// </summary>
		public OneShotPlayerNodeState()
		{
			_PlayerKernel = 0uL;
			_LastUpdateCount = 0u;
			_RequestId = -1;
			_OutputFormat = Frostbite.AudioBase.AudioSignalFormat.AudioSignalFormat_Unknown;
		}
	}
}
