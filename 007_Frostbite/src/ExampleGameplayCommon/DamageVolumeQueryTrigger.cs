/*
 * Specialises DamageVolumeQuery without adding members, alongside DamageVolumeQueryField. It is
 * abstract only through IsAbstractAttribute.
 */
namespace Frostbite.ExampleGameplayCommon
{
	[global::Sdk.Reflection.TypeInfoAttribute((ushort)0x63, (byte)0, (ushort)288)]
	[global::Sdk.Reflection.NameHashAttribute(3657368657u)]
	[global::Sdk.Reflection.TypeGuidAttribute("34fa75c9-20b9-6919-4f80-e97d7e2df58a")]
	[global::Sdk.Reflection.ArrayGuidAttribute("34fa75c9-20b9-6919-4f80-e97d7e2df58b")]
	[global::Sdk.Reflection.ArrayNameAttribute("DamageVolumeQueryTrigger[]")]
	[global::Sdk.Reflection.IsAbstractAttribute]
	public class DamageVolumeQueryTrigger : DamageVolumeQuery
	{
	}
}
