/*
 * Declares four reflection-described classes with no members of their own: one derives from
 * BCReplaySystemBase and three derive from the Entity base class. Any behaviour they have is
 * inherited.
 */
namespace Frostbite.BroadcastingRuntime
{
	/// <summary>
	/// IsAbstractAttribute marks these types abstract in reflection metadata only. None of the four
	/// C# classes is declared abstract, so the compiler still allows new on each.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)120)]
	[Sdk.Reflection.ArrayGuidAttribute(Guid="ad0c3ba9-a4c9-5331-b6e0-fe0941f48bb9")]
	[Sdk.Reflection.ArrayNameAttribute(Name="FifaReplaySystem[]")]
	[Sdk.Reflection.IsAbstractAttribute]
	[Sdk.Reflection.NameHashAttribute(NameHash=2080966790u)]
	[Sdk.Reflection.TypeGuidAttribute(Guid="ad0c3ba9-a4c9-5331-b6e0-fe0941f48bb8")]
	public class FifaReplaySystem : Frostbite.BroadcastingRuntime.BCReplaySystemBase
	{
	}
}
namespace Frostbite.BroadcastingRuntime
{
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)160)]
	[Sdk.Reflection.ArrayGuidAttribute(Guid="dd078b39-65c7-af1a-4fbd-0b7aa7d16a78")]
	[Sdk.Reflection.ArrayNameAttribute(Name="BCSettingsDatabaseEntity[]")]
	[Sdk.Reflection.IsAbstractAttribute]
	[Sdk.Reflection.NameHashAttribute(NameHash=2360158886u)]
	[Sdk.Reflection.TypeGuidAttribute(Guid="dd078b39-65c7-af1a-4fbd-0b7aa7d16a77")]
	public class BCSettingsDatabaseEntity : Frostbite.Entity.Entity
	{
	}
}
namespace Frostbite.BroadcastingRuntime
{
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)136)]
	[Sdk.Reflection.ArrayGuidAttribute(Guid="69e544f0-22b2-9bf8-993b-4ad362fa0402")]
	[Sdk.Reflection.ArrayNameAttribute(Name="BCSystemsEntity[]")]
	[Sdk.Reflection.IsAbstractAttribute]
	[Sdk.Reflection.NameHashAttribute(NameHash=185867322u)]
	[Sdk.Reflection.TypeGuidAttribute(Guid="69e544f0-22b2-9bf8-993b-4ad362fa0401")]
	public class BCSystemsEntity : Frostbite.Entity.Entity
	{
	}
}
namespace Frostbite.BroadcastingRuntime
{
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)128)]
	[Sdk.Reflection.ArrayGuidAttribute(Guid="683fe5f5-06e7-1602-eb0e-bea8e5dc8e87")]
	[Sdk.Reflection.ArrayNameAttribute(Name="BCWorldToScreenProjectionEntity[]")]
	[Sdk.Reflection.IsAbstractAttribute]
	[Sdk.Reflection.NameHashAttribute(NameHash=1575686168u)]
	[Sdk.Reflection.TypeGuidAttribute(Guid="683fe5f5-06e7-1602-eb0e-bea8e5dc8e86")]
	public class BCWorldToScreenProjectionEntity : Frostbite.Entity.Entity
	{
	}
}
