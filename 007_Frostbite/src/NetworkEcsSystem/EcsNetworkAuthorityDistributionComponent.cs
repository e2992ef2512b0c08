/*
 * Declares an ECS component with two reflected settings, a TimeoutType enum and a tick count that
 * defaults to 300. Both properties pass values straight to their fields without checks.
 */
using Sdk.Reflection;

namespace Frostbite.NetworkEcsSystem
{
	[TypeInfo(0x63, 0x08, 0x28)]
	[TypeInternalFlags(0xe0)]
	[NameHash(0xF3F979BF)]
	[TypeGuid("f3f4fe44-e0a6-48f2-8daa-78ee499b9c25")]
	[TypeSignature(0x9BEE096A)]
	[ArrayGuid("f3f4fe44-e0a6-48f2-8daa-78ee499b9c26")]
	[ArraySignature(0x9BEE096A)]
	[ArrayName("EcsNetworkAuthorityDistributionComponent[]")]
	public class EcsNetworkAuthorityDistributionComponent : Frostbite.Ecs.EcsComponent
	{
		TimeoutType _TimeoutType;
		/// <summary>
		/// There is no range check, so zero or negative counts are stored as given.
		/// </summary>
		int _TimeoutTicks = 300;

		[FieldIndex(0), FieldTypeInfo(0x810B, 24)]
		[NameHash(0x2DFA3C9E)]
		public TimeoutType TimeoutType
		{
			get => _TimeoutType; set => _TimeoutType = value;
		}

		[FieldIndex(1), FieldTypeInfo(0x81E7, 28)]
		[NameHash(0xB17730C0)]
		public int TimeoutTicks
		{
			get => _TimeoutTicks; set => _TimeoutTicks = value;
		}
	}
}
