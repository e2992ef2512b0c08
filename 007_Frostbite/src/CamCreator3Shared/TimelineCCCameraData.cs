/*
 * Extends the shared camera settings with a list of viewpoint references, a target position, a
 * duration and two flags. The Type argument on Viewpoints declares its references as
 * TimelineCCViewpointData, which carries a TimePercentage and Tangents for each point. Otherwise
 * the fields, indices and hashes repeat ControlPointCCCameraData's.
 */
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;
using System.Collections.Generic;

namespace Frostbite.CamCreator3Shared
{
	[NameHash(1843888688u)]
	[TypeGuid("e5c422e7-4e42-c642-12f1-2541a7d09d53")]
	[TypeSignature(3565260220u)]
	[ArrayGuid("e5c422e7-4e42-c642-12f1-2541a7d09d54")]
	[ArraySignature(3565260220u)]
	[ArrayName("TimelineCCCameraData[]")]
	[TypeInfo(144u, ItemAlignment = 16u, Size = 99)]
	[TypeInternalFlags(96)]
	public class TimelineCCCameraData : CCCameraData
	{
		private List<PointerRef> _Viewpoints = new List<PointerRef>();

		private float _CamTimeDuration;

		private Vec3 _Target = new Vec3();

		private bool _PositionsAbsolute = true;

		/// <summary>
		/// UseFixedTarget starts false and PositionsAbsolute true. Nothing in this class links
		/// UseFixedTarget to Target, so Target keeps its value whichever way the flag is set.
		/// </summary>
		private bool _UseFixedTarget;

		[FieldTypeInfo(104u, ItemOffset = 137u, Type = typeof(TimelineCCViewpointData))]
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
