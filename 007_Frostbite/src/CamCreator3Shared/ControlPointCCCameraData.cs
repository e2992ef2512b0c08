/*
 * Extends the shared camera settings with a list of viewpoint references, a target position, a
 * duration and two flags. Its fields, FieldIndex values 14 to 18 and NameHash values match
 * TimelineCCCameraData one for one. The only difference is that these viewpoint references are
 * typed as the base CCViewpointData rather than TimelineCCViewpointData.
 */
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;
using System.Collections.Generic;

namespace Frostbite.CamCreator3Shared
{
	[NameHash(4206064692u)]
	[TypeGuid("691f4db1-8521-6953-79cc-f7efb39539b3")]
	[TypeSignature(899339704u)]
	[ArrayGuid("691f4db1-8521-6953-79cc-f7efb39539b4")]
	[ArraySignature(899339704u)]
	[ArrayName("ControlPointCCCameraData[]")]
	[TypeInfo(144u, ItemAlignment = 16u, Size = 99)]
	[TypeInternalFlags(96)]
	public class ControlPointCCCameraData : CCCameraData
	{
		private List<PointerRef> _Viewpoints = new List<PointerRef>();

		private float _CamTimeDuration;

		private Vec3 _Target = new Vec3();

		/// <summary>
		/// PositionsAbsolute is the only field here given a non-default start value, true.
		/// UseFixedTarget starts false and CamTimeDuration starts at 0.
		/// </summary>
		private bool _PositionsAbsolute = true;

		private bool _UseFixedTarget;

		[FieldTypeInfo(104u, ItemOffset = 137u, Type = typeof(CCViewpointData))]
		[FieldIndex(18)]
		[NameHash(1380953963u)]
		public List<PointerRef> Viewpoints
		{
			get
			{
				return _Viewpoints;
			}
			set
			{
				_Viewpoints = value;
			}
		}

		[FieldTypeInfo(112u, ItemOffset = 32837u)]
		[FieldIndex(17)]
		[NameHash(2907207271u)]
		public Vec3 Target
		{
			get
			{
				return _Target;
			}
			set
			{
				_Target = value;
			}
		}

		[FieldTypeInfo(128u, ItemOffset = 33383u)]
		[FieldIndex(16)]
		[NameHash(1244965765u)]
		public float CamTimeDuration
		{
			get
			{
				return _CamTimeDuration;
			}
			set
			{
				_CamTimeDuration = value;
			}
		}

		[FieldTypeInfo(132u, ItemOffset = 33095u)]
		[FieldIndex(14)]
		[NameHash(2071681313u)]
		public bool PositionsAbsolute
		{
			get
			{
				return _PositionsAbsolute;
			}
			set
			{
				_PositionsAbsolute = value;
			}
		}

		[FieldTypeInfo(133u, ItemOffset = 33095u)]
		[FieldIndex(15)]
		[NameHash(1882105538u)]
		public bool UseFixedTarget
		{
			get
			{
				return _UseFixedTarget;
			}
			set
			{
				_UseFixedTarget = value;
			}
		}
	}
}
