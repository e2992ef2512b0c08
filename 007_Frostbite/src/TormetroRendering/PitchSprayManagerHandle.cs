/*
 * Declares an empty reflected handle type for the pitch spray manager. It has no fields, so it
 * carries only attribute data.
 */
namespace Frostbite.TormetroRendering {
	[Sdk.Reflection.NameHashAttribute(669130483u)]
	[Sdk.Reflection.TypeSignatureAttribute(2415447190u)]
	[Sdk.Reflection.ArraySignatureAttribute(2415447190u)]
	[Sdk.Reflection.ArrayNameAttribute("PitchSprayManagerHandle[]")]
	[Sdk.Reflection.TypeInfoAttribute(69, 4, 8)]
	[Sdk.Reflection.TypeGuidAttribute("eece65bd-1b75-298d-1f2c-f3a309013523")]
	[Sdk.Reflection.ArrayGuidAttribute("eece65bd-1b75-298d-1f2c-f3a309013524")]
	public struct PitchSprayManagerHandle {
		public PitchSprayManagerHandle() {
		}
	}

}
