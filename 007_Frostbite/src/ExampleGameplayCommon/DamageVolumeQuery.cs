/*
 * Sits between DamageVolumeQueryInterface and the Field and Trigger subclasses, adding no members.
 * IsAbstractAttribute, not the abstract keyword, marks it abstract.
 */
namespace Frostbite.ExampleGameplayCommon
{
	[global::Sdk.Reflection.TypeInfoAttribute((ushort)0x63, (byte)0, (ushort)288)]
	[global::Sdk.Reflection.NameHashAttribute(444140840u)]
	[global::Sdk.Reflection.TypeGuidAttribute("8dc6a9c0-9c80-0a01-69ef-ec68847ac989")]
	[global::Sdk.Reflection.ArrayGuidAttribute("8dc6a9c0-9c80-0a01-69ef-ec68847ac98a")]
	[global::Sdk.Reflection.ArrayNameAttribute("DamageVolumeQuery[]")]
	[global::Sdk.Reflection.IsAbstractAttribute]
	public class DamageVolumeQuery : DamageVolumeQueryInterface
	{
	}
}
