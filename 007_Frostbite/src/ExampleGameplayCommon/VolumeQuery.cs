/*
 * Root of the volume query chain shown here: it derives from SpatialEntity, adds nothing, and
 * DamageVolumeQueryInterface builds on it. It is abstract by attribute only.
 */
namespace Frostbite.ExampleGameplayCommon
{
	[global::Sdk.Reflection.TypeInfoAttribute((ushort)0x63, (byte)0, (ushort)240)]
	[global::Sdk.Reflection.NameHashAttribute(2274108299u)]
	[global::Sdk.Reflection.TypeGuidAttribute("f773c669-197b-7307-68c9-8bcee235d543")]
	[global::Sdk.Reflection.ArrayGuidAttribute("f773c669-197b-7307-68c9-8bcee235d544")]
	[global::Sdk.Reflection.ArrayNameAttribute("VolumeQuery[]")]
	[global::Sdk.Reflection.IsAbstractAttribute]
	public class VolumeQuery : global::Frostbite.Entity.SpatialEntity
	{
	}
}
