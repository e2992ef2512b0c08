/*
 * Declares a player extent for the game server that extends ServerPlayerExtent without adding
 * members; its reflection attributes give the identity and array metadata and mark the type
 * abstract.
 */
using System.Drawing.Design;
using System.Diagnostics.CodeAnalysis;

namespace Frostbite.GameServer
{
    [Sdk.Reflection.NameHashAttribute(726100908),Sdk.Reflection.TypeInfoAttribute(99, 0, 6872 ),Sdk.Reflection.TypeGuidAttribute("63ee598b-a739-9b31-7e8f-d6e8849e0649"),Sdk.Reflection.ArrayGuidAttribute("63ee598b-a739-9b31-7e8f-d6e8849e064a") ,Sdk.Reflection.ArrayNameAttribute("ServerGamePlayerExtent[]") ,Sdk.Reflection.ArrayTypeInfoAttribute(137),Sdk.Reflection.IsAbstractAttribute()]
    public class ServerGamePlayerExtent  : Frostbite.GameplayClientServer.ServerPlayerExtent
    {
	}

}
