/*
 * Extends VolumeQuery with no members of its own and is the base that DamageVolumeQuery derives
 * from. It is marked abstract by attribute only.
 */
namespace Frostbite.ExampleGameplayCommon
{
	[global::Sdk.Reflection.TypeInfoAttribute((ushort)0x63, (byte)0, (ushort)240)]
	[global::Sdk.Reflection.NameHashAttribute(233970035u)]
	[global::Sdk.Reflection.TypeGuidAttribute("a613cdb4-39d1-6d8b-8275-4e14f4994ff3")]
	[global::Sdk.Reflection.ArrayGuidAttribute("a613cdb4-39d1-6d8b-8275-4e14f4994ff4")]
	[global::Sdk.Reflection.ArrayNameAttribute("DamageVolumeQueryInterface[]")]
	[global::Sdk.Reflection.IsAbstractAttribute]
	public class DamageVolumeQueryInterface : VolumeQuery
	{
	}
}
