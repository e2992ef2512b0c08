/*
 * Declares a server entity type built on ServerGameComponentEntity rather than on a plain
 * component base; it adds no members, and its attributes describe it to the reflection layer as
 * abstract.
 */
using System.Drawing.Design;
using System.Diagnostics.CodeAnalysis;

namespace Frostbite.GameServer
{
    [Sdk.Reflection.NameHashAttribute(3598833623),Sdk.Reflection.TypeInfoAttribute(99, 0, 1104 ),Sdk.Reflection.TypeGuidAttribute("9bbc898b-b1d4-bdd1-371b-be2533678e59"),Sdk.Reflection.ArrayGuidAttribute("9bbc898b-b1d4-bdd1-371b-be2533678e5a") ,Sdk.Reflection.ArrayNameAttribute("ServerDynamicFireEntity[]") ,Sdk.Reflection.ArrayTypeInfoAttribute(137),Sdk.Reflection.IsAbstractAttribute()]
    public class ServerDynamicFireEntity  : Frostbite.GameplayClientServer.ServerGameComponentEntity
    {
	}

}
