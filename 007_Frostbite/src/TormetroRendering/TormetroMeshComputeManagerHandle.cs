/*
 * Declares an empty reflected handle type for the mesh compute manager. It has no fields and its
 * constructor does nothing.
 */
namespace Frostbite.TormetroRendering {
	[Sdk.Reflection.NameHashAttribute(2246294761u)]
	[Sdk.Reflection.TypeSignatureAttribute(1235199636u)]
	[Sdk.Reflection.ArraySignatureAttribute(1235199636u)]
	[Sdk.Reflection.ArrayNameAttribute("TormetroMeshComputeManagerHandle[]")]
	[Sdk.Reflection.TypeInfoAttribute(69, 2, 4)]
	[Sdk.Reflection.TypeGuidAttribute("d953d17b-d664-5023-82b9-cd95a4b1e482")]
	[Sdk.Reflection.ArrayGuidAttribute("d953d17b-d664-5023-82b9-cd95a4b1e483")]
	public struct TormetroMeshComputeManagerHandle {
		public TormetroMeshComputeManagerHandle() {
		}
	}

}
