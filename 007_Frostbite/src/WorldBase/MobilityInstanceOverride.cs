/*
 * Extends PerInstanceOverride with one reflected MobilityOverride property, a plain get/set over a
 * private field with no initializer, so a new instance holds that type's default value.
 */
namespace Frostbite.WorldBase
{
	using Sdk.Reflection;
	using Frostbite.RenderBase;

	[TypeInfo((ushort)99, (byte)8, (ushort)40)]
	[TypeInternalFlags((ushort)96)]
	[NameHash(1097691418)]
	[TypeGuid("b46092c1-7736-d298-e73a-480e3856c2a0")]
	[TypeSignature(4010652330)]
	[ArrayGuid("b46092c1-7736-d298-e73a-480e3856c2a1")]
	[ArraySignature(4010652330)]
	[ArrayName("MobilityInstanceOverride[]")]
	public class MobilityInstanceOverride : Frostbite.Entity.PerInstanceOverride
	{
		[FieldIndex(1)]
		[FieldTypeInfo((ushort)33035, 32, null)]
		[NameHash(2162933084)]
		public Frostbite.RenderBase.MobilityOverride Mobility { get => _Mobility;set => _Mobility = value; }
		private Frostbite.RenderBase.MobilityOverride _Mobility;
	}
}
