/*
 * Int-backed selector that picks one of the R, G, B or A channels, values 1 to 4, or none at 0.
 */
namespace Frostbite.Emitter {
	[Sdk.Reflection.TypeInfo(33035, 4, 4)]
	[Sdk.Reflection.TypeInternalFlags(16)]
	[Sdk.Reflection.NameHash(1971611216u)]
	[Sdk.Reflection.TypeGuid("5dad7e0d-1131-62b9-c5c2-0428443c907c")]
	[Sdk.Reflection.TypeSignature(3303583259u)]
	[Sdk.Reflection.ArrayGuid("5dad7e0d-1131-62b9-c5c2-0428443c907d")]
	[Sdk.Reflection.ArraySignature(3303583259u)]
	[Sdk.Reflection.ArrayName("ParamOverrideSelection[]")]
	public enum ParamOverrideSelection : int {
		/// <summary>
		/// Zero, so a default value means no override.
		/// </summary>
		ParamOverride_None = 0,
		ParamOverride_R = 1,
		ParamOverride_G = 2,
		ParamOverride_B = 3,
		ParamOverride_A = 4,
	}
}
