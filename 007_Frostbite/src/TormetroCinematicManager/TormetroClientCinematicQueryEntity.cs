/*
 * Declares a client-side query entity type derived from
 * Frostbite.CinematicManager.ClientCinematicQueryEntity with no members of its own. It carries the
 * IsAbstract attribute, although the C# class is not declared abstract.
 */
#region EBX imports

using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

#endregion

namespace Frostbite.TormetroCinematicManager
{
	[Sdk.Reflection.TypeInfo(0x63, 0, 0x158)]
	[Sdk.Reflection.NameHash(0x6DD98767)]
	[Sdk.Reflection.TypeGuid("4fb98ef3-9249-dcb3-9d97-bd70ee09a30b")]
	[Sdk.Reflection.ArrayGuid("4fb98ef3-9249-dcb3-9d97-bd70ee09a30c")]
	[Sdk.Reflection.ArrayName("TormetroClientCinematicQueryEntity[]")]
	[Sdk.Reflection.IsAbstract]
	public class TormetroClientCinematicQueryEntity :  Frostbite.CinematicManager.ClientCinematicQueryEntity
	{
	}
}
