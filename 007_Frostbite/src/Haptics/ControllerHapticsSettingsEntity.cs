/*
 * Declares an empty entity type that the metadata marks as abstract.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Haptics
{
    /// <summary>
    /// IsAbstract is metadata only, so the C# class itself can still be instantiated.
    /// </summary>
    [TypeInfo(99, 0, 128)]
	[NameHash(861480478u)]
	[TypeGuid("f771c9b1-3355-7d26-a372-40b984cf283e")]
	[ArrayGuid("f771c9b1-3355-7d26-a372-40b984cf283f")]
	[ArrayName("ControllerHapticsSettingsEntity[]")]
	[IsAbstract]
	public class ControllerHapticsSettingsEntity : Frostbite.Entity.Entity
	{
    }
}
