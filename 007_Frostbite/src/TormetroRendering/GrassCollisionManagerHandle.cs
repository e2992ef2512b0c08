/*
 * Declares an empty reflected handle type for the grass collision manager. With no fields, every
 * instance is alike and carries only the attribute data the reflection system reads.
 */
namespace Frostbite.TormetroRendering {
	[Sdk.Reflection.NameHashAttribute(1599836504u)]
	[Sdk.Reflection.TypeSignatureAttribute(3560156448u)]
	[Sdk.Reflection.ArraySignatureAttribute(3560156448u)]
	[Sdk.Reflection.ArrayNameAttribute("GrassCollisionManagerHandle[]")]
	[Sdk.Reflection.TypeInfoAttribute(69, 4, 8)]
	[Sdk.Reflection.TypeGuidAttribute("afb34749-e92b-66df-8e2b-c79b54cd1c49")]
	[Sdk.Reflection.ArrayGuidAttribute("afb34749-e92b-66df-8e2b-c79b54cd1c4a")]
	public struct GrassCollisionManagerHandle {
		public GrassCollisionManagerHandle() {
		}
	}

}
