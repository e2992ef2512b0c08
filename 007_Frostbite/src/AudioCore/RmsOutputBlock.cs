/*
 * Carries RMS results as a reflected struct. It has four float lists, for root mean squares,
 * summed squares, mean squares and maximum root mean squares, plus a final channel count and a
 * sample count. The constructor starts both counts at 0 and every list empty.
 */
using System.Collections.Generic;
using Sdk.Reflection;

namespace Frostbite.AudioCore
{
	[TypeInfo(69, 8, 40)]
	[TypeInternalFlags(4096)]
	[NameHash(1997665069u)]
	[TypeGuid("48f0b648-7527-61c6-6e4e-7e13fd847149")]
	[TypeSignature(4104872348u)]
	[ArrayGuid("48f0b648-7527-61c6-6e4e-7e13fd84714a")]
	[ArraySignature(4104872348u)]
	[ArrayName("RmsOutputBlock[]")]
	public struct RmsOutputBlock
	{
		/// <summary>
		/// The four lists are independent objects. Nothing here derives RootMeanSquares or
		/// MeanSquares from SummedSquares and SampleCount, so each one holds only what its writer
		/// puts in.
		/// </summary>
		private List<float> _RootMeanSquares;
		private List<float> _SummedSquares;
		private List<float> _MeanSquares;
		private List<float> _MaximumRootMeanSquares;
		private uint _FinalChannelCount;
		private uint _SampleCount;

		/// <summary>
		/// FieldIndex puts SummedSquares first (0), MeanSquares second (1) and RootMeanSquares
		/// third (2), not in declaration order.
		/// </summary>
		[FieldIndex(2)]
		[FieldTypeInfo(137, 0u, null)]
		[NameHash(2515258517u)]
		public List<float> RootMeanSquares
		{
			get
			{
				return _RootMeanSquares;
			}
			set
			{
				_RootMeanSquares = value;
			}
		}

		[FieldIndex(0)]
		[FieldTypeInfo(137, 8u, null)]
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
		[FieldTypeInfo(137, 16u, null)]
		[NameHash(1578965468u)]
		public List<float> MeanSquares
		{
			get
			{
				return _MeanSquares;
			}
			set
			{
				_MeanSquares = value;
			}
		}

		[FieldIndex(3)]
		[FieldTypeInfo(137, 24u, null)]
		[NameHash(3210860648u)]
		public List<float> MaximumRootMeanSquares
		{
			get
			{
				return _MaximumRootMeanSquares;
			}
			set
			{
				_MaximumRootMeanSquares = value;
			}
		}

		[FieldIndex(5)]
		[FieldTypeInfo(49671, 32u, null)]
		[NameHash(3963734187u)]
		public uint FinalChannelCount
		{
			get
			{
				return _FinalChannelCount;
			}
			set
			{
				_FinalChannelCount = value;
			}
		}

		[FieldIndex(4)]
		[FieldTypeInfo(49671, 36u, null)]
		[NameHash(3839357745u)]
		public uint SampleCount
		{
			get
			{
				return _SampleCount;
			}
			set
			{
				_SampleCount = value;
			}
		}

		/// <summary>
		/// default(RmsOutputBlock) and array elements skip this constructor and leave all four
		/// lists null.
		/// </summary>
		public RmsOutputBlock()
		{
			_FinalChannelCount = 0u;
			_SampleCount = 0u;
			_RootMeanSquares = new List<float>();
			_SummedSquares = new List<float>();
			_MeanSquares = new List<float>();
			_MaximumRootMeanSquares = new List<float>();
		}
	}
}
