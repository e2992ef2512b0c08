/*
 * Pairs a start delay with a lifetime as an ECS component. Both are floats that start at 0, and
 * their setters store them without any range check, so negative values are kept as given.
 */
namespace Frostbite.Effect
{
	using Sdk;
	using Sdk.Ebx;
	using Sdk.Reflection;
	using Frostbite;
	using Frostbite.Ecs;
	using Frostbite.Reflection;
	
	[TypeInfo(0x0063, 8, 0x0028)]
	[TypeInternalFlags(0x00E0)]
	[NameHash(0xB52D6027)]
	[TypeGuid("d2127814-b511-43c2-92e7-7716cbdaada5")]
	[TypeSignature(0x385A1182)]
	[ArrayGuid("d2127814-b511-43c2-92e7-7716cbdaada6")]
	[ArraySignature(0x385A1182)]
	[ArrayName("EcsEffectLifetimeComponent[]")]
	public class EcsEffectLifetimeComponent : EcsComponent
	{
		private float _StartDelay = 0f;
		[FieldIndex(0)]
		[FieldTypeInfo(0x8267, 0x1C, null)]
		[NameHash(0xD4574F97)]
		public float StartDelay { get => _StartDelay; set => _StartDelay = value; }
		private float _Lifetime = 0f;
		[FieldIndex(1)]
		[FieldTypeInfo(0x8267, 0x20, null)]
		[NameHash(0x728B92A2)]
		public float Lifetime { get => _Lifetime; set => _Lifetime = value; }
	}
}
