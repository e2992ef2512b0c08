/*
 * Specialises DamageVolumeQuery without adding members, so all its state and behaviour are
 * inherited. It is abstract only through IsAbstractAttribute.
 */
namespace Frostbite.ExampleGameplayCommon
{
	[global::Sdk.Reflection.TypeInfoAttribute((ushort)0x63, (byte)0, (ushort)304)]
	[global::Sdk.Reflection.NameHashAttribute(1945437363u)]
	[global::Sdk.Reflection.TypeGuidAttribute("8b375f06-1686-7a87-0f0b-e2a74210c200")]
	[global::Sdk.Reflection.ArrayGuidAttribute("8b375f06-1686-7a87-0f0b-e2a74210c201")]
	[global::Sdk.Reflection.ArrayNameAttribute("DamageVolumeQueryField[]")]
	[global::Sdk.Reflection.IsAbstractAttribute]
	public class DamageVolumeQueryField : DamageVolumeQuery
	{
	}
}
