/*
 * Declares an empty type that derives directly from DataContainer and adds no fields, properties
 * or behaviour; only its metadata attributes set it apart from other containers.
 */
#pragma warning disable CS0169
namespace Frostbite.GalmelinShared {
	[Sdk.Reflection.TypeInfo(0x63, 8, 24)]
	[Sdk.Reflection.TypeInternalFlags(0xE0)]
	[Sdk.Reflection.NameHash(0x9D4281FC)]
	[Sdk.Reflection.TypeGuid("84bf13a0-20a2-d7e7-a8eb-45bd3b2d54ee")]
	[Sdk.Reflection.TypeSignature(0xB123357B)]
	[Sdk.Reflection.ArrayGuid("84bf13a0-20a2-d7e7-a8eb-45bd3b2d54ef")]
	[Sdk.Reflection.ArraySignature(0xB123357B)]
	[Sdk.Reflection.ArrayName("GalmelinIds[]")]
	public class GalmelinIds : Jallara.Reflection.DataContainer {
		public GalmelinIds() { }
	}
}
