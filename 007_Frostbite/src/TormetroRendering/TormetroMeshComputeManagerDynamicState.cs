/*
 * Declares an empty reflected dynamic-state type for the mesh compute manager. It has no fields,
 * so it carries only the attribute data the reflection system reads.
 */
namespace Frostbite.TormetroRendering {
	[Sdk.Reflection.NameHashAttribute(2003220821u)]
	[Sdk.Reflection.TypeSignatureAttribute(3372809990u)]
	[Sdk.Reflection.ArraySignatureAttribute(3372809990u)]
	[Sdk.Reflection.ArrayNameAttribute("TormetroMeshComputeManagerDynamicState[]")]
	[Sdk.Reflection.TypeInfoAttribute(32837, 1, 1)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(32)]
	[Sdk.Reflection.TypeGuidAttribute("ac869945-1930-e1e2-1b8d-188c504480d8")]
	[Sdk.Reflection.ArrayGuidAttribute("ac869945-1930-e1e2-1b8d-188c504480d9")]
	public struct TormetroMeshComputeManagerDynamicState {
		public TormetroMeshComputeManagerDynamicState() {
		}
	}

}
