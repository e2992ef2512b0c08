/*
 * Picks the source of object lighting a shader uses, from None at 0, the default, through
 * GibsProbes at 8. Count, at 9, is one past the last valid source.
 */
namespace Frostbite.Render {
	[Sdk.Reflection.TypeInfo(33035, 4, 4)]
	[Sdk.Reflection.TypeInternalFlags(16)]
	[Sdk.Reflection.NameHash(2448375730u)]
	[Sdk.Reflection.TypeGuid("c0673f2e-2e4b-5c4e-0995-2eb07610a7c2")]
	[Sdk.Reflection.TypeSignature(1141309405u)]
	[Sdk.Reflection.ArrayGuid("c0673f2e-2e4b-5c4e-0995-2eb07610a7c3")]
	[Sdk.Reflection.ArraySignature(1141309405u)]
	[Sdk.Reflection.ArrayName("ShaderObjectLighting[]")]
	public enum ShaderObjectLighting {
		ShaderObjectLighting_None = 0,
		ShaderObjectLighting_LightProbe = 1,
		ShaderObjectLighting_GpuLightProbes = 2,
		ShaderObjectLighting_NonDirectionalLightMaps = 3,
		ShaderObjectLighting_RgbDirectionalLightMaps = 4,
		ShaderObjectLighting_ShLightMaps = 5,
		ShaderObjectLighting_UniDirectionalLightMaps = 6,
		ShaderObjectLighting_GibsSurfels = 7,
		ShaderObjectLighting_GibsProbes = 8,
		/// <summary>
		/// Any value below 9 names a defined lighting source, and any value from 9 up falls outside
		/// the enum's members.
		/// </summary>
		ShaderObjectLightingCount = 9,
	}
}
