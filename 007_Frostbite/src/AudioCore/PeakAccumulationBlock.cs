/*
 * Pairs a list of windowed peak values with a list of sample counts as one reflected struct, and
 * its constructor starts both as empty lists.
 */
using System.Collections.Generic;
using Sdk.Reflection;

namespace Frostbite.AudioCore
{
	[TypeInfo(69, 8, 16)]
	[TypeInternalFlags(4096)]
	[NameHash(2160868619u)]
	[TypeGuid("3a3558cb-e403-99b1-df7d-c0b4766a452c")]
	[TypeSignature(1282308256u)]
	[ArrayGuid("3a3558cb-e403-99b1-df7d-c0b4766a452d")]
	[ArraySignature(1282308256u)]
	[ArrayName("PeakAccumulationBlock[]")]
	public struct PeakAccumulationBlock
	{
		private List<float> _WindowedPeaks;
		private List<uint> _SampleCounts;

		[FieldIndex(0)]
		[FieldTypeInfo(137, 0u, null)]
		[NameHash(3560294595u)]
		public List<float> WindowedPeaks
		{
			get
			{
				return _WindowedPeaks;
			}
			set
			{
				_WindowedPeaks = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo(137, 8u, null)]
		[NameHash(692764758u)]
		public List<uint> SampleCounts
		{
			get
			{
				return _SampleCounts;
			}
			set
			{
				_SampleCounts = value;
			}
		}

		/// <summary>
		/// Both lists start empty, but nothing links their lengths, so a caller that treats them as
		/// parallel must add to both together.
		/// </summary>
		public PeakAccumulationBlock()
		{
			_WindowedPeaks = new List<float>();
			_SampleCounts = new List<uint>();
		}
	}
}
