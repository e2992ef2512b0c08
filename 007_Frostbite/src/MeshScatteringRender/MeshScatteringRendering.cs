using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Reflection;

namespace Frostbite.MeshScatteringRender
{
	[TypeInfo(99, 0, 72)]
	[NameHash(1957719426u)]
	[TypeGuid("421f57b4-ac0f-9275-86fe-d38dd90cad92")]
	[ArrayGuid("421f57b4-ac0f-9275-86fe-d38dd90cad93")]
	[ArrayName("ClientMeshScatteringDatabaseEntity[]")]
	[IsAbstract]
	public class ClientMeshScatteringDatabaseEntity : Frostbite.Entity.Entity
	{
	}

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.TerrainRender.MeshScatteringQualityLevel, which is built instead
	/// <summary>
	/// A TypeSignature of 4294967295 is UInt32.MaxValue, every bit set. The type adds no fields to
	/// its 16-byte settings base.
	/// </summary>
	[TypeInfo(99, 8, 16)]
	[NameHash(4120335365u)]
	[TypeGuid("c3e328e4-e9db-e71e-15f0-f92e6e948508")]
	[TypeSignature(4294967295u)]
	[ArrayGuid("c3e328e4-e9db-e71e-15f0-f92e6e948509")]
	[ArraySignature(4294967295u)]
	[ArrayName("MeshScatteringQualityLevel[]")]
	public class MeshScatteringQualityLevel : Frostbite.Shaders.EsSettingsParameterRtti
	{
	}
#endif
}
