/*
 * Pairs a list of summed squares with a list of sample counts as one reflected struct, with both
 * lists starting empty in the constructor.
 */
using System.Collections.Generic;
using Sdk.Reflection;

namespace Frostbite.AudioCore
{
	[TypeInfo(69, 8, 16)]
	[TypeInternalFlags(4096)]
	[NameHash(1180444142u)]
	[TypeGuid("91613f11-bfc9-e07c-c84a-b6ae3fcbf74d")]
	[TypeSignature(3575277618u)]
	[ArrayGuid("91613f11-bfc9-e07c-c84a-b6ae3fcbf74e")]
	[ArraySignature(3575277618u)]
	[ArrayName("RmsAccumulationBlock[]")]
	public struct RmsAccumulationBlock
	{
		/// <summary>
		/// SummedSquares carries the same NameHash as RmsOutputBlock.SummedSquares, and
		/// SampleCounts the same as PeakAccumulationBlock.SampleCounts.
		/// </summary>
		private List<float> _SummedSquares;
		private List<uint> _SampleCounts;

		[FieldIndex(0)]
		[FieldTypeInfo(137, 0u, null)]
		[NameHash(2375596830u)]
		public List<float> SummedSquares
		{
			get
			{
				return _SummedSquares;
			}
			set
			{
				_SummedSquares = value;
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
		/// Nothing here keeps the two lists the same length, so parallel use depends on callers
		/// adding to both.
		/// </summary>
		public RmsAccumulationBlock()
		{
			_SummedSquares = new List<float>();
			_SampleCounts = new List<uint>();
		}
	}
}
