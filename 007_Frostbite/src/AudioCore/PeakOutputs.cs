/*
 * Carries the results of a peak measurement as a reflected struct: windowed peaks, maximum peaks,
 * a final channel count and a sample count. The constructor starts both counts at 0 and both lists
 * empty.
 */
using System.Collections.Generic;
using Sdk.Reflection;

namespace Frostbite.AudioCore
{
	[TypeInfo(69, 8, 24)]
	[TypeInternalFlags(4096)]
	[NameHash(2470327283u)]
	[TypeGuid("12412691-378e-e454-8217-bd84b670324c")]
	[TypeSignature(3822138827u)]
	[ArrayGuid("12412691-378e-e454-8217-bd84b670324d")]
	[ArraySignature(3822138827u)]
	[ArrayName("PeakOutputs[]")]
	public struct PeakOutputs
	{
		private List<float> _WindowedPeaks;
		private List<float> _MaximumPeaks;
		private uint _FinalChannelCount;
		private uint _SampleCount;

		/// <summary>
		/// This property has the same name and the same NameHash as
		/// PeakAccumulationBlock.WindowedPeaks.
		/// </summary>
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
		[NameHash(836755121u)]
		public List<float> MaximumPeaks
		{
			get
			{
				return _MaximumPeaks;
			}
			set
			{
				_MaximumPeaks = value;
			}
		}

		/// <summary>
		/// FinalChannelCount and SampleCount are plain fields, and nothing here ties them to the
		/// lengths of WindowedPeaks or MaximumPeaks.
		/// </summary>
		[FieldIndex(3)]
		[FieldTypeInfo(49671, 16u, null)]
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

		[FieldIndex(2)]
		[FieldTypeInfo(49671, 20u, null)]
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

		public PeakOutputs()
		{
			_FinalChannelCount = 0u;
			_SampleCount = 0u;
			_WindowedPeaks = new List<float>();
			_MaximumPeaks = new List<float>();
		}
	}
}
