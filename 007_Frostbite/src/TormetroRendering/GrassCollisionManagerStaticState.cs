/*
 * Declares an empty reflected static-state type for the grass collision manager. It has no fields,
 * so the struct holds no data and its constructor has nothing to set.
 */
namespace Frostbite.TormetroRendering {
	[Sdk.Reflection.NameHashAttribute(72076556u)]
	[Sdk.Reflection.TypeSignatureAttribute(2309253450u)]
	[Sdk.Reflection.ArraySignatureAttribute(2309253450u)]
	[Sdk.Reflection.ArrayNameAttribute("GrassCollisionManagerStaticState[]")]
	[Sdk.Reflection.TypeInfoAttribute(32837, 1, 1)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(32)]
	[Sdk.Reflection.TypeGuidAttribute("b7bbf16b-5581-12f8-a07d-04ed87f30ba1")]
	[Sdk.Reflection.ArrayGuidAttribute("b7bbf16b-5581-12f8-a07d-04ed87f30ba2")]
	public struct GrassCollisionManagerStaticState {
		public GrassCollisionManagerStaticState() {
		}
	}

}
