/*
 * Declares abstract, memberless entity types for crowd and swarm features, each described only by
 * reflection attributes such as name hash and type and array GUIDs. A crowd preview entity derives
 * from ClientGameComponentEntityBase. SwarmBaseQueryEntity is the common base of five query
 * entities named for sphere, volume, AABB, OBB and frustum shapes. A bundle reference provider
 * entity derives directly from Entity.
 */
using Frostbite.Entity;
using Frostbite.GameplayClientServer;
using Sdk.Reflection;
using Frostbite.Reflection;
using Sdk.Ebx;

namespace Frostbite.Swarm
{
	/// <summary>
	/// Unlike the other types here, it derives from a client game component base rather than from
	/// Entity.
	/// </summary>
	[TypeInfo(99, 0, 432), NameHash(0x3155093E), TypeGuid("ba4c5cc8-3705-b1ac-3bb9-e0d832bbe5a7"), ArrayGuid("ba4c5cc8-3705-b1ac-3bb9-e0d832bbe5a8"), ArrayName("CrowdPreviewEntity[]"), IsAbstract]
	public class CrowdPreviewEntity : ClientGameComponentEntityBase
	{
		
	}

	/// <summary>
	/// Shared abstract parent of the five shape query entities below; it declares no members of its
	/// own.
	/// </summary>
	[TypeInfo(99, 0, 168), NameHash(0x74FD95F2), TypeGuid("b5584f38-0679-71aa-d628-ff5a7f05e87f"), ArrayGuid("b5584f38-0679-71aa-d628-ff5a7f05e880"), ArrayName("SwarmBaseQueryEntity[]"), IsAbstract]
	public class SwarmBaseQueryEntity : Frostbite.Entity.Entity
	{
		
	}

	/// <summary>
	/// Inherits all of its behaviour from SwarmBaseQueryEntity and adds no members.
	/// </summary>
	[TypeInfo(99, 0, 168), NameHash(0xCB77B42C), TypeGuid("d1e9c831-c2ac-c9de-e77d-6606345089dc"), ArrayGuid("d1e9c831-c2ac-c9de-e77d-6606345089dd"), ArrayName("SwarmSphereQueryEntity[]"), IsAbstract]
	public class SwarmSphereQueryEntity : SwarmBaseQueryEntity
	{
		
	}

	/// <summary>
	/// The only query subtype whose TypeInfo lists 208 where its siblings list 168.
	/// </summary>
	[TypeInfo(99, 0, 208), NameHash(0x50697558), TypeGuid("c9f8cdce-951a-585e-17f0-52e0249bff28"), ArrayGuid("c9f8cdce-951a-585e-17f0-52e0249bff29"), ArrayName("SwarmVolumeQueryEntity[]"), IsAbstract]
	public class SwarmVolumeQueryEntity : SwarmBaseQueryEntity
	{
		
	}

	[TypeInfo(99, 0, 168), NameHash(0xA21C2474), TypeGuid("a4e75bf4-c3f7-b563-2712-6da56bab51cd"), ArrayGuid("a4e75bf4-c3f7-b563-2712-6da56bab51ce"), ArrayName("SwarmAABBQueryEntity[]"), IsAbstract]
	public class SwarmAABBQueryEntity : SwarmBaseQueryEntity
	{
		
	}

	[TypeInfo(99, 0, 168), NameHash(0x29DC699B), TypeGuid("c3bb5b10-3956-f305-f29d-4011236f91a3"), ArrayGuid("c3bb5b10-3956-f305-f29d-4011236f91a4"), ArrayName("SwarmOBBQueryEntity[]"), IsAbstract]
	public class SwarmOBBQueryEntity : SwarmBaseQueryEntity
	{
		
	}

	[TypeInfo(99, 0, 168), NameHash(0x66929B46), TypeGuid("64fdfdd2-aeaf-e90e-8adb-f31d3b5ec87d"), ArrayGuid("64fdfdd2-aeaf-e90e-8adb-f31d3b5ec87e"), ArrayName("SwarmFrustumQueryEntity[]"), IsAbstract]
	public class SwarmFrustumQueryEntity : SwarmBaseQueryEntity
	{
		
	}

	/// <summary>
	/// Derives directly from Entity, outside the query hierarchy.
	/// </summary>
	[TypeInfo(99, 0, 64), NameHash(0x3B8168F5), TypeGuid("1af8012a-a09d-fcab-7113-7258f364f859"), ArrayGuid("1af8012a-a09d-fcab-7113-7258f364f85a"), ArrayName("CrowdBundleRefProviderEntity[]"), IsAbstract]
	public class CrowdBundleRefProviderEntity : Frostbite.Entity.Entity
	{
		
	}
}
