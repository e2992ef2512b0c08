/*
 * Declares an entity subclass of Frostbite.Entity.Entity using the name Galmelin as given, with
 * reflection attributes and an empty constructor.
 */
using Sdk.Reflection;

namespace Frostbite.FifaRendering;

[TypeGuid("d6f5b4d4-86f7-0a5d-095b-9461a6732740")]
[IsAbstract]
[TypeInfo(99, 0, 200)]
[NameHash(2946213104u)]
[ArrayGuid("d6f5b4d4-86f7-0a5d-095b-9461a6732741")]
[ArrayName("GalmelinSettingsEntity[]")]
public class GalmelinSettingsEntity : Frostbite.Entity.Entity
{
	public GalmelinSettingsEntity()
	{
	}
}
