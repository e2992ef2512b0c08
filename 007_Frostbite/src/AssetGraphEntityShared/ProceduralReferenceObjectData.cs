using Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.Entity;

namespace Frostbite.AssetGraphEntityShared
{
#if REPEATED_ENGINE_TYPE // repeat of Jallara.AssetGraphEntity.ProceduralReferenceObjectData, which is built instead
	/// <summary>
	/// All three procedural reference types share a 208-byte size with alignment 16 and add no
	/// fields over their bases.
	/// </summary>
	[TypeInfo(99, 16, 208), TypeInternalFlags(96), NameHash(1890436612u), TypeGuid("2f567401-b9ae-95ae-6a6a-eb06b06b9d34"), TypeSignature(177762828u), ArrayGuid("2f567401-b9ae-95ae-6a6a-eb06b06b9d35"), ArraySignature(177762828u), ArrayName("ProceduralReferenceObjectData[]")]
	public class ProceduralReferenceObjectData : SpatialReferenceObjectData
	{
	}
#endif

	[TypeInfo(99, 16, 208), TypeInternalFlags(96), NameHash(1754852277u), TypeGuid("21e3d3a2-0a6e-b780-47d6-c8f693640c1a"), TypeSignature(2559227245u), ArrayGuid("21e3d3a2-0a6e-b780-47d6-c8f693640c1b"), ArraySignature(2559227245u), ArrayName("ProceduralLayerReferenceObjectData[]")]
	public class ProceduralLayerReferenceObjectData : LayerReferenceObjectData
	{
	}

	[TypeInfo(99, 16, 208), TypeInternalFlags(96), NameHash(1238057036u), TypeGuid("bcd73e17-e986-6503-1977-705246a347c3"), TypeSignature(1427129677u), ArrayGuid("bcd73e17-e986-6503-1977-705246a347c4"), ArraySignature(1427129677u), ArrayName("ProceduralDestinationLayerReferenceObjectData[]")]
	public class ProceduralDestinationLayerReferenceObjectData : LayerReferenceObjectData
	{
	}

#if REPEATED_ENGINE_TYPE // repeat of Jallara.AssetGraphEntity.ProceduralReferenceObjectDataTemplate, which is built instead
	/// <summary>
	/// The template form is 48 bytes with alignment 8, much smaller than the 208-byte reference
	/// object data.
	/// </summary>
	[TypeInfo(99, 8, 48), TypeInternalFlags(96), NameHash(76968692u), TypeGuid("77804611-7258-e1b7-cd2f-4b49c7d0d99e"), TypeSignature(2616660435u), ArrayGuid("77804611-7258-e1b7-cd2f-4b49c7d0d99f"), ArraySignature(2616660435u), ArrayName("ProceduralReferenceObjectDataTemplate[]")]
	public class ProceduralReferenceObjectDataTemplate : SpatialReferenceObjectDataTemplate
	{
	}
#endif
}
