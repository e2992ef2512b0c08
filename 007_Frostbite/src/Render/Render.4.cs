/*
 * Defines eight enum types for texture, fog, unit, vertex-normal and cross-reference settings,
 * with no methods and no shared state. Each type carries the same set of Sdk.Reflection
 * attributes: a type info triple, internal flags, a name hash, a type GUID and signature, and
 * array GUID, signature and name. Members have no explicit values, so each one's number is its
 * position from 0.
 */
using Sdk.Reflection;

namespace Frostbite.Render
{
	/// <summary>
	/// The attribute pattern repeats on every enum here. ArrayGuid is the TypeGuid with its last
	/// hex digit raised by one (dd03 to dd04), ArraySignature repeats TypeSignature, and ArrayName
	/// is the type name plus "[]".
	/// </summary>
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(2583336136u)]
	[TypeGuid("024b2bb3-a711-832e-b58e-96bd20efdd03")]
	[TypeSignature(2761113176u)]
	[ArrayGuid("024b2bb3-a711-832e-b58e-96bd20efdd04")]
	[ArraySignature(2761113176u)]
	[ArrayName("TextureCompressQualityMode[]")]
	public enum TextureCompressQualityMode
	{
		TextureCompressQualityMode_Default,
		TextureCompressQualityMode_Simple,
		TextureCompressQualityMode_HighQuality
	}
	
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(3579064295u)]
	[TypeGuid("889e56b6-3bb5-57dc-edc4-20ad0af35c38")]
	[TypeSignature(898007863u)]
	[ArrayGuid("889e56b6-3bb5-57dc-edc4-20ad0af35c39")]
	[ArraySignature(898007863u)]
	[ArrayName("TextureNormalToSmoothnessMode[]")]
	public enum TextureNormalToSmoothnessMode
	{
		/// <summary>
		/// Group is 0, so a field of this type that is never set reads as Group. The same holds for
		/// TextureOodleMode. Inserting a member above it would change that default.
		/// </summary>
		TextureNormalToSmoothnessMode_Group,
		TextureNormalToSmoothnessMode_Enabled,
		TextureNormalToSmoothnessMode_Disabled
	}
	
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(3308117656u)]
	[TypeGuid("5491252e-b762-b1e5-0f30-6ec916c60378")]
	[TypeSignature(2052118394u)]
	[ArrayGuid("5491252e-b762-b1e5-0f30-6ec916c60379")]
	[ArraySignature(2052118394u)]
	[ArrayName("TextureOodleMode[]")]
	public enum TextureOodleMode
	{
		TextureOodleMode_Group,
		TextureOodleMode_Enabled,
		TextureOodleMode_Disabled
	}
	
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(2352573799u)]
	[TypeGuid("2d59aed0-db82-c974-da1b-757c833472b9")]
	[TypeSignature(491331499u)]
	[ArrayGuid("2d59aed0-db82-c974-da1b-757c833472ba")]
	[ArraySignature(491331499u)]
	[ArrayName("TextureUsage[]")]
	public enum TextureUsage
	{
		TuDefault,
		TuTangentSpaceNormalmap,
		TuLightCookie,
		TuLightPrefilteredCookie
	}
	
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(2914397197u)]
	[TypeGuid("de4a9eca-bafd-802a-de71-2691216b67f5")]
	[TypeSignature(2898559263u)]
	[ArrayGuid("de4a9eca-bafd-802a-de71-2691216b67f6")]
	[ArraySignature(2898559263u)]
	[ArrayName("TransparentFogMode[]")]
	public enum TransparentFogMode
	{
		/// <summary>
		/// Values run from Nop = 0 to FogAndFade = 3; inserting or reordering members renumbers
		/// every member after the change.
		/// </summary>
		TransparentFogMode_Nop,
		TransparentFogMode_FadeOnly,
		TransparentFogMode_FogOnly,
		TransparentFogMode_FogAndFade
	}
	
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(3127130274u)]
	[TypeGuid("05837943-62e4-44f4-dac6-927df6f5cab4")]
	[TypeSignature(3625859566u)]
	[ArrayGuid("05837943-62e4-44f4-dac6-927df6f5cab5")]
	[ArraySignature(3625859566u)]
	[ArrayName("UnitType[]")]
	public enum UnitType
	{
		UnitType_Meter,
		UnitType_TexCoord,
		UnitType_Undefined
	}
	
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(961234574u)]
	[TypeGuid("8a30ff2f-6dc1-43d3-cf11-f6b51173a39e")]
	[TypeSignature(3839748003u)]
	[ArrayGuid("8a30ff2f-6dc1-43d3-cf11-f6b51173a39f")]
	[ArraySignature(3839748003u)]
	[ArrayName("VertexNormalSpace[]")]
	public enum VertexNormalSpace
	{
		VnsObject,
		VnsInstance,
		VnsWorld
	}
	
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(3338555385u)]
	[TypeGuid("1db4488f-53c4-3e04-b3a1-934e0af204dc")]
	[TypeSignature(3509335388u)]
	[ArrayGuid("1db4488f-53c4-3e04-b3a1-934e0af204dd")]
	[ArraySignature(3509335388u)]
	[ArrayName("XRefDefault[]")]
	public enum XRefDefault
	{
		XRefDefault_None,
		XRefDefault_Heightfield,
		XRefDefault_FlowMap,
		/// <summary>
		/// XRefDefault_Count gets the value 3, which equals the number of members above it; adding
		/// a member before it raises that value by one.
		/// </summary>
		XRefDefault_Count
	}
}
