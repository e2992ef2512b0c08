/*
 * Int-backed choice of noise for turbulence, valued 0 to 3: plain random, Perlin, Perlin simplex
 * and Perlin curl; random is the value a default field takes.
 */
namespace Frostbite.Emitter {
	[Sdk.Reflection.TypeInfo(33035, 4, 4)]
	[Sdk.Reflection.TypeInternalFlags(16)]
	[Sdk.Reflection.NameHash(435815448u)]
	[Sdk.Reflection.TypeGuid("9bf66f4c-b436-3678-d758-c9175f707de9")]
	[Sdk.Reflection.TypeSignature(461794754u)]
	[Sdk.Reflection.ArrayGuid("9bf66f4c-b436-3678-d758-c9175f707dea")]
	[Sdk.Reflection.ArraySignature(461794754u)]
	[Sdk.Reflection.ArrayName("TurbulenceNoiseType[]")]
	public enum TurbulenceNoiseType : int {
		TurbulenceNoiseType_Random = 0,
		TurbulenceNoiseType_Perlin = 1,
		TurbulenceNoiseType_PerlinSimplex = 2,
		TurbulenceNoiseType_PerlinCurl = 3,
	}
}
