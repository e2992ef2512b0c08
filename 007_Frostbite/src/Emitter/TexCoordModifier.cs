/*
 * Int-backed mode for modifying texture coordinates, with none at 0 as the default, then absolute,
 * world-space extent and per beam point at 1 to 3.
 */
namespace Frostbite.Emitter {
	[Sdk.Reflection.TypeInfo(33035, 4, 4)]
	[Sdk.Reflection.TypeInternalFlags(16)]
	[Sdk.Reflection.NameHash(945301052u)]
	[Sdk.Reflection.TypeGuid("e3606897-3fb0-8f1a-8ab8-2be347bb7b73")]
	[Sdk.Reflection.TypeSignature(451037517u)]
	[Sdk.Reflection.ArrayGuid("e3606897-3fb0-8f1a-8ab8-2be347bb7b74")]
	[Sdk.Reflection.ArraySignature(451037517u)]
	[Sdk.Reflection.ArrayName("TexCoordModifier[]")]
	public enum TexCoordModifier : int {
		TCM_None = 0,
		TCM_Absolute = 1,
		TCM_WorldSpaceExtent = 2,
		TCM_PerBeamPoint = 3,
	}
}
