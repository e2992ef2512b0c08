/*
 * Adds one float, CamMoveSpeed, to the base viewpoint data. It starts at 0, and its setter stores
 * any value unchanged, negatives included.
 */
using Sdk.Reflection;

namespace Frostbite.CamCreator3Shared
{
	[NameHash(271395448u)]
	[TypeGuid("1ef570b1-75b2-c962-0994-e2dbaae33943")]
	[TypeSignature(14321840u)]
	[ArrayGuid("1ef570b1-75b2-c962-0994-e2dbaae33944")]
	[ArraySignature(14321840u)]
	[ArrayName("ControlPointCCViewpointData[]")]
	[TypeInfo(112u, ItemAlignment = 16u, Size = 99)]
	[TypeInternalFlags(224)]
	public class ControlPointCCViewpointData : CCViewpointData
	{
		private float _CamMoveSpeed;

		[FieldTypeInfo(96u, ItemOffset = 33383u)]
		[FieldIndex(9)]
		[NameHash(2111770782u)]
		public float CamMoveSpeed
		{
			get
			{
				return _CamMoveSpeed;
			}
			set
			{
				_CamMoveSpeed = value;
			}
		}
	}
}
