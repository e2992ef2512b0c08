/*
 * Value struct with per-point-cloud settings: sampling frequency, maximum active points, culling
 * distance and a flag for using the whole cloud. EmitterGraphPointCloudList stores these values.
 */
using Sdk.Reflection;

namespace Frostbite.Emitter
{
	[TypeInfo(32837, 4, 16)]
	[TypeInternalFlags(32)]
	[NameHash(1823950113)]
	[TypeGuid("ff9736a9-ebaa-2169-1762-61c7828531eb")]
	[TypeSignature(1759161109)]
	[ArrayGuid("ff9736a9-ebaa-2169-1762-61c7828531ec")]
	[ArraySignature(1759161109)]
	[ArrayName("EmitterPointCloudData[]")]
	public struct EmitterPointCloudData
	{
		private float _DistanceSamplingFrequency;

		private uint _MaxActivePoints;

		private float _CullingDistance;

		private bool _UseEntirePointCloud;

		/// <summary>
		/// FieldIndex values run opposite to declaration order: DistanceSamplingFrequency is 3 and
		/// UseEntirePointCloud is 0.
		/// </summary>
		[FieldIndex(3)]
		[FieldTypeInfo(33383, 0, null)]
		[NameHash(3721592409)]
		public float DistanceSamplingFrequency
		{
			get
			{
				return _DistanceSamplingFrequency;
			}
			set
			{
				_DistanceSamplingFrequency = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo(33287, 4, null)]
		[NameHash(3738852782)]
		public uint MaxActivePoints
		{
			get
			{
				return _MaxActivePoints;
			}
			set
			{
				_MaxActivePoints = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo(33383, 8, null)]
		[NameHash(494930922)]
		public float CullingDistance
		{
			get
			{
				return _CullingDistance;
			}
			set
			{
				_CullingDistance = value;
			}
		}

		[FieldIndex(0)]
		[FieldTypeInfo(33095, 12, null)]
		[NameHash(3999879872)]
		public bool UseEntirePointCloud
		{
			get
			{
				return _UseEntirePointCloud;
			}
			set
			{
				_UseEntirePointCloud = value;
			}
		}

		/// <summary>
		/// new() gives a frequency of 10, one active point, a culling distance of 0 and the whole
		/// cloud in use. default(...) and zeroed array slots skip this constructor, so they give a
		/// frequency of 0, a MaxActivePoints of 0 and UseEntirePointCloud false.
		/// </summary>
		public EmitterPointCloudData()
		{
			_CullingDistance = 0f;
			_DistanceSamplingFrequency = 10f;
			_MaxActivePoints = 1u;
			_UseEntirePointCloud = true;
		}
	}
}
