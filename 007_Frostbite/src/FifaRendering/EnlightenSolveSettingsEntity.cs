/*
 * Provides a reflection-registered entity type based on Frostbite.Entity.Entity; it declares no
 * state and its public constructor has an empty body.
 */
using Sdk.Reflection;

namespace Frostbite.FifaRendering;

[TypeGuid("d05e4316-7748-6a61-15d5-0b9465b902d6")]
[IsAbstract]
[TypeInfo(99, 0, 96)]
[NameHash(731268205u)]
[ArrayGuid("d05e4316-7748-6a61-15d5-0b9465b902d7")]
[ArrayName("EnlightenSolveSettingsEntity[]")]
public class EnlightenSolveSettingsEntity : Frostbite.Entity.Entity
{
	public EnlightenSolveSettingsEntity()
	{
	}
}
