/*
 * Declares an empty reflected handle type for the pitch wear manager. It has no fields, so every
 * instance is alike.
 */
namespace Frostbite.TormetroRendering {
	[Sdk.Reflection.NameHashAttribute(3388613875u)]
	[Sdk.Reflection.TypeSignatureAttribute(3525752101u)]
	[Sdk.Reflection.ArraySignatureAttribute(3525752101u)]
	[Sdk.Reflection.ArrayNameAttribute("PitchWearManagerHandle[]")]
	[Sdk.Reflection.TypeInfoAttribute(69, 4, 8)]
	[Sdk.Reflection.TypeGuidAttribute("a067706b-34a7-34ab-c25a-d0a1a44dea0b")]
	[Sdk.Reflection.ArrayGuidAttribute("a067706b-34a7-34ab-c25a-d0a1a44dea0c")]
	public struct PitchWearManagerHandle {
		public PitchWearManagerHandle() {
		}
	}

}
