/*
 * Adds a ViewTarget vector to the base viewpoint data. The field is initialized with new Vec3(),
 * so a new viewpoint starts with that value, and the setter replaces it without checks.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.CamCreator3Shared
{
	[NameHash(660299933u)]
	[TypeGuid("0cd4c620-bd9d-74ee-19f0-422a57c71f26")]
	[TypeSignature(2016098683u)]
	[ArrayGuid("0cd4c620-bd9d-74ee-19f0-422a57c71f27")]
	[ArraySignature(2016098683u)]
	[ArrayName("DataDrivenCCViewpointData[]")]
	[TypeInfo(112u, ItemAlignment = 16u, Size = 99)]
	[TypeInternalFlags(224)]
	public class DataDrivenCCViewpointData : CCViewpointData
	{
		private Vec3 _ViewTarget = new Vec3();

		[FieldTypeInfo(96u, ItemOffset = 32837u)]
		[FieldIndex(9)]
		[NameHash(3076103461u)]
		public Vec3 ViewTarget
		{
			get
			{
				return _ViewTarget;
			}
			set
			{
				_ViewTarget = value;
			}
		}
	}
}
