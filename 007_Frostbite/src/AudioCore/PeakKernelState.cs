/*
 * Gathers the state of a peak measurement kernel into one reflected struct. It holds four filter
 * phase states, an output record, a list of accumulation blocks plus one overflow block, and
 * scalar settings for the filter orders, block size, sample rate and the true-peak flag. Members
 * are plain get/set properties over private fields. The constructor sets every field, with nonzero
 * defaults for the two filter orders and the flag.
 */
using System.Collections.Generic;
using Sdk.Reflection;

namespace Frostbite.AudioCore
{
	[TypeInfo(69, 8, 168)]
	[TypeInternalFlags(4096)]
	[NameHash(1782517669u)]
	[TypeGuid("b157452f-0ad3-d640-fadd-9ed0a7c897b1")]
	[TypeSignature(1307341910u)]
	[ArrayGuid("b157452f-0ad3-d640-fadd-9ed0a7c897b2")]
	[ArraySignature(1307341910u)]
	[ArrayName("PeakKernelState[]")]
	public struct PeakKernelState
	{
		/// <summary>
		/// The phase states are declared in the order 3, 2, 0, 1, but their FieldIndex values run
		/// 3, 4, 5, 6 from phase 0 upward.
		/// </summary>
		private FirKernelState _FilterPhase3State;
		private FirKernelState _FilterPhase2State;
		private FirKernelState _FilterPhase0State;
		private PeakOutputs _Outputs;
		private FirKernelState _FilterPhase1State;
		private PeakAccumulationBlock _OverflowPeakAccumulationBlock;
		private List<PeakAccumulationBlock> _PeakAccumulationBlocks;
		private uint _TruePeakFilterOrder;
		private uint _BlockSampleCount;
		private uint _PolyPhaseFilterOrder;
		private float _SampleRate;
		private bool _EnableTruePeak;

		[FieldIndex(6)]
		[FieldTypeInfo(69, 0u, null)]
		[NameHash(3610073864u)]
		public FirKernelState FilterPhase3State
		{
			get
			{
				return _FilterPhase3State;
			}
			set
			{
				_FilterPhase3State = value;
			}
		}

		[FieldIndex(5)]
		[FieldTypeInfo(69, 24u, null)]
		[NameHash(1364094273u)]
		public FirKernelState FilterPhase2State
		{
			get
			{
				return _FilterPhase2State;
			}
			set
			{
				_FilterPhase2State = value;
			}
		}

		[FieldIndex(3)]
		[FieldTypeInfo(69, 48u, null)]
		[NameHash(2306430285u)]
		public FirKernelState FilterPhase0State
		{
			get
			{
				return _FilterPhase0State;
			}
			set
			{
				_FilterPhase0State = value;
			}
		}

		/// <summary>
		/// PeakOutputs is a struct, so this getter returns a copy and writing Outputs.SampleCount
		/// in place does not compile. To change a scalar, read Outputs, edit the copy and assign it
		/// back. Its lists are shared references, so Outputs.WindowedPeaks.Add reaches the stored
		/// list.
		/// </summary>
		[FieldIndex(2)]
		[FieldTypeInfo(69, 72u, null)]
		[NameHash(3164037828u)]
		public PeakOutputs Outputs
		{
			get
			{
				return _Outputs;
			}
			set
			{
				_Outputs = value;
			}
		}

		[FieldIndex(4)]
		[FieldTypeInfo(69, 96u, null)]
		[NameHash(1024882496u)]
		public FirKernelState FilterPhase1State
		{
			get
			{
				return _FilterPhase1State;
			}
			set
			{
				_FilterPhase1State = value;
			}
		}

		/// <summary>
		/// This is also a struct, so the same copy rule applies: assigning a new list through this
		/// getter does not compile, but adding to OverflowPeakAccumulationBlock.WindowedPeaks
		/// changes the stored list.
		/// </summary>
		[FieldIndex(1)]
		[FieldTypeInfo(69, 120u, null)]
		[NameHash(1537207253u)]
		public PeakAccumulationBlock OverflowPeakAccumulationBlock
		{
			get
			{
				return _OverflowPeakAccumulationBlock;
			}
			set
			{
				_OverflowPeakAccumulationBlock = value;
			}
		}

		[FieldIndex(0)]
		[FieldTypeInfo(137, 136u, null)]
		[NameHash(1962483097u)]
		public List<PeakAccumulationBlock> PeakAccumulationBlocks
		{
			get
			{
				return _PeakAccumulationBlocks;
			}
			set
			{
				_PeakAccumulationBlocks = value;
			}
		}

		[FieldIndex(10)]
		[FieldTypeInfo(49671, 144u, null)]
		[NameHash(1852744319u)]
		public uint TruePeakFilterOrder
		{
			get
			{
				return _TruePeakFilterOrder;
			}
			set
			{
				_TruePeakFilterOrder = value;
			}
		}

		[FieldIndex(8)]
		[FieldTypeInfo(49671, 148u, null)]
		[NameHash(822668201u)]
		public uint BlockSampleCount
		{
			get
			{
				return _BlockSampleCount;
			}
			set
			{
				_BlockSampleCount = value;
			}
		}

		[FieldIndex(11)]
		[FieldTypeInfo(49671, 152u, null)]
		[NameHash(1332300643u)]
		public uint PolyPhaseFilterOrder
		{
			get
			{
				return _PolyPhaseFilterOrder;
			}
			set
			{
				_PolyPhaseFilterOrder = value;
			}
		}

		[FieldIndex(7)]
		[FieldTypeInfo(49767, 156u, null)]
		[NameHash(495436450u)]
		public float SampleRate
		{
			get
			{
				return _SampleRate;
			}
			set
			{
				_SampleRate = value;
			}
		}

		[FieldIndex(9)]
		[FieldTypeInfo(49479, 160u, null)]
		[NameHash(533018870u)]
		public bool EnableTruePeak
		{
			get
			{
				return _EnableTruePeak;
			}
			set
			{
				_EnableTruePeak = value;
			}
		}

		/// <summary>
		/// BlockSampleCount and SampleRate start at 0 and are not derived from anything here.
		/// default(PeakKernelState) and array elements skip this constructor and get 0 for both
		/// filter orders and false for EnableTruePeak instead of 67, 16 and true.
		/// </summary>
		public PeakKernelState()
		{
			_BlockSampleCount = 0u;
			_SampleRate = 0f;
			_FilterPhase3State = new FirKernelState();
			_FilterPhase2State = new FirKernelState();
			_FilterPhase0State = new FirKernelState();
			_Outputs = new PeakOutputs();
			_FilterPhase1State = new FirKernelState();
			_OverflowPeakAccumulationBlock = new PeakAccumulationBlock();
			_PeakAccumulationBlocks = new List<PeakAccumulationBlock>();
			_TruePeakFilterOrder = 67u;
			_PolyPhaseFilterOrder = 16u;
			_EnableTruePeak = true;
		}
	}
}
